using UnityEngine.Networking;

// The payload of the custom network messages: the target object's instance id (empty for none), the bytes and the
// network timestamp of the sending.
public class NetworkCustomMessage : MessageBase
{
	public NetworkInstanceId instanceId;
	public byte[] rawData;
	public int networkTimestamp;

	public override void Deserialize(NetworkReader reader)
	{
		instanceId = reader.ReadNetworkId();
		rawData = reader.ReadBytesAndSize();
		networkTimestamp = reader.ReadInt32();
	}

	public override void Serialize(NetworkWriter writer)
	{
		writer.Write(instanceId);
		writer.WriteBytesAndSize(rawData, (rawData != null) ? rawData.Length : 0);
		writer.Write(networkTimestamp);
	}
}

// Bytes alone, such as the player profile data sent with an Add Player request.
public class NetworkRawDataMessage : MessageBase
{
	public byte[] rawData;

	public override void Deserialize(NetworkReader reader)
	{
		rawData = reader.ReadBytesAndSize();
	}

	public override void Serialize(NetworkWriter writer)
	{
		writer.WriteBytesAndSize(rawData, (rawData != null) ? rawData.Length : 0);
	}
}
