/*
 * Tests the GameLift client and server action blocks against one in-process service. The
 * constructor resets the engine loop, starts the server, marks a process ready on port 7777,
 * points the shared client manager at the fleet and starts the client in a region. Each test
 * issues client requests and calls Step so the answers arrive, with server calls in between. Call
 * order matters, since a join only succeeds after the server has activated the session. Handlers
 * append labels to fired, and the tests compare that sequence with an expected order.
 */
using System.Collections.Generic;
using Amazon.GameLift;
using Amazon.GameLift.Model;
using Xunit;

// N16 Amazon GameLift client and server.
public class N16Tests
{
	/// <summary>
	/// Fleet is set on the manager and passed with every join and describe; Region is the client's
	/// region, so describing from another region fails in the first test.
	/// </summary>
	private const string Fleet = "fleet-1", Region = "us-west-2";

	/// <summary>
	/// The client manager singleton; tests call CreateNewGameSession and StartMatchmaking on it
	/// directly, with callbacks that capture the new ids.
	/// </summary>
	private readonly AmazonGameLiftClientManager manager;
	/// <summary>
	/// Event handlers append labels here in the order they are raised; xUnit builds a new instance
	/// per test, so each test starts with an empty list.
	/// </summary>
	private readonly List<string> fired = new List<string>();

	public N16Tests()
	{
		// Reset runs before the server and client setup so each test begins on a fresh engine
		// loop.
		UnityEngine.EngineLoop.Reset();
		new uScriptAct_AGL_ServerInit().In();
		// Port 7777 is also the port the second test listens on before connecting to the address
		// from the player session event.
		new uScriptAct_AGL_ServerProcessReady().In(new[] { "logs/server.log" }, 7777);
		manager = AmazonGameLiftClientManager.Instance;
		manager.fleetId = Fleet;
		new uScriptAct_AGL_ClientInit().In(Region);
	}

	// The client SDK answers on the next frame.
	private static void Step()
	{
		// A 0.1 second step; tests call this after each client request before reading its result.
		UnityEngine.EngineLoop.Step(0.1f);
	}

	/// <summary>
	/// Reads the client's current player session id and discards the player id.
	/// </summary>
	private static string PlayerSessionId()
	{
		string playerId, playerSessionId;
		new uScriptAct_AGL_ClientGetPlayerId().In(out playerId, out playerSessionId);
		return playerSessionId;
	}

	/// <summary>
	/// Returns -1 for a session that was not matchmade; for a matchmade one it counts accepted
	/// sessions: 0, then 1 after accept, then 0 after remove.
	/// </summary>
	private static int PlayerCount()
	{
		int count;
		new uScriptAct_AGL_ServerGetGameSessionPlayerCount().In(out count);
		return count;
	}

	/// <summary>
	/// Traces a session's life: a join before activation fails and one after succeeds, a describe
	/// from another region fails, a create while the session is live reports busy, and a search
	/// stops finding the session once the server terminates it.
	/// </summary>
	[Fact]
	public void ClientCreatesAGameSessionThatTheServerActivatesAndJoinsIt()
	{
		string sessionId = null;
		// The callback stores the id once Step delivers the answer; 4 is the same argument the
		// later create calls pass.
		manager.CreateNewGameSession(4, id => sessionId = id);
		Step();
		uScriptAct_AGL_ClientCreatePlayerSession join = new uScriptAct_AGL_ClientCreatePlayerSession();
		join.CreationSucceed += (sender, args) => fired.Add("joined");
		join.CreationFailed += (sender, args) => fired.Add("not active");
		// The server has not yet activated the session, so this first join raises CreationFailed
		// ("not active").
		join.In(sessionId, Fleet, Region);
		uScriptAct_AGL_ServerActivateGameSession activate = new uScriptAct_AGL_ServerActivateGameSession();
		activate.In();
		// The same join repeated after activation raises CreationSucceed.
		join.In(sessionId, Fleet, Region);
		Step();
		uScriptAct_AGL_ServerAcceptPlayerSession accept = new uScriptAct_AGL_ServerAcceptPlayerSession();
		accept.In(PlayerSessionId());
		Assert.True(activate.Success && accept.Success);
		Assert.Equal(-1, PlayerCount()); // not matchmade

		uScriptAct_AGL_ClientDescribeGameSession describe = new uScriptAct_AGL_ClientDescribeGameSession();
		describe.CreationSucceed += (sender, args) => fired.Add("described");
		describe.CreationFailed += (sender, args) => fired.Add("not in region");
		// "eu-west-1" is not the client's region, so this describe fails; with a null region on
		// the next line it succeeds.
		describe.In(sessionId, Fleet, "eu-west-1");
		describe.In(sessionId, Fleet, null);
		uScriptAct_AGL_ClientCreateGameSession create = new uScriptAct_AGL_ClientCreateGameSession();
		create.CreationSucceed += (sender, args) => fired.Add("created");
		create.CreationFailed += (sender, args) => fired.Add("busy");
		// While the activated session is still live, this create raises CreationFailed ("busy").
		create.In(4);
		uScriptAct_AGL_ClientSearchGameSessions search = new uScriptAct_AGL_ClientSearchGameSessions();
		search.SearchSucceed += (sender, args) => fired.Add("found");
		search.SearchFailed += (sender, args) => fired.Add("none");
		search.In();
		// After termination the next search finds nothing and the next create succeeds once a
		// frame has passed.
		new uScriptAct_AGL_ServerTerminateGameSession().In();
		search.In();
		create.In(4);
		Step();
		Assert.Equal(new[] { "not active", "joined", "not in region", "described", "busy", "found", "none", "created" }, fired);
	}

	/// <summary>
	/// Adds the client event component to a new GameObject; the session-created events are raised
	/// through it.
	/// </summary>
	private static uScript_AmazonGameLiftClient ClientEvents()
	{
		return new UnityEngine.GameObject("GameLift Client Events").AddComponent<uScript_AmazonGameLiftClient>();
	}

	[Fact]
	public void TheClientEventsGiveTheGameSessionToJoinAndTheServerToConnectTo()
	{
		uScript_AmazonGameLiftClient events = ClientEvents();
		string gameSessionId = null, playerSessionId = null, ipAddress = null;
		int port = 0;
		events.GameSessionCreatedEvent += (sender, args) => gameSessionId = args.GameSessionId;
		events.PlayerSessionCreatedEvent += (sender, args) => { playerSessionId = args.PlayerSessionId; ipAddress = args.IpAddress; port = args.Port; };
		// The listener must be on the port the process reported ready with, or the connect below
		// would not report connected.
		new uScriptAct_ServerListen().In("localhost", 7777, null);
		new uScriptAct_AGL_ClientCreateGameSession().In(4);
		Step();
		new uScriptAct_AGL_ServerActivateGameSession().In();
		// gameSessionId was filled by GameSessionCreatedEvent during the previous Step.
		new uScriptAct_AGL_ClientCreatePlayerSession().In(gameSessionId, Fleet, Region);
		Step();
		uScriptAct_AGL_ServerAcceptPlayerSession accept = new uScriptAct_AGL_ServerAcceptPlayerSession();
		accept.In(playerSessionId);
		// Connects to the address and port carried by PlayerSessionCreatedEvent.
		new uScriptAct_ClientConnectToServer().In(ipAddress, port, null);
		Step();
		uScriptCon_ClientIsConnected connected = new uScriptCon_ClientIsConnected();
		connected.In();
		Assert.True(accept.Success && connected.True);
	}

	/// <summary>
	/// With the process unhealthy, create raises only CreationFailed, and the client event
	/// component raises no GameSessionCreatedEvent.
	/// </summary>
	[Fact]
	public void ARequestThatFailsRaisesNoClientEvent()
	{
		ClientEvents().GameSessionCreatedEvent += (sender, args) => fired.Add("created");
		uScriptAct_AGL_ClientCreateGameSession create = new uScriptAct_AGL_ClientCreateGameSession();
		create.CreationFailed += (sender, args) => fired.Add("no process");
		new uScriptAct_AGL_ServerSetHealthyState().In(false);
		create.In(2);
		Step();
		Assert.Equal(new[] { "no process" }, fired);
	}

	[Fact]
	public void AcceptedPlayerSessionsCountTowardTheMatchmadeSessionAndRemovedOnesNoLonger()
	{
		// One team of one player with a "map" property; the test later reads back team "red", team
		// id 0 and map "canyon".
		MatchmakingConfiguration duel = new MatchmakingConfiguration { Name = "duel", FleetId = Fleet, PlayersPerTeam = 1 };
		duel.Teams.Add("red");
		duel.GameProperties.Add(new GameProperty { Key = "map", Value = "canyon" });
		GameLiftService.MatchmakingConfigurations.Add(duel);
		string ticketId = null;
		manager.StartMatchmaking("duel", 3, 1, null, id => ticketId = id);
		Step();
		// Describing the ticket after the matchmaking frame yields a player session, whose
		// matchmade session counts 0 players until it is accepted.
		new uScriptAct_AGL_ClientDescribeMatchmaking().In(ticketId);
		Step();
		string playerSessionId = PlayerSessionId();
		Assert.Equal(0, PlayerCount());

		uScriptAct_AGL_ServerAcceptPlayerSession accept = new uScriptAct_AGL_ServerAcceptPlayerSession();
		accept.In(playerSessionId);
		Assert.Equal(1, PlayerCount());
		string teamName, map;
		int teamId;
		uScriptAct_AGL_ServerGetPlayerTeamInfo team = new uScriptAct_AGL_ServerGetPlayerTeamInfo();
		team.In(playerSessionId, out teamName, out teamId);
		uScriptAct_AGL_ServerGetGameSessionProperty property = new uScriptAct_AGL_ServerGetGameSessionProperty();
		property.In("map", out map);
		Assert.True(team.Found && property.Found);
		Assert.Equal("red 0 canyon", teamName + " " + teamId + " " + map);
		// A key the configuration never set reports NotFound.
		property.In("mode", out map);
		Assert.True(property.NotFound);

		uScriptAct_AGL_ServerRemovePlayerSession remove = new uScriptAct_AGL_ServerRemovePlayerSession();
		remove.In(playerSessionId);
		Assert.Equal(0, PlayerCount());
		// A second remove of the same session, and an accept of a removed session, both fail.
		remove.In(playerSessionId);
		accept.In(playerSessionId);
		Assert.True(remove.Failure && accept.Failure);
	}

	[Fact]
	public void AStoppedMatchmakingTicketReportsIt()
	{
		MatchmakingConfiguration squads = new MatchmakingConfiguration { Name = "squads", FleetId = Fleet, PlayersPerTeam = 2 };
		squads.Teams.Add("red");
		GameLiftService.MatchmakingConfigurations.Add(squads);
		uScriptAct_AGL_ClientStartMatchmaking start = new uScriptAct_AGL_ClientStartMatchmaking();
		start.StartFailed += (sender, args) => fired.Add("no configuration");
		// No "solo" configuration is registered, so StartFailed is raised.
		start.In("solo", 1, 0, new string[0]);
		string ticketId = null;
		manager.StartMatchmaking("squads", 1, 0, new[] { "rival" }, id => ticketId = id);
		Step();
		uScriptAct_AGL_ClientDescribeMatchmaking describe = new uScriptAct_AGL_ClientDescribeMatchmaking();
		describe.DescribeSucceed += (sender, args) => fired.Add("searching");
		describe.DescribeFailed += (sender, args) => fired.Add("stopped");
		uScriptAct_AGL_ClientStopMatchmaking stop = new uScriptAct_AGL_ClientStopMatchmaking();
		stop.StopSucceed += (sender, args) => fired.Add("stop");
		stop.StopFailed += (sender, args) => fired.Add("cannot stop");

		describe.In(ticketId);
		Step();
		// Stopping a searching ticket succeeds; the describe after it fails ("stopped") and a
		// second stop fails ("cannot stop").
		stop.In(ticketId);
		describe.In(ticketId);
		stop.In(ticketId);
		Step();
		Assert.Equal(new[] { "no configuration", "searching", "stop", "stopped", "cannot stop" }, fired);
	}

	[Fact]
	public void OnlyAHealthyReadyProcessHostsAndItsEndingSetsTheTerminationTime()
	{
		uScriptAct_AGL_ClientCreateGameSession create = new uScriptAct_AGL_ClientCreateGameSession();
		create.CreationSucceed += (sender, args) => fired.Add("created");
		create.CreationFailed += (sender, args) => fired.Add("no process");
		new uScriptAct_AGL_ServerSetHealthyState().In(false);
		// While the process is unhealthy, create fails; once healthy again, the next create
		// succeeds after the frame.
		create.In(2);
		new uScriptAct_AGL_ServerSetHealthyState().In(true);
		create.In(2);
		Step();
		new uScriptAct_AGL_ServerTerminateGameSession().In();

		uScriptAct_AGL_ServerGetTerminationTime termination = new uScriptAct_AGL_ServerGetTerminationTime();
		int seconds;
		// GetTerminationTime fails until ProcessEnding has been called, and then succeeds with 0
		// seconds.
		termination.In(out seconds);
		Assert.True(termination.Failure);
		new uScriptAct_AGL_ServerProcessEnding().In();
		termination.In(out seconds);
		Assert.True(termination.Success);
		Assert.Equal(0, seconds);
		// After ProcessEnding no process can host, so this create fails again.
		create.In(2);
		Step();

		uScriptAct_AGL_ServerDestroy destroy = new uScriptAct_AGL_ServerDestroy();
		// Once the server is destroyed, a new ProcessReady fails.
		destroy.In();
		uScriptAct_AGL_ServerProcessReady ready = new uScriptAct_AGL_ServerProcessReady();
		ready.In(new string[0], 7777);
		Assert.True(destroy.Success && ready.Failure);
		Assert.Equal(new[] { "no process", "created", "no process" }, fired);
	}
}
