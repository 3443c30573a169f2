/*
 * Has the NetworkClientManager singleton configure its client connection. It returns the maximum
 * player connection count that the manager reports.
 */
using System;


[NodeToolTip("Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[FriendlyNameAttribute("Client Configure", "Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
public class uScriptAct_ClientConfigure : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientConfigure()
    {
    }

    public void In([FriendlyNameAttribute("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")] out System.Int32 maxPlayerConnections)
    {
        // An out parameter must be assigned on every path, so 0 is the result when no manager
        // exists.
        maxPlayerConnections = 0;

        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        NetworkClientManager.Instance.Configure(out maxPlayerConnections);
    }
}
