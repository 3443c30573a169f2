

/// <summary>
/// Connects the NetworkClientManager singleton's client to the local server, forming a host. It
/// does nothing when no manager instance exists.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodePath("Actions/Network")]
[NodeToolTip("Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
[FriendlyNameAttribute("Client Connect Local (Host)", "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
public class uScriptAct_ClientConnectToLocalServer : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientConnectToLocalServer()
    {
    }

    public void In()
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        // Nothing is returned, and Out fires whether or not the connection starts.
        NetworkClientManager.Instance.ConnectToLocalServer();
    }
}
