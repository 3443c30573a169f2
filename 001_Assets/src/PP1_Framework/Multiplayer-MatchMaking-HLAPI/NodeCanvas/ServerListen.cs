/*
 * Starts the UNET server listening and exposes the outcome through Success and Failed. It chooses
 * between three ways to listen: match info, port only, or address plus port. The transport is
 * initialised first if needed, and traffic statistics are reset before each attempt.
 */
using System;
using System.ComponentModel;

[FriendlyName("Server Listen", "Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodePath("Actions/Network")]
[NodeToolTip("Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
public class uScriptAct_ServerListen : uScriptLogic
{
	/// <summary>
	/// Holds the result of the most recent Listen call. It is false until In has run, so Failed
	/// reads true before any attempt.
	/// </summary>
	private bool listening;

	public bool Success{
		get { return this.listening; }
	}
	
	public bool Failed{
		get { return !this.listening; }
	}

	public void In(
		[DefaultValue("localhost")]
		[FriendlyName("IP Address", "The optional IP address of the server.")]
		System.String ipAddress,
		
		[FriendlyName("Port", "The port on which the server should listen for connections.")]
		Int32 port,
		
        [FriendlyName("Match Info", "The full Match Info object received during the match making process which can optionally be used to configure the server.")]
		[SocketState(false, false)]
		UnityEngine.Networking.Match.MatchInfo matchInfo)
	{
		// Listen depends on the transport layer, so the transport is started here if nothing else
		// has started it.
		if (!UnityEngine.Networking.NetworkTransport.IsStarted)
		{
			UnityEngine.Networking.NetworkTransport.Init();
		}

		NetworkClientManager.ResetTrafficStats();

		// Match info wins over the address: when it is present, ipAddress is ignored.
		if (matchInfo != null)
		{
			// Start listening using the full Match Info if available:
			this.listening = UnityEngine.Networking.NetworkServer.Listen(matchInfo, port);
		}
		else if (String.IsNullOrEmpty(ipAddress))
		{
			// This branch is chosen when matchInfo is null and the address is null or empty; any
			// non-empty address goes to the overload below instead.
			this.listening = UnityEngine.Networking.NetworkServer.Listen(port);
		}
		else
		{
			this.listening = UnityEngine.Networking.NetworkServer.Listen(ipAddress, port);
		}
	}
}
