// Stand-in for UNET, the engine's networking layer (UnityEngine.Networking): the server and its clients live in one
// process. NetworkServer.Listen makes the server active; a client that connects (to a port the server listens on at an
// address of this machine, to its match, or locally) gets a NetworkConnection on both sides; a message sent either way
// is serialized at once and reaches the handlers registered on the other side on the next frame (EngineLoop.NextFrame),
// as do spawns, unspawns, owner changes and the changes of dirty behaviours. EngineLoop.Reset drops it all.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking
{
	public delegate void NetworkMessageDelegate(NetworkMessage netMsg);
	public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);
	public delegate void UnSpawnDelegate(GameObject spawned);

	// The message ids as Unity numbers them; custom messages use ids above Highest.
	public class MsgType
	{
		public const short ObjectDestroy = 1;
		public const short ObjectSpawn = 3;
		public const short Owner = 4;
		public const short UpdateVars = 8;
		public const short Connect = 32;
		public const short Disconnect = 33;
		public const short Error = 34;
		public const short Ready = 35;
		public const short AddPlayer = 37;
		public const short Highest = 47;
	}

	public class NetworkMessage
	{
		public short msgType;
		public NetworkConnection conn;
		public NetworkReader reader;
	}

	public enum QosType { Unreliable, ReliableSequenced }

	public class ConnectionConfig
	{
		private readonly List<QosType> channels = new List<QosType>();

		public int ChannelCount { get { return channels.Count; } }

		public byte AddChannel(QosType value)
		{
			channels.Add(value);
			return (byte)(channels.Count - 1);
		}
	}

	public class LogFilter
	{
		public enum FilterLevel { Developer, Debug, Info, Warn, Error, Fatal }

		public static int currentLogLevel = (int)FilterLevel.Info;

		internal static void Error(string message)
		{
			if (currentLogLevel <= (int)FilterLevel.Error) Debug.LogError(message);
		}
	}

	public static class NetworkTransport
	{
		private static int generation;

		static NetworkTransport() { EngineLoop.Resetting += Shutdown; }

		public static bool IsStarted { get; private set; }

		public static void Init() { IsStarted = true; }

		// Drops every connection and what is still on its way.
		public static void Shutdown()
		{
			NetworkServer.Close();
			NetworkClient.CloseAll();
			generation++;
			IsStarted = false;
		}

		// Milliseconds of real time, the clock that every host shares.
		public static int GetNetworkTimestamp() { return (int)(Time.realtimeSinceStartup * 1000f); }

		internal static void Post(Action delivery)
		{
			int sent = generation;
			EngineLoop.NextFrame(() => { if (sent == generation) delivery(); });
		}

		// The addresses that reach this machine: the loopback names and the machine's own name.
		internal static bool IsLocalAddress(string address)
		{
			return address == "localhost" || address == "127.0.0.1" || address == "::1" || string.Equals(address, System.Net.Dns.GetHostName(), StringComparison.OrdinalIgnoreCase);
		}
	}

	public class NetworkConnection
	{
		public int hostId = -1;
		public int connectionId = -1;
		public string address;
		public bool isReady;
		public List<PlayerController> playerControllers = new List<PlayerController>();

		internal NetworkConnection peer;
		internal Dictionary<short, NetworkMessageDelegate> handlers;
		internal NetworkClient client;
		internal bool local;
		internal int channelCount = 2;
		internal int rtt;

		public bool isConnected { get { return hostId != -1; } }

		// False on a closed connection or a channel that the configuration lacks; else the message is on its way.
		public bool SendByChannel(short msgType, MessageBase msg, int channelId)
		{
			if (!isConnected || peer == null) return false;
			if (channelId < 0 || channelId >= channelCount)
			{
				LogFilter.Error("SendByChannel: invalid channel " + channelId + " for connection " + connectionId);
				return false;
			}
			NetworkWriter writer = new NetworkWriter();
			msg.Serialize(writer);
			PostTo(peer, msgType, writer.ToArray());
			return true;
		}

		// Closes this end at once; the other end hears of it on the next frame.
		public void Disconnect()
		{
			if (!isConnected) return;
			Close();
			PostTo(peer, MsgType.Disconnect, new byte[0]);
		}

		internal void Close()
		{
			hostId = -1;
			if (client == null) NetworkServer.Remove(this);
		}

		internal void Send(short msgType, NetworkWriter writer)
		{
			if (isConnected) PostTo(peer, msgType, writer.ToArray());
		}

		internal static void PostTo(NetworkConnection to, short msgType, byte[] payload)
		{
			float sent = Time.time;
			NetworkTransport.Post(() =>
			{
				if (!to.isConnected && msgType != MsgType.Error && msgType != MsgType.Disconnect) return;
				to.rtt = (int)(2000f * (Time.time - sent));
				to.Handle(msgType, payload);
			});
		}

		private void Handle(short msgType, byte[] payload)
		{
			if (msgType == MsgType.Disconnect) Close();
			if (client != null && client.connection == this) client.Receive(msgType);
			NetworkMessageDelegate handler;
			if (handlers.TryGetValue(msgType, out handler)) handler(new NetworkMessage { msgType = msgType, conn = this, reader = new NetworkReader(payload) });
		}
	}

	public static class NetworkServer
	{
		private const int NoResources = 4, Timeout = 6;

		private static readonly List<NetworkConnection> connectionList = new List<NetworkConnection> { null };
		private static readonly ReadOnlyCollection<NetworkConnection> connectionView = connectionList.AsReadOnly();
		private static readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
		private static readonly Dictionary<NetworkInstanceId, NetworkIdentity> objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
		private static uint nextNetId = 1;
		private static int channelCount = 2, maxConnections = int.MaxValue;
		private static NetworkID? match;

		public static bool active { get; private set; }
		public static int serverHostId { get; private set; } = -1;
		public static int listenPort { get; private set; }

		// Indexed by connection id (0: the local client); a slot whose client left is null.
		public static ReadOnlyCollection<NetworkConnection> connections { get { return connectionView; } }
		public static List<NetworkConnection> localConnections { get; } = new List<NetworkConnection>();

		static NetworkServer() { EngineLoop.Resetting += () => { Close(); Reset(); }; }

		public static bool Configure(ConnectionConfig config, int maxConnections)
		{
			channelCount = config.ChannelCount;
			NetworkServer.maxConnections = maxConnections;
			return true;
		}

		public static bool Listen(int serverPort)
		{
			if (serverPort < 0 || serverPort > ushort.MaxValue || (active && serverPort != listenPort)) return false;
			NetworkTransport.Init();
			if (!handlers.ContainsKey(MsgType.Ready)) handlers[MsgType.Ready] = OnClientReady;
			active = true;
			serverHostId = 0;
			listenPort = serverPort;
			return true;
		}

		public static bool Listen(string ipAddress, int serverPort)
		{
			return NetworkTransport.IsLocalAddress(ipAddress) && Listen(serverPort);
		}

		// Listens for the clients that connect through the match.
		public static bool Listen(MatchInfo matchInfo, int listenPort)
		{
			if (!Listen(listenPort)) return false;
			match = matchInfo.networkId;
			return true;
		}

		public static void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }

		// Disconnects every client; spawned objects and handlers stay.
		public static void Shutdown()
		{
			foreach (NetworkConnection conn in connectionList.ToArray()) conn?.Disconnect();
			Close();
		}

		// Back to a server that was never started.
		public static void Reset()
		{
			Shutdown();
			handlers.Clear();
			objects.Clear();
			channelCount = 2;
			maxConnections = int.MaxValue;
		}

		internal static void Close()
		{
			foreach (NetworkConnection conn in connectionList.ToArray()) conn?.Close();
			active = false;
			serverHostId = -1;
			match = null;
		}

		// The server's end of a client's connection, or (unreachable or full) only the client's end with an error on its way.
		internal static NetworkConnection Accept(NetworkClient client, string address, bool reachable, bool local)
		{
			NetworkConnection toServer = new NetworkConnection { hostId = -1, address = address, handlers = client.handlers, client = client, local = local, channelCount = client.channelCount };
			int remote = connectionList.FindAll(c => c != null && !c.local).Count;
			if (!active || !reachable || (!local && remote >= maxConnections) || (local && connectionList[0] != null))
			{
				NetworkWriter error = new NetworkWriter();
				new ErrorMessage { errorCode = active && reachable ? NoResources : Timeout }.Serialize(error);
				NetworkConnection.PostTo(toServer, MsgType.Error, error.ToArray());
				NetworkConnection.PostTo(toServer, MsgType.Disconnect, new byte[0]);
				return toServer;
			}
			int id = local ? 0 : connectionList.FindIndex(1, c => c == null);
			if (id < 0) { id = connectionList.Count; connectionList.Add(null); }
			NetworkConnection toClient = new NetworkConnection { hostId = serverHostId, connectionId = id, address = local ? "localClient" : "localhost", handlers = handlers, local = local, channelCount = channelCount, peer = toServer };
			connectionList[id] = toClient;
			if (local) localConnections.Add(toClient);
			toServer.hostId = local ? 0 : 1;
			toServer.connectionId = id;
			toServer.peer = toClient;
			NetworkConnection.PostTo(toClient, MsgType.Connect, new byte[0]);
			NetworkConnection.PostTo(toServer, MsgType.Connect, new byte[0]);
			return toServer;
		}

		internal static bool Hosts(NetworkID networkId) { return active && match == networkId; }

		internal static void Remove(NetworkConnection conn)
		{
			int slot = connectionList.IndexOf(conn);
			if (slot >= 0) connectionList[slot] = null;
			localConnections.Remove(conn);
		}

		public static GameObject FindLocalObject(NetworkInstanceId netId)
		{
			NetworkIdentity identity;
			return objects.TryGetValue(netId, out identity) && identity != null ? identity.gameObject : null;
		}

		// To every ready client (every client sees every object: the stand-in has no observer rules).
		public static bool SendToReady(GameObject contextObj, short msgType, MessageBase msg)
		{
			bool sent = false;
			foreach (NetworkConnection conn in connectionList)
			{
				if (conn != null && conn.isReady) sent |= conn.SendByChannel(msgType, msg, 0);
			}
			return sent;
		}

		// Gives the object an instance id and has every ready client spawn it.
		public static void Spawn(GameObject obj)
		{
			NetworkIdentity identity = obj.GetComponent<NetworkIdentity>();
			if (identity == null || !active)
			{
				LogFilter.Error("SpawnObject " + obj + (identity == null ? " has no NetworkIdentity." : ": NetworkServer is not active. Cannot spawn objects without an active server."));
				return;
			}
			if (objects.ContainsKey(identity.netId)) return;
			identity.netId = new NetworkInstanceId(nextNetId++);
			identity.isServer = true;
			objects[identity.netId] = identity;
			identity.ForEachBehaviour(b => b.OnStartServer());
			foreach (NetworkConnection conn in connectionList)
			{
				if (conn != null && conn.isReady) SendSpawn(conn, identity);
			}
		}

		// Takes the object out of the network: the clients destroy their instances of it; the server's object stays.
		public static void UnSpawn(GameObject obj)
		{
			NetworkIdentity identity = obj.GetComponent<NetworkIdentity>();
			if (identity == null || !objects.Remove(identity.netId)) return;
			NetworkWriter writer = new NetworkWriter();
			writer.Write(identity.netId);
			foreach (NetworkConnection conn in connectionList)
			{
				if (conn != null && conn.isReady) conn.Send(MsgType.ObjectDestroy, writer);
			}
			identity.netId = new NetworkInstanceId(0);
			identity.isServer = false;
		}

		// Spawns the player object for the connection and makes it the client's local player; false if the id is taken.
		public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
		{
			if (conn == null || player.GetComponent<NetworkIdentity>() == null || conn.playerControllers.Exists(p => p.playerControllerId == playerControllerId)) return false;
			PlayerController controller = new PlayerController(player, playerControllerId);
			conn.playerControllers.Add(controller);
			Spawn(player);
			NetworkWriter writer = new NetworkWriter();
			writer.Write(controller.unetView.netId);
			conn.Send(MsgType.Owner, writer);
			return true;
		}

		public static void DestroyPlayersForConnection(NetworkConnection conn)
		{
			foreach (PlayerController player in conn.playerControllers)
			{
				if (player.gameObject == null) continue;
				UnSpawn(player.gameObject);
				Object.Destroy(player.gameObject);
			}
			conn.playerControllers.Clear();
		}

		private static void OnClientReady(NetworkMessage netMsg)
		{
			netMsg.conn.isReady = true;
			foreach (NetworkIdentity identity in objects.Values) SendSpawn(netMsg.conn, identity);
		}

		// Instance id, asset id, position, then each behaviour's initial state.
		private static void SendSpawn(NetworkConnection conn, NetworkIdentity identity)
		{
			NetworkWriter writer = new NetworkWriter();
			writer.Write(identity.netId);
			writer.Write(identity.assetId);
			writer.Write(identity.transform.position);
			WriteBehaviours(writer, identity, true);
			conn.Send(MsgType.ObjectSpawn, writer);
		}

		private static bool WriteBehaviours(NetworkWriter writer, NetworkIdentity identity, bool initialState)
		{
			bool written = false;
			identity.ForEachBehaviour(b =>
			{
				NetworkWriter state = new NetworkWriter();
				written |= b.OnSerialize(state, initialState);
				byte[] bytes = state.ToArray();
				writer.WriteBytesAndSize(bytes, bytes.Length);
				b.ClearAllDirtyBits();
			});
			return written;
		}

		// The changes of the behaviours whose dirty bits were set go to the remote ready clients (the local one shares the object).
		internal static void SendDirtyBehaviours()
		{
			foreach (NetworkIdentity identity in new List<NetworkIdentity>(objects.Values))
			{
				if (identity == null || !Array.Exists(identity.gameObject.GetComponents<NetworkBehaviour>(), b => b.dirty)) continue;
				NetworkWriter writer = new NetworkWriter();
				writer.Write(identity.netId);
				if (!WriteBehaviours(writer, identity, false)) continue;
				foreach (NetworkConnection conn in connectionList)
				{
					if (conn != null && conn.isReady && !conn.local) conn.Send(MsgType.UpdateVars, writer);
				}
			}
		}
	}

	public class NetworkClient
	{
		internal readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
		internal int channelCount = 2;
		private static readonly List<NetworkClient> allClients = new List<NetworkClient>();
		private bool connected;

		static NetworkClient() { EngineLoop.Resetting += CloseAll; }

		public NetworkConnection connection { get; private set; }

		public bool isConnected { get { return connected && connection.isConnected; } }

		public bool Configure(ConnectionConfig config, int maxConnections)
		{
			channelCount = config.ChannelCount;
			return true;
		}

		public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }

		// Reaches the server that listens on the port, if the address is one of this machine's.
		public void Connect(string serverIp, int serverPort)
		{
			Open(serverIp, NetworkTransport.IsLocalAddress(serverIp) && serverPort == NetworkServer.listenPort, false);
		}

		// Reaches the server that listens for the match.
		public void Connect(MatchInfo matchInfo)
		{
			Open(matchInfo.address, NetworkServer.Hosts(matchInfo.networkId), false);
		}

		internal void Open(string address, bool reachable, bool local)
		{
			Disconnect();
			NetworkTransport.Init();
			ClientScene.AddSystemHandlers(handlers);
			connection = NetworkServer.Accept(this, address, reachable, local);
			if (!allClients.Contains(this)) allClients.Add(this);
		}

		internal void Receive(short msgType)
		{
			if (msgType == MsgType.Connect) connected = true;
			if (msgType == MsgType.Disconnect) connected = false;
		}

		public bool SendByChannel(short msgType, MessageBase msg, int channelId)
		{
			return isConnected && connection.SendByChannel(msgType, msg, channelId);
		}

		// Milliseconds for a message to reach the server and come back.
		public int GetRTT() { return isConnected ? connection.rtt : 0; }

		public void Disconnect()
		{
			connected = false;
			connection?.Disconnect();
		}

		public void Shutdown()
		{
			Disconnect();
			handlers.Clear();
			allClients.Remove(this);
		}

		internal static void CloseAll()
		{
			foreach (NetworkClient client in allClients)
			{
				client.connected = false;
				client.connection?.Close();
			}
			allClients.Clear();
		}
	}

	// The client's view of the networked objects: those that the server spawned for it, by instance id.
	public static class ClientScene
	{
		private static readonly Dictionary<NetworkHash128, SpawnDelegate> spawnHandlers = new Dictionary<NetworkHash128, SpawnDelegate>();
		private static readonly Dictionary<NetworkHash128, UnSpawnDelegate> unspawnHandlers = new Dictionary<NetworkHash128, UnSpawnDelegate>();

		public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get; } = new Dictionary<NetworkInstanceId, NetworkIdentity>();

		static ClientScene() { EngineLoop.Resetting += Clear; }

		public static GameObject FindLocalObject(NetworkInstanceId netId)
		{
			NetworkIdentity identity;
			return objects.TryGetValue(netId, out identity) && identity != null ? identity.gameObject : null;
		}

		// A client connected to the local server (the host's own client).
		public static NetworkClient ConnectLocalServer()
		{
			NetworkClient client = new NetworkClient();
			client.Open("localServer", true, true);
			return client;
		}

		// Makes the connection ready for spawns and asks the server for a player, with the extra message serialized.
		public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId, MessageBase extraMessage)
		{
			if (readyConn == null || !readyConn.isConnected) return false;
			if (!readyConn.isReady)
			{
				readyConn.isReady = true;
				readyConn.Send(MsgType.Ready, new NetworkWriter());
			}
			AddPlayerMessage msg = new AddPlayerMessage { playerControllerId = playerControllerId };
			if (extraMessage != null)
			{
				NetworkWriter extra = new NetworkWriter();
				extraMessage.Serialize(extra);
				msg.msgData = extra.ToArray();
				msg.msgSize = msg.msgData.Length;
			}
			return readyConn.SendByChannel(MsgType.AddPlayer, msg, 0);
		}

		// The spawn handler makes the client's instance of a remote object with that asset id; the unspawn handler takes it back.
		public static void RegisterSpawnHandler(NetworkHash128 assetId, SpawnDelegate spawnHandler, UnSpawnDelegate unspawnHandler)
		{
			spawnHandlers[assetId] = spawnHandler;
			unspawnHandlers[assetId] = unspawnHandler;
		}

		private static void Clear()
		{
			objects.Clear();
			spawnHandlers.Clear();
			unspawnHandlers.Clear();
		}

		internal static void AddSystemHandlers(Dictionary<short, NetworkMessageDelegate> handlers)
		{
			handlers[MsgType.ObjectSpawn] = OnObjectSpawn;
			handlers[MsgType.ObjectDestroy] = OnObjectDestroy;
			handlers[MsgType.Owner] = OnOwner;
			handlers[MsgType.UpdateVars] = OnUpdateVars;
		}

		// The local client shares the server's object; a remote one gets its instance from the spawn handler, if any,
		// else (one process) the server's object too.
		private static void OnObjectSpawn(NetworkMessage netMsg)
		{
			NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
			NetworkHash128 assetId = netMsg.reader.ReadNetworkHash128();
			Vector3 position = netMsg.reader.ReadVector3();
			GameObject obj = NetworkServer.FindLocalObject(netId);
			SpawnDelegate spawn = null;
			bool shared = netMsg.conn.local || !spawnHandlers.TryGetValue(assetId, out spawn);
			if (!shared) obj = spawn(position, assetId);
			NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
			if (identity == null) return;
			identity.netId = netId;
			identity.assetId = assetId;
			identity.isClient = true;
			objects[netId] = identity;
			if (!shared) ReadBehaviours(netMsg.reader, identity, true);
			identity.ForEachBehaviour(b => b.OnStartClient());
			if (netMsg.conn.local) identity.ForEachBehaviour(b => b.OnSetLocalVisibility(true));
		}

		private static void OnObjectDestroy(NetworkMessage netMsg)
		{
			NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
			NetworkIdentity identity;
			if (!objects.TryGetValue(netId, out identity) || identity == null) return;
			objects.Remove(netId);
			identity.ForEachBehaviour(b => b.OnNetworkDestroy());
			if (identity.hasAuthority) identity.ForEachBehaviour(b => b.OnStopAuthority());
			if (netMsg.conn.local) identity.ForEachBehaviour(b => b.OnSetLocalVisibility(false));
			identity.isClient = identity.isLocalPlayer = identity.hasAuthority = false;
			UnSpawnDelegate unspawn;
			if (!netMsg.conn.local && unspawnHandlers.TryGetValue(identity.assetId, out unspawn)) unspawn(identity.gameObject);
		}

		private static void OnOwner(NetworkMessage netMsg)
		{
			NetworkIdentity identity;
			if (!objects.TryGetValue(netMsg.reader.ReadNetworkId(), out identity) || identity == null) return;
			identity.isLocalPlayer = identity.hasAuthority = true;
			identity.ForEachBehaviour(b => b.OnStartAuthority());
			identity.ForEachBehaviour(b => b.OnStartLocalPlayer());
		}

		private static void OnUpdateVars(NetworkMessage netMsg)
		{
			NetworkIdentity identity;
			if (objects.TryGetValue(netMsg.reader.ReadNetworkId(), out identity) && identity != null && !identity.isServer) ReadBehaviours(netMsg.reader, identity, false);
		}

		private static void ReadBehaviours(NetworkReader reader, NetworkIdentity identity, bool initialState)
		{
			identity.ForEachBehaviour(b =>
			{
				byte[] state = reader.ReadBytesAndSize();
				if (state.Length > 0) b.OnDeserialize(new NetworkReader(state), initialState);
			});
		}
	}
}
