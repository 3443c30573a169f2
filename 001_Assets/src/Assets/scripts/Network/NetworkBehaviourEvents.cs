using System;
using UnityEngine;
using UnityEngine.Networking;

// A Network Behaviour whose callbacks are events for the uScript network behaviour events: it raises the start,
// authority, visibility and destroy callbacks, sends remote commands from the server to the clients' instances of
// its object, and serializes its changes one set dirty bit at a time, lowest first.
public class NetworkBehaviourEvents : NetworkBehaviour
{
	public event Action StartClientEvent;
	public event Action StartLocalPlayerEvent;
	public event Action StartServerEvent;
	public event Action StartLocalAuthorityEvent;
	public event Action StoptLocalAuthorityEvent;
	public event Action BecameVisibleLocallyEvent;
	public event Action BecameInvisibleLocallyEvent;
	public event Action NetworkDestroyEvent;

	public event Action<string> CommandEvent;
	public event Action<string, byte[]> CommandWithDataEvent;
	public event Action<string> RemoteCommandEvent;
	public event Action<string, byte[]> RemoteCommandWithDataEvent;

	public event Action<NetworkWriter, bool, byte> SerializeEvent;
	public event Action<NetworkReader, bool, byte> DeserializeEvent;

	private static readonly short CommandMessageId = NetworkMessageHandler.CustomMessageTypeId("NetworkBehaviourEventsCommand");

	private class CommandMessage : MessageBase
	{
		public NetworkInstanceId instanceId;
		public string commandName;
		public byte[] bytes;

		public override void Deserialize(NetworkReader reader)
		{
			instanceId = reader.ReadNetworkId();
			commandName = reader.ReadString();
			bytes = (reader.ReadByte() != 0) ? reader.ReadBytesAndSize() : null;
		}

		public override void Serialize(NetworkWriter writer)
		{
			writer.Write(instanceId);
			writer.Write(commandName);
			writer.Write((byte)((bytes != null) ? 1 : 0));
			writer.WriteBytesAndSize(bytes, (bytes != null) ? bytes.Length : 0);
		}
	}

	private void Awake()
	{
		NetworkServer.RegisterHandler(CommandMessageId, OnCommandMessage);
		NetworkClientManager.Instance.RegisterHandler(CommandMessageId, OnCommandMessage);
	}

	public override void OnStartClient() { Raise(StartClientEvent); }
	public override void OnStartLocalPlayer() { Raise(StartLocalPlayerEvent); }
	public override void OnStartServer() { Raise(StartServerEvent); }
	public override void OnStartAuthority() { Raise(StartLocalAuthorityEvent); }
	public override void OnStopAuthority() { Raise(StoptLocalAuthorityEvent); }
	public override void OnSetLocalVisibility(bool vis) { Raise(vis ? BecameVisibleLocallyEvent : BecameInvisibleLocallyEvent); }
	public override void OnNetworkDestroy() { Raise(NetworkDestroyEvent); }

	private static void Raise(Action networkEvent)
	{
		if (networkEvent != null)
		{
			networkEvent();
		}
	}

	// Sets (or clears) a bit of the dirty mask; a non-zero mask has the server serialize this behaviour.
	public void SetDirtyBit(byte bit, bool dirty)
	{
		uint mask = dirty ? (syncVarDirtyBits | (1u << bit)) : (syncVarDirtyBits & ~(1u << bit));

		ClearAllDirtyBits();
		SetDirtyBit(mask);
	}

	// The dirty mask, then what the serialize listeners write for each of its bits.
	public override bool OnSerialize(NetworkWriter writer, bool initialState)
	{
		uint mask = syncVarDirtyBits;

		writer.Write(mask);

		for (byte bit = 0; bit < 32; bit++)
		{
			if ((mask & (1u << bit)) != 0 && SerializeEvent != null)
			{
				SerializeEvent(writer, initialState, bit);
			}
		}

		return mask != 0;
	}

	public override void OnDeserialize(NetworkReader reader, bool initialState)
	{
		uint mask = reader.ReadUInt32();

		for (byte bit = 0; bit < 32; bit++)
		{
			if ((mask & (1u << bit)) != 0 && DeserializeEvent != null)
			{
				DeserializeEvent(reader, initialState, bit);
			}
		}
	}

	// From the server: each client's instance of this object raises the remote command (with its data if there is any).
	// From a client: the server's instance raises the command.
	public void SendCommand(string commandName, byte[] bytes)
	{
		CommandMessage message = new CommandMessage { instanceId = netId, commandName = commandName, bytes = bytes };

		if (isServer)
		{
			NetworkServer.SendToReady(gameObject, CommandMessageId, message);
		}
		else
		{
			NetworkClientManager.Instance.SendMessageToServer(CommandMessageId, message, 0);
		}
	}

	private static void OnCommandMessage(NetworkMessage netMessage)
	{
		CommandMessage message = netMessage.reader.ReadMessage<CommandMessage>();
		bool toServer = NetworkServer.connections.Contains(netMessage.conn);
		GameObject target = toServer ? NetworkServer.FindLocalObject(message.instanceId) : ClientScene.FindLocalObject(message.instanceId);
		NetworkBehaviourEvents events = (target != null) ? target.GetComponent<NetworkBehaviourEvents>() : null;

		if (events == null)
		{
			return;
		}

		Action<string> command = toServer ? events.CommandEvent : events.RemoteCommandEvent;
		Action<string, byte[]> commandWithData = toServer ? events.CommandWithDataEvent : events.RemoteCommandWithDataEvent;

		if (message.bytes == null && command != null)
		{
			command(message.commandName);
		}
		else if (message.bytes != null && commandWithData != null)
		{
			commandWithData(message.commandName, message.bytes);
		}
	}
}
