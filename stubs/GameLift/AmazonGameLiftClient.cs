// Stand-in for the Amazon GameLift client SDK (AWS SDK for .NET, Amazon.GameLift and Amazon.GameLift.Model): a client
// for a region whose requests (create, search and describe game sessions, create player sessions, start, describe and
// stop matchmaking) work on the in-memory GameLift service at once and answer through their callback on the next
// frame (EngineLoop.NextFrame, as the SDK answers on the main thread), with the response or the service's exception. The model classes also serve the server SDK stand-in.
using System;
using System.Collections.Generic;
using Amazon.GameLift.Model;

namespace Amazon.GameLift
{
	/// <summary>
	/// Each request runs against GameLiftService at once and only its callback waits for the next
	/// frame; the callback takes the response and exception as two arguments, unlike the SDK's,
	/// which gets one result object.
	/// </summary>
	public delegate void AmazonServiceCallback<TResponse>(TResponse response, AmazonGameLiftException exception);

	public class AmazonGameLiftException : Exception
	{
		public AmazonGameLiftException(string errorCode, string message) : base(message) { ErrorCode = errorCode; }

		public string ErrorCode { get; }
	}

	public class AmazonGameLiftClient : IDisposable
	{
		private readonly string region;

		/// <summary>
		/// Takes a plain region name and no credentials, unlike the SDK's client, which takes
		/// credentials and a RegionEndpoint.
		/// </summary>
		public AmazonGameLiftClient(string regionName) { region = regionName; }

		public void CreateGameSessionAsync(CreateGameSessionRequest request, AmazonServiceCallback<CreateGameSessionResponse> callback)
		{
			Answer(() =>
			{
				GameSession session = GameLiftService.StartGameSession(request.FleetId, region, request.MaximumPlayerSessionCount, null, null);
				return new CreateGameSessionResponse { GameSession = session };
			}, callback);
		}

		// The active game sessions of the fleet in this region that have room for a player.
		public void SearchGameSessionsAsync(SearchGameSessionsRequest request, AmazonServiceCallback<SearchGameSessionsResponse> callback)
		{
			// Full sessions are always left out here, while GameLift returns them unless the
			// request filters on available player sessions.
			Answer(() => new SearchGameSessionsResponse { GameSessions = GameLiftService.gameSessions.FindAll(s => s.FleetId == request.FleetId && s.Region == region && s.Status == GameSessionStatus.ACTIVE && s.CurrentPlayerSessionCount < s.MaximumPlayerSessionCount) }, callback);
		}

		public void DescribeGameSessionsAsync(DescribeGameSessionsRequest request, AmazonServiceCallback<DescribeGameSessionsResponse> callback)
		{
			Answer(() => new DescribeGameSessionsResponse { GameSessions = GameLiftService.gameSessions.FindAll(s => s.GameSessionId == request.GameSessionId && s.Region == region && (string.IsNullOrEmpty(request.FleetId) || s.FleetId == request.FleetId)) }, callback);
		}

		public void CreatePlayerSessionAsync(CreatePlayerSessionRequest request, AmazonServiceCallback<CreatePlayerSessionResponse> callback)
		{
			Answer(() => new CreatePlayerSessionResponse { PlayerSession = GameLiftService.AddPlayerSession(FindGameSession(request.GameSessionId), request.PlayerId, null, -1) }, callback);
		}

		public void StartMatchmakingAsync(StartMatchmakingRequest request, AmazonServiceCallback<StartMatchmakingResponse> callback)
		{
			Answer(() =>
			{
				MatchmakingConfiguration configuration = GameLiftService.MatchmakingConfigurations.Find(c => c.Name == request.ConfigurationName);
				if (configuration == null) throw new AmazonGameLiftException("InvalidRequestException", "Matchmaking configuration " + request.ConfigurationName + " not found.");
				// Tickets start as SEARCHING with a fresh GUID, unlike GameLift, where they start
				// as QUEUED and the request may name its own ticket id.
				MatchmakingTicket ticket = new MatchmakingTicket { TicketId = Guid.NewGuid().ToString(), ConfigurationName = configuration.Name, Status = MatchmakingConfigurationStatus.SEARCHING, Players = request.Players };
				GameLiftService.tickets.Add(ticket);
				GameLiftService.Match(configuration, region);
				return new StartMatchmakingResponse { MatchmakingTicket = ticket };
			}, callback);
		}

		public void DescribeMatchmakingAsync(DescribeMatchmakingRequest request, AmazonServiceCallback<DescribeMatchmakingResponse> callback)
		{
			Answer(() => new DescribeMatchmakingResponse { TicketList = GameLiftService.tickets.FindAll(t => request.TicketIds.Contains(t.TicketId)) }, callback);
		}

		// A ticket that has not found its match yet is cancelled.
		public void StopMatchmakingAsync(StopMatchmakingRequest request, AmazonServiceCallback<StopMatchmakingResponse> callback)
		{
			Answer(() =>
			{
				MatchmakingTicket ticket = GameLiftService.tickets.Find(t => t.TicketId == request.TicketId);
				if (ticket == null || ticket.Status != MatchmakingConfigurationStatus.SEARCHING) throw new AmazonGameLiftException("InvalidRequestException", "Ticket " + request.TicketId + " cannot be stopped.");
				ticket.Status = MatchmakingConfigurationStatus.CANCELLED;
				return new StopMatchmakingResponse();
			}, callback);
		}

		/// <summary>
		/// Releases nothing, unlike the SDK's client.
		/// </summary>
		public void Dispose() { }

		private GameSession FindGameSession(string gameSessionId)
		{
			GameSession session = GameLiftService.gameSessions.Find(s => s.GameSessionId == gameSessionId && s.Region == region);
			if (session == null) throw new AmazonGameLiftException("NotFoundException", "Game session " + gameSessionId + " not found.");
			return session;
		}

		private static void Answer<TResponse>(Func<TResponse> request, AmazonServiceCallback<TResponse> callback)
		{
			TResponse response;
			try
			{
				response = request();
			}
			catch (AmazonGameLiftException exception)
			{
				UnityEngine.EngineLoop.NextFrame(() => callback(default(TResponse), exception));
				return;
			}
			UnityEngine.EngineLoop.NextFrame(() => callback(response, null));
		}
	}
}

namespace Amazon.GameLift.Model
{
	public static class GameSessionStatus
	{
		/// <summary>
		/// GameLift also has TERMINATING and ERROR.
		/// </summary>
		public const string ACTIVATING = "ACTIVATING", ACTIVE = "ACTIVE", TERMINATED = "TERMINATED";
	}

	public static class PlayerSessionStatus
	{
		public const string RESERVED = "RESERVED", ACTIVE = "ACTIVE", COMPLETED = "COMPLETED";
	}

	public static class MatchmakingConfigurationStatus
	{
		/// <summary>
		/// GameLift's ticket statuses also include QUEUED, REQUIRES_ACCEPTANCE, PLACING, FAILED and
		/// TIMED_OUT.
		/// </summary>
		public const string SEARCHING = "SEARCHING", COMPLETED = "COMPLETED", CANCELLED = "CANCELLED";
	}

	public class GameProperty
	{
		public string Key { get; set; }
		public string Value { get; set; }
	}

	public class GameSession
	{
		public string GameSessionId { get; set; }
		public string FleetId { get; set; }
		public string Region { get; set; }
		public string Status { get; set; }
		public string IpAddress { get; set; }
		public int Port { get; set; }
		public int MaximumPlayerSessionCount { get; set; }
		public List<GameProperty> GameProperties { get; set; }
		public string MatchmakerData { get; set; }

		// The players in the game: the player sessions that the server process accepted.
		public int CurrentPlayerSessionCount { get { return GameLiftService.playerSessions.FindAll(p => p.GameSessionId == GameSessionId && p.Status == PlayerSessionStatus.ACTIVE).Count; } }
	}

	// Team and TeamIndex: the matchmaking team of a matchmade player (else null and -1).
	public class PlayerSession
	{
		public string PlayerSessionId { get; set; }
		public string PlayerId { get; set; }
		public string GameSessionId { get; set; }
		public string Status { get; set; }
		public string IpAddress { get; set; }
		public int Port { get; set; }
		public string Team { get; set; }
		public int TeamIndex { get; set; }
	}

	public class AttributeValue
	{
		/// <summary>
		/// The SDK's attribute value also has S and SDM.
		/// </summary>
		public double N { get; set; }
		public List<string> SL { get; set; }
	}

	public class Player
	{
		public string PlayerId { get; set; }
		public Dictionary<string, AttributeValue> PlayerAttributes { get; set; } = new Dictionary<string, AttributeValue>();
	}

	public class MatchedPlayerSession
	{
		public string PlayerId { get; set; }
		public string PlayerSessionId { get; set; }
	}

	public class GameSessionConnectionInfo
	{
		public List<MatchedPlayerSession> MatchedPlayerSessions { get; set; }
	}

	public class MatchmakingTicket
	{
		public string TicketId { get; set; }
		public string ConfigurationName { get; set; }
		public string Status { get; set; }
		public List<Player> Players { get; set; }
		public GameSessionConnectionInfo GameSessionConnectionInfo { get; set; }
	}

	// The stand-in's console: the matchmaking configuration's teams, players per team, fleet and game properties.
	public class MatchmakingConfiguration
	{
		public string Name { get; set; }
		public string FleetId { get; set; }
		public List<string> Teams { get; set; } = new List<string>();
		public int PlayersPerTeam { get; set; }
		public List<GameProperty> GameProperties { get; set; } = new List<GameProperty>();
	}

	public class CreateGameSessionRequest
	{
		public string FleetId { get; set; }
		public int MaximumPlayerSessionCount { get; set; }
	}

	public class CreateGameSessionResponse { public GameSession GameSession { get; set; } }

	public class SearchGameSessionsRequest { public string FleetId { get; set; } }

	public class SearchGameSessionsResponse { public List<GameSession> GameSessions { get; set; } }

	public class DescribeGameSessionsRequest
	{
		public string GameSessionId { get; set; }
		public string FleetId { get; set; }
	}

	public class DescribeGameSessionsResponse { public List<GameSession> GameSessions { get; set; } }

	public class CreatePlayerSessionRequest
	{
		public string GameSessionId { get; set; }
		public string PlayerId { get; set; }
	}

	public class CreatePlayerSessionResponse { public PlayerSession PlayerSession { get; set; } }

	public class StartMatchmakingRequest
	{
		public string ConfigurationName { get; set; }
		public List<Player> Players { get; set; }
	}

	public class StartMatchmakingResponse { public MatchmakingTicket MatchmakingTicket { get; set; } }

	public class DescribeMatchmakingRequest { public List<string> TicketIds { get; set; } }

	public class DescribeMatchmakingResponse { public List<MatchmakingTicket> TicketList { get; set; } }

	public class StopMatchmakingRequest { public string TicketId { get; set; } }

	public class StopMatchmakingResponse { }
}
