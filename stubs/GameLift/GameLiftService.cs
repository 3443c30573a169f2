// Stand-in for the Amazon GameLift service itself, the AWS side that both GameLift SDK stand-ins talk to: game sessions
// (by fleet and region) with their properties, player sessions with their team, matchmaking tickets and the state of
// this machine's one server process (initialized, ready, its game session, healthy, termination time), in memory.
// GameLiftService is the stand-in's own and plays the AWS console: the address of this machine that game sessions
// give their players, and the matchmaking configurations. EngineLoop.Reset empties it.
using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.GameLift.Model;

namespace Amazon.GameLift
{
	public static class GameLiftService
	{
		// The address at which players reach a game session of this machine's server process.
		public static string IpAddress = "localhost";

		public static readonly List<MatchmakingConfiguration> MatchmakingConfigurations = new List<MatchmakingConfiguration>();

		internal class ServerProcess
		{
			public bool initialized, ready, healthy;
			public int port;
			public List<string> logPaths = new List<string>();
			public GameSession gameSession;
			public DateTime? terminationTime;
		}

		internal static ServerProcess process = new ServerProcess();
		internal static readonly List<GameSession> gameSessions = new List<GameSession>();
		internal static readonly List<PlayerSession> playerSessions = new List<PlayerSession>();
		internal static readonly List<MatchmakingTicket> tickets = new List<MatchmakingTicket>();

		static GameLiftService() { UnityEngine.EngineLoop.Resetting += Reset; }

		private static void Reset()
		{
			process = new ServerProcess();
			MatchmakingConfigurations.Clear();
			gameSessions.Clear();
			playerSessions.Clear();
			tickets.Clear();
		}

		// Places a new game session on the server process, which must be ready, healthy and free.
		internal static GameSession StartGameSession(string fleetId, string region, int maximumPlayers, List<GameProperty> properties, string matchmakerData)
		{
			if (string.IsNullOrEmpty(fleetId)) throw new AmazonGameLiftException("InvalidRequestException", "FleetId is required.");
			if (!process.ready || !process.healthy || process.gameSession != null) throw new AmazonGameLiftException("FleetCapacityExceededException", "No healthy server process is available to host a game session.");
			GameSession session = new GameSession
			{
				GameSessionId = "arn:aws:gamelift:" + region + "::gamesession/" + fleetId + "/gsess-" + Guid.NewGuid(),
				FleetId = fleetId,
				Region = region,
				Status = GameSessionStatus.ACTIVATING,
				IpAddress = IpAddress,
				Port = process.port,
				MaximumPlayerSessionCount = maximumPlayers,
				GameProperties = properties ?? new List<GameProperty>(),
				MatchmakerData = matchmakerData
			};
			gameSessions.Add(session);
			process.gameSession = session;
			return session;
		}

		internal static PlayerSession AddPlayerSession(GameSession session, string playerId, string team, int teamIndex)
		{
			if (session.Status != GameSessionStatus.ACTIVE && session.MatchmakerData == null) throw new AmazonGameLiftException("InvalidGameSessionStatusException", "Game session " + session.GameSessionId + " is " + session.Status + ".");
			if (playerSessions.Count(p => p.GameSessionId == session.GameSessionId && p.Status != PlayerSessionStatus.COMPLETED) >= session.MaximumPlayerSessionCount) throw new AmazonGameLiftException("GameSessionFullException", "Game session " + session.GameSessionId + " is full.");
			PlayerSession player = new PlayerSession
			{
				PlayerSessionId = "psess-" + Guid.NewGuid(),
				PlayerId = playerId,
				GameSessionId = session.GameSessionId,
				Status = PlayerSessionStatus.RESERVED,
				IpAddress = session.IpAddress,
				Port = session.Port,
				Team = team,
				TeamIndex = teamIndex
			};
			playerSessions.Add(player);
			return player;
		}

		// A configuration's searching tickets make a match once they fill all its teams and the server process can host:
		// the players go to the teams in turn, each with a player session in the new game session.
		internal static void Match(MatchmakingConfiguration configuration, string region)
		{
			List<MatchmakingTicket> searching = tickets.FindAll(t => t.ConfigurationName == configuration.Name && t.Status == MatchmakingConfigurationStatus.SEARCHING);
			int size = configuration.Teams.Count * configuration.PlayersPerTeam;
			if (size == 0 || searching.Count < size || !process.ready || !process.healthy || process.gameSession != null) return;
			searching = searching.GetRange(0, size);
			GameSession session = StartGameSession(configuration.FleetId, region, size, new List<GameProperty>(configuration.GameProperties), "{\"matchmakingConfigurationName\":\"" + configuration.Name + "\"}");
			for (int i = 0; i < searching.Count; i++)
			{
				int team = i % configuration.Teams.Count;
				PlayerSession player = AddPlayerSession(session, searching[i].Players[0].PlayerId, configuration.Teams[team], team);
				searching[i].Status = MatchmakingConfigurationStatus.COMPLETED;
				searching[i].GameSessionConnectionInfo = new GameSessionConnectionInfo { MatchedPlayerSessions = new List<MatchedPlayerSession> { new MatchedPlayerSession { PlayerId = player.PlayerId, PlayerSessionId = player.PlayerSessionId } } };
			}
		}
	}
}
