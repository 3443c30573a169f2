using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

// Handles the network messages of the types asked of it (by name), either those that reach the server or those that
// reach the Network Client Manager's client, and hands each to its listeners (the uScript message handler events).
// A Unity Networking message type name (MsgType) is its own id; any other name is a custom type whose id above
// MsgType.Highest comes from the name alone, so that the server and every client agree on it.
public class NetworkMessageHandler : MonoBehaviour
{
	[Tooltip("Handle the messages that reach the server; else those that reach the Network Client Manager's client.")]
	public bool serverMessages;

	public event Action<NetworkMessage> MessageEvent;

	private readonly List<short> handledTypes = new List<short>();

	public short GetTypeIdWithName(string typeName)
	{
		short typeId;

		if (!ResolveMessageTypeNameToId(typeName, out typeId))
		{
			typeId = CustomMessageTypeId(typeName);
		}

		if (!handledTypes.Contains(typeId))
		{
			handledTypes.Add(typeId);

			if (serverMessages)
			{
				NetworkServer.RegisterHandler(typeId, OnMessage);
			}
			else
			{
				NetworkClientManager.Instance.RegisterHandler(typeId, OnMessage);
			}
		}

		return typeId;
	}

	private void OnMessage(NetworkMessage netMessage)
	{
		if (MessageEvent != null)
		{
			MessageEvent(netMessage);
		}
	}

	// A stable hash of the name (FNV-1a) onto the custom message ids.
	public static short CustomMessageTypeId(string typeName)
	{
		uint hash = 2166136261;

		foreach (char c in typeName)
		{
			hash = (hash ^ c) * 16777619;
		}

		return (short)(MsgType.Highest + 1 + hash % (uint)(short.MaxValue - MsgType.Highest));
	}

	// Finds the MsgType constant of that name through reflection; -1 if there is none.
	public static bool ResolveMessageTypeNameToId(string typeName, out short typeId)
	{
		FieldInfo field = typeof(MsgType).GetField(typeName, BindingFlags.Public | BindingFlags.Static);

		typeId = (field != null && field.FieldType == typeof(short)) ? (short)field.GetValue(null) : (short)-1;

		return typeId != -1;
	}

	// Puts the reader back where a message's payload started, so that the next reader of the message reads it whole.
	public static void ResetNetReaderToPosition(uint position, NetworkReader reader)
	{
		reader.SeekZero();
		reader.ReadBytes((int)position);
	}
}
