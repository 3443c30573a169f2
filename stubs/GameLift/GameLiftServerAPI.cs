// Stand-in for the Amazon GameLift server SDK (Aws.GameLift.Server): the calls of this machine's one server process to
// the in-memory GameLift service (init, process ready and ending, activate and terminate its game session, accept and
// remove player sessions, report health, its termination time, destroy), each answering with an outcome. GetGameSession
// gives the game session that GameLift started on the process (the real SDK hands it to a start callback).
using System;
using System.Collections.Generic;
using Amazon.GameLift;
using Amazon.GameLift.Model;
using Aws.GameLift.Server.Model;

namespace Aws.GameLift
{
	public class GameLiftError
	{
		public string ErrorMessage { get; set; }
	}

	public class GenericOutcome
	{
		public GameLiftError Error { get; set; }
		public bool Success { get { return Error == null; } }
	}

	public class AwsDateTimeOutcome : GenericOutcome
	{
		public DateTime Result { get; set; }
	}
}

namespace Aws.GameLift.Server.Model
{
	public class DescribePlayerSessionsRequest
	{
		public string PlayerSessionId { get; set; }
	}

	public class DescribePlayerSessionsResult
	{
		public List<PlayerSession> PlayerSessions { get; set; }
	}

	public class DescribePlayerSessionsOutcome : GenericOutcome
	{
		public DescribePlayerSessionsResult Result { get; set; }
	}

	public class GameSessionOutcome : GenericOutcome
	{
		public GameSession Result { get; set; }
	}
}

namespace Aws.GameLift.Server
{
	public class LogParameters
	{
		public LogParameters(List<string> logPaths) { LogPaths = logPaths; }

		public List<string> LogPaths { get; }
	}

	public class ProcessParameters
	{
		public int Port { get; set; }
		public LogParameters LogParameters { get; set; }
	}

	public static class GameLiftServerAPI
	{
		private static GameLiftService.ServerProcess process { get { return GameLiftService.process; } }

		public static GenericOutcome InitSDK()
		{
			process.initialized = true;
			return Outcome(null);
		}

		// The process can host game sessions, players reaching it at the port.
		public static GenericOutcome ProcessReady(ProcessParameters processParameters)
		{
			if (!process.initialized) return Outcome("The GameLift server SDK is not initialized.");
			if (processParameters.Port < 0 || processParameters.Port > ushort.MaxValue) return Outcome("Invalid port " + processParameters.Port + ".");
			process.ready = process.healthy = true;
			process.port = processParameters.Port;
			process.logPaths = new List<string>(processParameters.LogParameters.LogPaths);
			return Outcome(null);
		}

		// The process ends now: it hosts no more game sessions.
		public static GenericOutcome ProcessEnding()
		{
			if (!process.initialized) return Outcome("The GameLift server SDK is not initialized.");
			process.ready = false;
			process.terminationTime = DateTime.UtcNow;
			return Outcome(null);
		}

		public static GenericOutcome ActivateGameSession()
		{
			if (process.gameSession == null || process.gameSession.Status != GameSessionStatus.ACTIVATING) return Outcome("No game session is activating on this process.");
			process.gameSession.Status = GameSessionStatus.ACTIVE;
			return Outcome(null);
		}

		// The game session ends; the process is free for another one.
		public static GenericOutcome TerminateGameSession()
		{
			if (process.gameSession == null) return Outcome("No game session is running on this process.");
			process.gameSession.Status = GameSessionStatus.TERMINATED;
			process.gameSession = null;
			return Outcome(null);
		}

		public static GameSessionOutcome GetGameSession()
		{
			return new GameSessionOutcome { Result = process.gameSession, Error = (process.gameSession == null) ? new GameLiftError { ErrorMessage = "No game session is running on this process." } : null };
		}

		// A player session reserved in the process's game session becomes active.
		public static GenericOutcome AcceptPlayerSession(string playerSessionId)
		{
			PlayerSession player = FindPlayerSession(playerSessionId);
			if (player == null || player.Status != PlayerSessionStatus.RESERVED) return Outcome("Player session " + playerSessionId + " is not reserved in this game session.");
			player.Status = PlayerSessionStatus.ACTIVE;
			return Outcome(null);
		}

		public static GenericOutcome RemovePlayerSession(string playerSessionId)
		{
			PlayerSession player = FindPlayerSession(playerSessionId);
			if (player == null || player.Status == PlayerSessionStatus.COMPLETED) return Outcome("Player session " + playerSessionId + " is not in this game session.");
			player.Status = PlayerSessionStatus.COMPLETED;
			return Outcome(null);
		}

		public static DescribePlayerSessionsOutcome DescribePlayerSessions(DescribePlayerSessionsRequest request)
		{
			return new DescribePlayerSessionsOutcome { Result = new DescribePlayerSessionsResult { PlayerSessions = GameLiftService.playerSessions.FindAll(p => p.PlayerSessionId == request.PlayerSessionId) } };
		}

		// The health that the process reports to GameLift's health checks.
		public static GenericOutcome ReportHealth(bool healthy)
		{
			if (!process.ready) return Outcome("The process is not ready.");
			process.healthy = healthy;
			return Outcome(null);
		}

		public static AwsDateTimeOutcome GetTerminationTime()
		{
			return new AwsDateTimeOutcome { Result = process.terminationTime ?? DateTime.MinValue, Error = (process.terminationTime == null) ? new GameLiftError { ErrorMessage = "No termination is scheduled." } : null };
		}

		public static GenericOutcome Destroy()
		{
			bool initialized = process.initialized;
			process.initialized = process.ready = false;
			return Outcome(initialized ? null : "The GameLift server SDK is not initialized.");
		}

		private static PlayerSession FindPlayerSession(string playerSessionId)
		{
			return (process.gameSession == null) ? null : GameLiftService.playerSessions.Find(p => p.PlayerSessionId == playerSessionId && p.GameSessionId == process.gameSession.GameSessionId);
		}

		private static GenericOutcome Outcome(string error)
		{
			return new GenericOutcome { Error = (error != null) ? new GameLiftError { ErrorMessage = error } : null };
		}
	}
}
