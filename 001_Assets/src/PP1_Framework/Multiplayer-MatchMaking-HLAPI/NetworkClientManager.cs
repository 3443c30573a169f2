using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

// The project's one network client: the network nodes configure it, connect it to a server (or the local one), add its
// players and send through it to the server. The handlers registered here are kept for every client it connects.
// It also keeps the traffic stats of what the server sends, per message type.
public class NetworkClientManager : SingletonMonoBehavior<NetworkClientManager>
{
	// The return trip time reported while no client is connected.
	public const int MaximumPing = 9999;

	private static readonly Dictionary<int, int> outboundServerMessages = new Dictionary<int, int>();
	private static readonly Dictionary<int, int> outboundServerBytes = new Dictionary<int, int>();

	private readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
	private NetworkClient client;
	private ConnectionConfig config;
	private int maxConnections;

	public bool IsConnected { get { return client != null && client.isConnected; } }

	public int ConnectionId { get { return IsConnected ? client.connection.connectionId : -1; } }

	public int ReturnTripTime { get { return IsConnected ? client.GetRTT() : MaximumPing; } }

	public static bool ConnectionValid(NetworkConnection conn)
	{
		return conn != null && conn.isConnected;
	}

	public static void ResetTrafficStats()
	{
		outboundServerMessages.Clear();
		outboundServerBytes.Clear();
	}

	public static void TrackOutboundServerTraffic(int messageId, int byteCount)
	{
		int count;
		outboundServerMessages.TryGetValue(messageId, out count);
		outboundServerMessages[messageId] = count + 1;
		outboundServerBytes.TryGetValue(messageId, out count);
		outboundServerBytes[messageId] = count + byteCount;
	}

	// The connection settings of the Connection Configurator, used by the clients connected from now on.
	public void Configure(out int maxPlayerConnections)
	{
		config = new ConnectionConfig();
		ConnectionConfigurator.ConfigureConnection(config, out maxPlayerConnections);
		maxConnections = maxPlayerConnections;
	}

	public void RegisterHandler(short messageId, NetworkMessageDelegate handler)
	{
		handlers[messageId] = handler;
		if (client != null)
		{
			client.RegisterHandler(messageId, handler);
		}
	}

	public void ConnectToServer(string ipAddress, int port)
	{
		UseClient(new NetworkClient()).Connect(ipAddress, port);
	}

	public void ConnectToServer(UnityEngine.Networking.Match.MatchInfo matchInfo)
	{
		UseClient(new NetworkClient()).Connect(matchInfo);
	}

	public void ConnectToLocalServer()
	{
		ShutdownClient(false);
		UseClient(ClientScene.ConnectLocalServer());
	}

	public void AddPlayer(short playerControllerId, byte[] profileData)
	{
		if (!IsConnected)
		{
			return;
		}

		ClientScene.AddPlayer(client.connection, playerControllerId, (profileData != null) ? new NetworkRawDataMessage { rawData = profileData } : null);
	}

	public void SendMessageToServer(short messageId, MessageBase message, int channelId)
	{
		if (IsConnected)
		{
			client.SendByChannel(messageId, message, channelId);
		}
	}

	public void DisconnectFromServer()
	{
		if (client != null)
		{
			client.Disconnect();
		}
	}

	// Shuts the client down; with clearScene the client scene forgets its objects too.
	public void ShutdownClient(bool clearScene)
	{
		if (client != null)
		{
			client.Shutdown();
			client = null;
		}

		if (clearScene)
		{
			ClientScene.objects.Clear();
		}
	}

	private NetworkClient UseClient(NetworkClient newClient)
	{
		if (client != null)
		{
			client.Shutdown();
		}

		client = newClient;

		if (config != null)
		{
			client.Configure(config, maxConnections);
		}

		foreach (KeyValuePair<short, NetworkMessageDelegate> handler in handlers)
		{
			client.RegisterHandler(handler.Key, handler.Value);
		}

		return client;
	}
}
