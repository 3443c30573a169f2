/*
 * Asks the NetworkClientManager singleton to disconnect its client from the current server. The
 * call is skipped when no instance exists. Out fires in both cases, so it does not signal that a
 * disconnect actually happened.
 */
using System.Linq;


[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodePath("Actions/Network")]
[NodeToolTip("Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
[FriendlyNameAttribute("Client Disconnect", "Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
public class uScriptAct_ClientDisconnectFromServer : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientDisconnectFromServer()
    {
    }

    public void In()
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        NetworkClientManager.Instance.DisconnectFromServer();
    }
}
