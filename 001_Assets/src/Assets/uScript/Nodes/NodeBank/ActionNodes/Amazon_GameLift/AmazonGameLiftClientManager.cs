using System;
using System.Collections.Generic;
using Amazon.GameLift;
using Amazon.GameLift.Model;
using UnityEngine;

// The project's Amazon GameLift client for the GameLift client nodes: it initializes the client SDK for a region with
// a new player id, creates and searches game sessions on its fleet, describes game sessions, creates player sessions,
// and starts, describes and stops matchmaking. A request that starts returns true and later answers its node with an
// identifier, empty on failure. It keeps the player session that the player got last (created or matchmade).
// A request that succeeds also raises its event with its result, for the GameLift client events (uScript_AmazonGameLiftClient).
public class AmazonGameLiftClientManager : SingletonMonoBehavior<AmazonGameLiftClientManager>
{
	public event Action<string> GameSessionCreatedEvent;
	public event Action<string> GameSessionFoundEvent;
	public event Action<string, string> GameSessionDescribedEvent;
	public event Action<string, string, int> PlayerSessionCreatedEvent;
	public event Action<string> MatchmakingStartedEvent;
	public event Action<string, string> MatchmakingDescribedEvent;

	[Tooltip("The fleet on which the client creates and searches for game sessions.")]
	public string fleetId;

	private AmazonGameLiftClient client;
	private string clientRegion;

	public string PlayerId { get; private set; } = string.Empty;

	public string PlayerSessionId { get; private set; } = string.Empty;

	public bool InitializeClient(string regionName, Action<string> onComplete)
	{
		ShutdownClient();

		if (!string.IsNullOrEmpty(regionName))
		{
			client = new AmazonGameLiftClient(regionName);
			clientRegion = regionName;
			PlayerId = Guid.NewGuid().ToString();
		}

		onComplete(PlayerId);
		return true;
	}

	public bool CreateNewGameSession(int playerCount, Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		client.CreateGameSessionAsync(new CreateGameSessionRequest { FleetId = fleetId, MaximumPlayerSessionCount = playerCount },
			(response, error) => onComplete(Raise(GameSessionCreatedEvent, (error == null) ? response.GameSession.GameSessionId : string.Empty)));
		return true;
	}

	public bool StartSearchForGameSession(Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		client.SearchGameSessionsAsync(new SearchGameSessionsRequest { FleetId = fleetId },
			(response, error) => onComplete(Raise(GameSessionFoundEvent, (error == null && response.GameSessions.Count > 0) ? response.GameSessions[0].GameSessionId : string.Empty)));
		return true;
	}

	public bool DescribeGameSession(string gameSessionId, string gameSessionFleetId, string fleetRegion, Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		ClientForRegion(fleetRegion).DescribeGameSessionsAsync(new DescribeGameSessionsRequest { GameSessionId = gameSessionId, FleetId = gameSessionFleetId }, (response, error) =>
		{
			GameSession session = (error == null && response.GameSessions.Count > 0) ? response.GameSessions[0] : null;

			if (session == null)
			{
				onComplete(string.Empty);
				return;
			}

			GameSessionDescribedEvent?.Invoke(session.GameSessionId, session.Status);
			onComplete(session.GameSessionId);
		});
		return true;
	}

	// Answers with the player session id and the address and port at which the game session's server is reached.
	public bool CreatePlayerSessionInGameSession(string gameSessionId, string gameSessionFleetId, string fleetRegion, Action<string, string, int> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		ClientForRegion(fleetRegion).CreatePlayerSessionAsync(new CreatePlayerSessionRequest { GameSessionId = gameSessionId, PlayerId = PlayerId }, (response, error) =>
		{
			if (error != null)
			{
				onComplete(string.Empty, string.Empty, -1);
				return;
			}

			PlayerSessionId = response.PlayerSession.PlayerSessionId;
			PlayerSessionCreatedEvent?.Invoke(PlayerSessionId, response.PlayerSession.IpAddress, response.PlayerSession.Port);
			onComplete(PlayerSessionId, response.PlayerSession.IpAddress, response.PlayerSession.Port);
		});
		return true;
	}

	// The player's level, sub-level and blocked players go to the matchmaker as player attributes.
	public bool StartMatchmaking(string configuration, int level, int subLevel, string[] blockedPlayers, Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		Player player = new Player { PlayerId = PlayerId };
		player.PlayerAttributes["level"] = new AttributeValue { N = level };
		player.PlayerAttributes["subLevel"] = new AttributeValue { N = subLevel };
		player.PlayerAttributes["blocked"] = new AttributeValue { SL = new List<string>(blockedPlayers ?? new string[0]) };

		client.StartMatchmakingAsync(new StartMatchmakingRequest { ConfigurationName = configuration, Players = new List<Player> { player } },
			(response, error) => onComplete(Raise(MatchmakingStartedEvent, (error == null) ? response.MatchmakingTicket.TicketId : string.Empty)));
		return true;
	}

	// A ticket that is searching or has found its match answers with its id (a match gives the player its player session);
	// one that was cancelled, or is unknown, answers empty.
	public bool DescribeMatchmaking(string ticketId, Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		client.DescribeMatchmakingAsync(new DescribeMatchmakingRequest { TicketIds = new List<string> { ticketId } }, (response, error) =>
		{
			MatchmakingTicket ticket = (error == null && response.TicketList.Count > 0) ? response.TicketList[0] : null;

			if (ticket == null || ticket.Status == MatchmakingConfigurationStatus.CANCELLED)
			{
				onComplete(string.Empty);
				return;
			}

			MatchedPlayerSession matched = (ticket.GameSessionConnectionInfo != null) ? ticket.GameSessionConnectionInfo.MatchedPlayerSessions.Find(session => session.PlayerId == PlayerId) : null;

			if (matched != null)
			{
				PlayerSessionId = matched.PlayerSessionId;
			}

			MatchmakingDescribedEvent?.Invoke(ticket.TicketId, ticket.Status);
			onComplete(ticket.TicketId);
		});
		return true;
	}

	public bool StopMatchmaking(string ticketId, Action<string> onComplete)
	{
		if (client == null)
		{
			return false;
		}

		client.StopMatchmakingAsync(new StopMatchmakingRequest { TicketId = ticketId }, (response, error) => onComplete((error == null) ? ticketId : string.Empty));
		return true;
	}

	public void ShutdownClient()
	{
		if (client != null)
		{
			client.Dispose();
			client = null;
		}

		PlayerId = PlayerSessionId = string.Empty;
	}

	// Raises the request's event with its identifier, if it has one, and answers with the identifier.
	private static string Raise(Action<string> completed, string id)
	{
		if (!string.IsNullOrEmpty(id))
		{
			completed?.Invoke(id);
		}

		return id;
	}

	private AmazonGameLiftClient ClientForRegion(string fleetRegion)
	{
		return (string.IsNullOrEmpty(fleetRegion) || fleetRegion == clientRegion) ? client : new AmazonGameLiftClient(fleetRegion);
	}
}
