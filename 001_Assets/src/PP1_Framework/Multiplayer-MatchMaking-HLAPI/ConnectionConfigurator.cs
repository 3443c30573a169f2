using UnityEngine.Networking;

// The connection settings that the server and the clients share: the channel list (a message's Channel Id is an
// index in it: 0 reliable and in order, 1 unreliable) and the most player connections that a server accepts.
public static class ConnectionConfigurator
{
	private const int MaxPlayerConnections = 8;

	private static readonly QosType[] channels = { QosType.ReliableSequenced, QosType.Unreliable };

	public static void ConfigureConnection(ConnectionConfig config, out int maxPlayerConnections)
	{
		foreach (QosType channel in channels)
		{
			config.AddChannel(channel);
		}

		maxPlayerConnections = MaxPlayerConnections;
	}
}
