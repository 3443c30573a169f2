

/// <summary>
/// Starts a client connection through the NetworkClientManager singleton. The connection comes
/// either from a matchmaking MatchInfo or from an explicit IP address and port.
/// </summary>
[NodePath("Actions/Network")]
[FriendlyNameAttribute("Client Connect", "Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodeToolTip("Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
public class uScriptAct_ClientConnectToServer : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientConnectToServer()
    {
    }

    public void In( [FriendlyNameAttribute("IP Address", "The IP address of the server with which a connection will be attempted.")] string ipAddress,
                    [FriendlyNameAttribute("Port", "The port of the server with which a connection will be attempted.")] int port,
                    [SocketState(false, false)][FriendlyNameAttribute("Match Info", "The full Match Info object received during the match making process which can optionally be used to configure the client.")] UnityEngine.Networking.Match.MatchInfo matchInfo )
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        // A non-null Match Info takes precedence, and the IP Address and Port inputs are then
        // ignored.
        if( matchInfo != null )
        {
            NetworkClientManager.Instance.ConnectToServer(matchInfo);
        }
        else
        {
            // Reached only when no match info is given. The address and port are passed on as they
            // are, so an empty address or port 0 goes straight to the manager.
            NetworkClientManager.Instance.ConnectToServer(ipAddress, port);
        }
    }
}
