/*
 * Turns the AmazonGameLiftClientManager's six events into uScript event signals. Start subscribes
 * one handler to each manager event. Each handler packs the values it receives into a new
 * TriggerEventArgs and fires the node event of the same name, with this node as sender. The args
 * fields a handler does not set keep their defaults, empty strings and port 0. OnDestroy removes
 * the same handlers.
 */
using UnityEngine;
using System;

[NodePath("Events/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[FriendlyName("GameLift Client Events", "Fires an event signal with the result of each Amazon GameLift client request that the Amazon GameLift Client Manager completes.")]
[NodeToolTip("Fires an event signal with the result of each Amazon GameLift client request that the Amazon GameLift Client Manager completes.")]
public class uScript_AmazonGameLiftClient : uScriptEvent
{
	/// <summary>
	/// Every event of the node uses this handler type: the sender is the node, and the args carry
	/// the request's result.
	/// </summary>
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	/// <summary>
	/// Each node event fires only when the manager raises its matching event, which the manager
	/// does only for a request that produced a result.
	/// </summary>
	[FriendlyName("On Game Session Created")]
	public event uScriptEventHandler GameSessionCreatedEvent;
	[FriendlyName("On Game Session Found")]
	public event uScriptEventHandler GameSessionFoundEvent;
	[FriendlyName("On Game Session Described")]
	public event uScriptEventHandler GameSessionDescribedEvent;
	[FriendlyName("On Player Session Created")]
	public event uScriptEventHandler PlayerSessionCreatedEvent;
	[FriendlyName("On Matchmaking Started")]
	public event uScriptEventHandler MatchmakingStartedEvent;
	[FriendlyName("On Matchmaking Described")]
	public event uScriptEventHandler MatchmakingDescribedEvent;
	
	/// <summary>
	/// A read-only snapshot of one request's result; each event fills only the fields that belong
	/// to it.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string gameSessionId;
		private string playerSessionId;
		private string ipAddress;
		private int port;
		private string ticketId;
		private string status;
		
		/// <summary>
		/// Named arguments let each handler set just its own fields. For example, a created player
		/// session passes playerSession, address and serverPort, while GameSessionId, TicketId and
		/// Status stay empty.
		/// </summary>
		public TriggerEventArgs(string gameSession = "", string playerSession = "", string address = "", int serverPort = 0, string ticket = "", string state = "")
		{
			gameSessionId = gameSession;
			playerSessionId = playerSession;
			ipAddress = address;
			port = serverPort;
			ticketId = ticket;
			status = state;
		}
		
		[FriendlyName("Game Session", "The game session identifier (created, found or described).")]
		public string GameSessionId
		{ 
			get { return gameSessionId; } 
		}
		
		[FriendlyName("Player Session", "The player session identifier (created).")]
		public string PlayerSessionId
		{ 
			get { return playerSessionId; } 
		}
		
		[FriendlyName("IP Address", "The IP address of the game session's server (player session created).")]
		public string IpAddress
		{ 
			get { return ipAddress; } 
		}
		
		/// <summary>
		/// Stays 0 unless a player session was created. The manager's failure value of -1 never
		/// arrives here, because it raises no event when creation fails.
		/// </summary>
		[FriendlyName("Port", "The port of the game session's server (player session created).")]
		public int Port
		{ 
			get { return port; } 
		}
		
		[FriendlyName("Ticket", "The matchmaking ticket identifier (matchmaking started or described).")]
		public string TicketId
		{ 
			get { return ticketId; } 
		}
		
		/// <summary>
		/// The status string the manager passed for a described game session or ticket; empty for
		/// every other event.
		/// </summary>
		[FriendlyName("Status", "The status of the game session or of the matchmaking ticket (described).")]
		public string Status
		{ 
			get { return status; } 
		}
	}
	
	public void Start()
	{
		// With no manager at Start, the node never subscribes and never fires, even if a manager
		// appears later.
		if (AmazonGameLiftClientManager.Instance == null) { return; }
		AmazonGameLiftClientManager.Instance.GameSessionCreatedEvent += HandleGameSessionCreatedEvent;
		AmazonGameLiftClientManager.Instance.GameSessionFoundEvent += HandleGameSessionFoundEvent;
		AmazonGameLiftClientManager.Instance.GameSessionDescribedEvent += HandleGameSessionDescribedEvent;
		AmazonGameLiftClientManager.Instance.PlayerSessionCreatedEvent += HandlePlayerSessionCreatedEvent;
		AmazonGameLiftClientManager.Instance.MatchmakingStartedEvent += HandleMatchmakingStartedEvent;
		AmazonGameLiftClientManager.Instance.MatchmakingDescribedEvent += HandleMatchmakingDescribedEvent;
	}
	
	public void OnDestroy()
	{
		// Removing the handlers stops a manager that outlives this node from calling into it. The
		// null check covers a manager that is already gone.
		if (AmazonGameLiftClientManager.Instance != null)
		{
			AmazonGameLiftClientManager.Instance.GameSessionCreatedEvent -= HandleGameSessionCreatedEvent;
			AmazonGameLiftClientManager.Instance.GameSessionFoundEvent -= HandleGameSessionFoundEvent;
			AmazonGameLiftClientManager.Instance.GameSessionDescribedEvent -= HandleGameSessionDescribedEvent;
			AmazonGameLiftClientManager.Instance.PlayerSessionCreatedEvent -= HandlePlayerSessionCreatedEvent;
			AmazonGameLiftClientManager.Instance.MatchmakingStartedEvent -= HandleMatchmakingStartedEvent;
			AmazonGameLiftClientManager.Instance.MatchmakingDescribedEvent -= HandleMatchmakingDescribedEvent;
		}
	}
	
	private void HandleGameSessionCreatedEvent(string gameSessionId)
	{
		// Each handler fires only if something is subscribed to the node's event; otherwise the
		// manager's event is passed over.
		if (GameSessionCreatedEvent != null)
		{
			GameSessionCreatedEvent(this, new TriggerEventArgs(gameSession: gameSessionId));
		}
	}
	
	private void HandleGameSessionFoundEvent(string gameSessionId)
	{
		if (GameSessionFoundEvent != null)
		{
			GameSessionFoundEvent(this, new TriggerEventArgs(gameSession: gameSessionId));
		}
	}
	
	private void HandleGameSessionDescribedEvent(string gameSessionId, string status)
	{
		if (GameSessionDescribedEvent != null)
		{
			// The described game session's id and status go in; player session, address, port and
			// ticket stay at their defaults.
			GameSessionDescribedEvent(this, new TriggerEventArgs(gameSession: gameSessionId, state: status));
		}
	}
	
	private void HandlePlayerSessionCreatedEvent(string playerSessionId, string ipAddress, int port)
	{
		if (PlayerSessionCreatedEvent != null)
		{
			// A created player session's id, address and port go in; game session, ticket and
			// status stay empty.
			PlayerSessionCreatedEvent(this, new TriggerEventArgs(playerSession: playerSessionId, address: ipAddress, serverPort: port));
		}
	}
	
	private void HandleMatchmakingStartedEvent(string ticketId)
	{
		if (MatchmakingStartedEvent != null)
		{
			MatchmakingStartedEvent(this, new TriggerEventArgs(ticket: ticketId));
		}
	}
	
	private void HandleMatchmakingDescribedEvent(string ticketId, string status)
	{
		if (MatchmakingDescribedEvent != null)
		{
			// The ticket id and its status as the manager reported them; a cancelled or unknown
			// ticket never reaches here, since the manager raises no event for it.
			MatchmakingDescribedEvent(this, new TriggerEventArgs(ticket: ticketId, state: status));
		}
	}
}
