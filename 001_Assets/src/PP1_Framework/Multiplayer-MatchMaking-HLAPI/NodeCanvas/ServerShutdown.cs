/*
 * Shuts the UNET server down if it has a host, then either resets NetworkServer or shuts down the
 * whole transport layer, depending on the flags.
 */
using System;

[FriendlyName("Server Shutdown", "Shuts down the Network Server which includes disconnecting all clients.")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodePath("Actions/Network")]
[NodeToolTip("Shuts down the Network Server which includes disconnecting all clients.")]
public class uScriptAct_ServerShutdown : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Reset", "Indicates whether the entire Network Transport layer should be re-initialized as part of the Network Server shutdown.")]
		System.Boolean reset,
		
		[SocketState(false, false)]
		[FriendlyName("Full", "Indicates whether the entire Network Transport layer should be shutdown as part of the Network Server shutdown.")]
		System.Boolean transport)
	{
		// serverHostId is -1 when no server host is open, so Shutdown is called only for a running
		// server.
		if (UnityEngine.Networking.NetworkServer.serverHostId != -1)
		{
			UnityEngine.Networking.NetworkServer.Shutdown();
		}

		// The two flags are exclusive: when reset is true, transport is ignored, so setting both
		// gives a reset and NetworkTransport.Shutdown is not called.
		if (reset)
		{
			UnityEngine.Networking.NetworkServer.Reset();
		}
		else if (transport)
		{
			UnityEngine.Networking.NetworkTransport.Shutdown();
		}
	}
}
