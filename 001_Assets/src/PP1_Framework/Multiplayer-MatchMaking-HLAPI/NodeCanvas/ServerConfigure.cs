/*
 * Builds a UNET ConnectionConfig and lets ConnectionConfigurator fill it in and supply the player
 * connection limit. It applies both to NetworkServer, then sets UNET logging to the Warn level.
 */
using System;

[NodeToolTip("Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[FriendlyName("Server Configure", "Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
public class uScriptAct_ServerConfigure : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")]
        out Int32 maxPlayerConnections)
    {
        UnityEngine.Networking.ConnectionConfig config = new UnityEngine.Networking.ConnectionConfig();
        maxPlayerConnections = 0;

        // This must run before Configure, which uses both the filled config and the connection
        // count written here.
        ConnectionConfigurator.ConfigureConnection(config, out  maxPlayerConnections);

        UnityEngine.Networking.NetworkServer.Configure(config, maxPlayerConnections);

        // LogFilter is global, so this level applies to all UNET logging, not only the server.
        UnityEngine.Networking.LogFilter.currentLogLevel = (int)UnityEngine.Networking.LogFilter.FilterLevel.Warn;
    }
}
