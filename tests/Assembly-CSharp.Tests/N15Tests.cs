/*
 * Tests the networking nodes against the UNET server and client. It covers listening, local and
 * remote clients, adding players with a profile, custom messages in both directions, message type
 * ids by name, reading messages back, spawning and unspawning, client spawn handlers, dirty bits
 * and commands, and match making. Messages move only as the engine loop steps, so each test steps
 * it after sending and before checking what arrived. Message handlers are GameObjects with a
 * NetworkMessageHandler whose serverMessages flag picks the server or client side; uScript wrapper
 * components beside them raise an event for each incoming message.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

// N15 Networking: server, client messages, spawning, network behaviour events, match making.
public class N15Tests
{
	/// <summary>
	/// Port used by each test's server and by the clients connecting to it.
	/// </summary>
	private const int Port = 7777;

	public N15Tests()
	{
		EngineLoop.Reset();
	}

	/// <summary>
	/// Creates a handler object with the given name for server or client messages.
	/// </summary>
	private static GameObject MessageHandler(string name, bool serverMessages)
	{
		GameObject handler = new GameObject(name);
		handler.AddComponent<NetworkMessageHandler>().serverMessages = serverMessages;
		return handler;
	}

	/// <summary>
	/// Resolves a message type name to its id through the handler. An object with no handler gives
	/// -1, as the type id test shows.
	/// </summary>
	private static int TypeId(GameObject handler, string typeName)
	{
		int typeId;
		new uScriptAct_GetMessageHandlerTypeIdWithName().In(handler, typeName, out typeId);
		return typeId;
	}

	/// <summary>
	/// Creates an object with a NetworkIdentity, which UNET needs before an object can be spawned
	/// or added as a player.
	/// </summary>
	private static GameObject NetworkObject(string name)
	{
		GameObject obj = new GameObject(name);
		obj.AddComponent<NetworkIdentity>();
		return obj;
	}

	[Fact]
	public void HostAddsAPlayerWithItsProfileAndSendsTheServerACustomMessage()
	{
		uScriptAct_ServerListen listen = new uScriptAct_ServerListen();
		listen.In("localhost", Port, null);
		new uScriptAct_ClientConnectToLocalServer().In();
		GameObject serverHandler = MessageHandler("MPServerMessageHandler", true);
		uScript_NetworkMessageHandler messages = serverHandler.AddComponent<uScript_NetworkMessageHandler>();
		uScript_NetworkCustomMessageHandler customMessages = serverHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
		int addPlayerId = TypeId(serverHandler, "AddPlayer"), scoreId = TypeId(serverHandler, "Score");
		GameObject player = NetworkObject("Player");
		object profile = null;
		// When an AddPlayer message reaches the server, this adds the player object for that
		// connection and captures the profile bytes sent with it.
		messages.MessageEvent += (sender, args) => { if (args.Type == addPlayerId) new uScriptAct_ServerAddPlayerForConnection().In(args.Message, player, out profile); };
		List<string> received = new List<string>();
		customMessages.MessageEvent += (sender, args) => received.Add(args.Type + " " + args.Target.name + " " + ((byte[])args.Bytes)[0]);

		// One step lets listening and connecting finish before they are checked.
		EngineLoop.Step(0.1f);
		uScriptCon_ClientIsConnected connected = new uScriptCon_ClientIsConnected();
		connected.In();
		Assert.True(listen.Success && connected.True);
		// Adds player controller 0 with profile {7}. The next step delivers it to the server, and
		// one more makes the object the local player.
		new uScriptAct_ClientAddPlayer().In(0, new byte[] { 7 });
		EngineLoop.Step(0.1f);
		Assert.Equal(new byte[] { 7 }, profile);
		EngineLoop.Step(0.1f);
		uScriptCon_IdentityIsLocalPlayer localPlayer = new uScriptCon_IdentityIsLocalPlayer();
		localPlayer.In(player);
		Assert.True(localPlayer.True);

		// Sent from the client with the player as its target. The server's custom handler reports
		// the type, the target's name and the first byte.
		new uScriptAct_ClientSendCustomMessage().In(scoreId, player, 0, new byte[] { 3 });
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { scoreId + " Player 3" }, received);
	}

	[Fact]
	public void ServerCustomMessagesReachTheChosenClientsOnly()
	{
		new uScriptAct_ServerListen().In("localhost", Port, null);
		new uScriptAct_ClientConnectToLocalServer().In();
		// A second, remote client alongside the host's local client, so messages can be aimed at
		// one or the other. Below, connections[0] is taken as the host's and connections[1] as the
		// remote's.
		NetworkClient remote = new NetworkClient();
		remote.Connect("localhost", Port);
		GameObject clientHandler = MessageHandler("MPClientMessageHandler", false);
		int scoreId = TypeId(clientHandler, "Score");
		List<string> received = new List<string>();
		clientHandler.AddComponent<uScript_NetworkCustomMessageHandler>().MessageEvent += (sender, args) => received.Add("host " + ((byte[])args.Bytes)[0]);
		remote.RegisterHandler((short)scoreId, message => received.Add("remote " + message.reader.ReadMessage<NetworkCustomMessage>().rawData[0]));
		EngineLoop.Step(0.1f);
		GameObject hostPlayer = NetworkObject("Host"), remotePlayer = NetworkObject("Remote");
		NetworkServer.AddPlayerForConnection(NetworkServer.connections[0], hostPlayer, 0);
		NetworkServer.AddPlayerForConnection(NetworkServer.connections[1], remotePlayer, 0);

		// One message goes to the remote player's client and a list message goes to the host
		// player only; each client receives only its own.
		new uScriptAct_ServerSendCustomMessage().In(scoreId, remotePlayer, null, 0, new byte[] { 1 });
		new uScriptAct_ServerSendCustomMessageList().In(scoreId, new[] { hostPlayer }, null, 0, new byte[] { 2 });
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "remote 1", "host 2" }, received);

		received.Clear();
		// True reaches both clients and false reaches only the remote client here. Passing the
		// remote player as the excluded object keeps the remote client out. 9 in the third
		// argument delivers nothing.
		new uScriptAct_ServerSendCustomMessageAll().In(scoreId, null, 0, new byte[] { 3 }, null, true);
		new uScriptAct_ServerSendCustomMessageAll().In(scoreId, null, 0, new byte[] { 4 }, null, false);
		new uScriptAct_ServerSendCustomMessageAll().In(scoreId, null, 0, new byte[] { 5 }, remotePlayer, true);
		new uScriptAct_ServerSendCustomMessageAll().In(scoreId, null, 9, new byte[] { 6 }, null, true);
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "host 3", "remote 3", "remote 4", "host 5" }, received);
	}

	[Fact]
	public void MessageTypeNamesResolveToTheSameIdOnServerAndClient()
	{
		GameObject server = MessageHandler("Server", true), client = MessageHandler("Client", false);
		Assert.Equal(TypeId(server, "Score"), TypeId(client, "Score"));
		// Custom names map above MsgType.Highest and built-in names such as AddPlayer map to their
		// MsgType value; server and client resolve the same ids.
		Assert.True(TypeId(server, "Score") > MsgType.Highest);
		Assert.NotEqual(TypeId(server, "Score"), TypeId(server, "AmmoUpdate"));
		Assert.Equal(MsgType.AddPlayer, TypeId(client, "AddPlayer"));
		Assert.Equal(-1, TypeId(new GameObject("No Handler"), "Score"));

		int addPlayer, unknown;
		new uScriptAct_ResolveMessageTypeNameToId().In("AddPlayer", out addPlayer);
		new uScriptAct_ResolveMessageTypeNameToId().In("NoSuchType", out unknown);
		Assert.Equal(MsgType.AddPlayer, addPlayer);
		Assert.Equal(-1, unknown);
	}

	[Fact]
	public void MessagesReadBackWhatWasWritten()
	{
		NetworkWriter writer = new NetworkWriter();
		// A custom message serialized to bytes and wrapped in a NetworkMessage, as an incoming
		// message would be.
		writer.Write(new NetworkCustomMessage { instanceId = new NetworkInstanceId(5), rawData = new byte[] { 1, 2, 3 }, networkTimestamp = 1234 });
		NetworkMessage message = new NetworkMessage { reader = new NetworkReader(writer.ToArray()) };
		uScriptAct_ProcessCustomMessage process = new uScriptAct_ProcessCustomMessage();
		object bytes;
		GameObject target;
		int timestamp;
		process.In(message, out bytes, out target, out timestamp);
		process.In(message, out bytes, out target, out timestamp); // the reader went back for the next reader
		Assert.Equal(new byte[] { 1, 2, 3 }, bytes);
		Assert.Equal(1234, timestamp);

		// A client that reaches no server gets a timeout error
		NetworkClientManager.Instance.ConnectToServer("localhost", Port);
		GameObject clientHandler = MessageHandler("MPClientMessageHandler", false);
		int errorId = TypeId(clientHandler, "Error"), errorCode = 0;
		string error = null;
		clientHandler.AddComponent<uScript_NetworkMessageHandler>().MessageEvent += (sender, args) => { if (args.Type == errorId) new uScriptAct_ProcessErrorMessage().In(args.Message, out error, out errorCode); };
		EngineLoop.Step(0.1f);
		// The error node reports code 6 and formats it into its message text.
		Assert.Equal(6, errorCode);
		Assert.Equal("Network error with code: 6", error);
	}

	[Fact]
	public void ASpawnedObjectGetsAValidInstanceIdAndUnspawnRemovesIt()
	{
		new uScriptAct_ServerListen().In("localhost", Port, null);
		new uScriptAct_ClientConnectToLocalServer().In();
		EngineLoop.Step(0.1f);
		new uScriptAct_ClientAddPlayer().In(0, null); // the host's client becomes ready for spawns
		EngineLoop.Step(0.1f);
		GameObject crate = NetworkObject("Crate");
		crate.AddComponent<NetworkBehaviourEvents>();
		uScript_NetworkBehavior events = crate.AddComponent<uScript_NetworkBehavior>();
		List<string> fired = new List<string>();
		events.StartServerEvent += (sender, args) => fired.Add("server");
		events.StartClientEvent += (sender, args) => fired.Add("client");
		events.BecameVisibleLocallyEvent += (sender, args) => fired.Add("visible");
		events.NetworkDestroyEvent += (sender, args) => fired.Add("destroy");
		uScriptAct_GetIdentityInstanceId getId = new uScriptAct_GetIdentityInstanceId();
		uScriptAct_FindLocalObjectInClientScene find = new uScriptAct_FindLocalObjectInClientScene();
		NetworkInstanceId netId;
		int id;
		bool valid;
		GameObject found;

		// Spawning makes the id valid at once. After a step the client scene finds the same object
		// by that id.
		new uScriptAct_ServerSpawn().In(crate);
		getId.In(crate, out netId, out id, out valid);
		Assert.True(valid);
		EngineLoop.Step(0.1f);
		find.In(id, out found);
		Assert.Same(crate, found);

		// Unspawning invalidates the id at once, and the client scene loses the object after a
		// step. Across spawn and unspawn the events fire in the order server start, client start,
		// became visible, destroy.
		new uScriptAct_ServerUnspawn().In(crate);
		int unspawnedId;
		getId.In(crate, out netId, out unspawnedId, out valid);
		Assert.False(valid);
		EngineLoop.Step(0.1f);
		find.In(id, out found);
		Assert.Null(found);
		Assert.Equal(new[] { "server", "client", "visible", "destroy" }, fired);
	}

	[Fact]
	public void RemoteClientsSpawnTheirInstanceAndGetItsChangesAndCommands()
	{
		new uScriptAct_ServerListen().In("localhost", Port, null);
		// A client connected through the manager instead of the local-client node. When the ship
		// spawns, this client activates the copy registered below.
		NetworkClientManager.Instance.ConnectToServer("localhost", Port);
		GameObject ship = NetworkObject("Ship"), copy = NetworkObject("Ship Copy"), spawner = new GameObject("Spawner");
		// A fixed asset id, which is read back below and registered with the spawn handler.
		ship.GetComponent<NetworkIdentity>().assetId = NetworkHash128.Parse("0123456789abcdef0123456789abcdef");
		NetworkBehaviourEvents serverEvents = ship.AddComponent<NetworkBehaviourEvents>();
		copy.AddComponent<NetworkBehaviourEvents>();
		// The copy starts inactive, so being active after the spawn shows that the handler used
		// it.
		copy.SetActive(false);
		spawner.AddComponent<NetworkClientSceneSpawnHandler>();
		string assetId;
		bool assetIdValid;
		new uScriptAct_GetIdentityAssetId().In(ship, out assetId, out assetIdValid);
		new uScriptAct_ClientSpawnHandlerAssetId().In(spawner, assetId);
		new uScriptAct_ClientSpawnHandlerInstance().In(spawner, copy);
		EngineLoop.Step(0.1f);
		new uScriptAct_ClientAddPlayer().In(0, null);
		EngineLoop.Step(0.1f);

		new uScriptAct_ServerSpawn().In(ship);
		EngineLoop.Step(0.1f);
		uScriptCon_IdentityIsClient isClient = new uScriptCon_IdentityIsClient();
		isClient.In(copy);
		Assert.True(assetIdValid);
		Assert.True(copy.activeSelf);
		Assert.True(isClient.True);

		List<string> fired = new List<string>();
		// The server writes 100 plus the dirty bit value it is given, so with mask 2 the client
		// reads dirty bits 2 and the value 102.
		serverEvents.SerializeEvent += (writer, initial, bit) => writer.Write(100 + bit);
		copy.AddComponent<uScript_NetworkBehaviorSerialize>().DeserializeEvent += (sender, args) => fired.Add(args.DirtyBits + ":" + args.Reader.ReadInt32());
		copy.AddComponent<uScript_NetworkBehaviorRemoteCommand>().CommandWithDataEvent += (sender, args) => fired.Add(args.Command + ":" + args.Bytes[0]);
		new uScriptAct_SetNetworkBehaviorDirtyBitMask().In(ship, 2);
		// After two steps the command with data arrives on the client copy before the serialized
		// update, as the order Collect:9 then 2:102 shows.
		new uScriptAct_NetworkBehaviorRemoteCommand().In(ship, "Collect", new byte[] { 9 });
		EngineLoop.Step(0.1f);
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "Collect:9", "2:102" }, fired);
	}

	[Fact]
	public void MatchesAreCreatedListedJoinedAndConnectedThrough()
	{
		GameObject host = new GameObject("Host"), guest = new GameObject("Guest");
		NetworkRemoteMatchMaking hostMatches = host.AddComponent<NetworkRemoteMatchMaking>();
		NetworkRemoteMatchMaking guestMatches = guest.AddComponent<NetworkRemoteMatchMaking>();
		// Two matches: an open "Arena" for four players and a password-protected "Secret Arena"
		// for two.
		new uScriptAct_RemoteMatchCreate().In(host, "Arena", 4, "", 0);
		new uScriptAct_RemoteMatchCreate().In(guest, "Secret Arena", 2, "pw", 0);
		EngineLoop.Step(0.1f);
		// Filtering on "Arena", with false as the last argument, lists only the open match.
		new uScriptAct_RemoteMatchListRequest().In(guest, 0, 10, 0, "Arena", false);
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "Arena" }, guestMatches.matchList.ConvertAll(m => m.name));

		// The guest joins the host's match by its id as a string. The host then listens through
		// its own match info, and the guest connects through the match info it joined.
		new uScriptAct_RemoteMatchJoin().In(guest, 0, hostMatches.matchInfo.networkId.ToString("D"), "", 0);
		new uScriptAct_ServerListen().In("", Port, hostMatches.matchInfo);
		EngineLoop.Step(0.1f);
		new uScriptAct_ClientConnectToServer().In("", 0, guestMatches.matchInfo);
		new uScriptAct_RemoteMatchListRequest().In(guest, 0, 10, 0, "", true);
		EngineLoop.Step(0.1f);
		Assert.True(NetworkClientManager.Instance.IsConnected);
		// With true as the last argument both matches are listed: the host's with 2 members and
		// the guest's own with 1. The index 1 used below relies on this order.
		Assert.Equal(new[] { 2, 1 }, guestMatches.matchList.ConvertAll(m => m.currentSize));

		// A wrong password is refused; the last node to drop ends the match
		new uScriptAct_RemoteMatchJoin().In(host, (ulong)guestMatches.matchList[1].networkId, null, "wrong", 0);
		// After the reset and a fresh listing, only "Arena" remains and the guest holds no match
		// info.
		new uScriptAct_RemoteMatchMakingReset().In(guest);
		EngineLoop.Step(0.1f);
		new uScriptAct_RemoteMatchListRequest().In(guest, 0, 10, 0, "", true);
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "Arena" }, guestMatches.matchList.ConvertAll(m => m.name));
		Assert.Null(guestMatches.matchInfo);
	}
}
