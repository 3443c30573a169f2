

/// <summary>
/// Shuts down the NetworkClientManager singleton's client by passing true to ShutdownClient. The
/// call is skipped when no manager instance exists, and Out fires either way.
/// </summary>
[NodeToolTip("Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
[FriendlyNameAttribute("Client Shutdown", "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodePath("Actions/Network")]
public class uScriptAct_ClientShutdown : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientShutdown()
    {
    }

    public void In()
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        NetworkClientManager.Instance.ShutdownClient(true);
    }
}
