/*
 * Sends one NetworkCustomMessage from the server to the client connection that owns a given player
 * GameObject. The message carries the byte payload and the sender's network timestamp. If the
 * target object has a NetworkIdentity, it also carries that object's netId, which the custom
 * message processing action turns back into a local object. The first valid connection with a
 * matching player controller gets the message on the chosen channel, and a successful send is
 * recorded with NetworkClientManager.TrackOutboundServerTraffic.
 */
using System;
using System.Collections.Generic;

[FriendlyName("Send Custom Message (Server)", "Sends a custom Network Message object containing a byte array payload to specific client from the server.")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodePath("Actions/Network")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to specific client from the server.")]
public class uScriptAct_ServerSendCustomMessage : uScriptLogic
{
	/// <summary>
	/// A per-instance zero-length array, used as the payload when none is given.
	/// </summary>
	private byte[] emptyStream = new byte[0];

	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		Int32 messageId,

		[FriendlyName("Player", "The Game Object associated with the player that is the intended network client recipient of the custom message.")]
		UnityEngine.GameObject playerObject,

		[FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")]
		UnityEngine.GameObject targetObj,

		[FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		Int32 channelId,

		[FriendlyName("Bytes", "The custom message's payload as a byte array.")]
		System.Object bytes)
	{
		if (playerObject == null)
		{ return; }
		
		// The id is later cast to short, so it must fit in Int16 and lie above the built-in types.
		// For example, 40000 is refused because (short)40000 would wrap to -25536, and
		// MsgType.Highest itself is also refused.
		if (messageId <= UnityEngine.Networking.MsgType.Highest || messageId > Int16.MaxValue)
		{ return; }

		// Anything that is not a byte[], such as a string, yields null from the as cast and is
		// sent as the empty payload.
		byte[] byteArray = bytes != null ? bytes as byte[] : null;

		if (byteArray == null)
		{ byteArray = emptyStream; }

		NetworkCustomMessage message = new NetworkCustomMessage();

		if (targetObj != null)
		{
			UnityEngine.Networking.NetworkIdentity netId = targetObj.GetComponent<UnityEngine.Networking.NetworkIdentity>();

			if (netId != null)
			{
                // instanceId is set only when the target has a NetworkIdentity; otherwise the
                // message is sent without one being assigned here.
                message.instanceId = netId.netId;
			}
		}

		message.rawData = byteArray;
		// The timestamp is taken once, so it reflects when the message was built, before the
		// connection search.
		message.networkTimestamp = UnityEngine.Networking.NetworkTransport.GetNetworkTimestamp();

		foreach(UnityEngine.Networking.NetworkConnection conn in UnityEngine.Networking.NetworkServer.connections)
		{	
			if (NetworkClientManager.ConnectionValid(conn))
			{
				List<UnityEngine.Networking.PlayerController> playerList = conn.playerControllers;
				
				if (playerList != null)
				{
					for(int i = 0; i < playerList.Count; ++i)
					{
						if (playerList[i] != null)
						{
							if (playerList[i].gameObject == playerObject)
							{
								// A failed send ends the call without recording any traffic, and
								// no other connection is tried.
								if (!conn.SendByChannel((short)messageId, message, channelId))
								{ return; }
								
                				// Only the payload byte count is passed for tracking.
                				NetworkClientManager.TrackOutboundServerTraffic(messageId, message.rawData != null ? message.rawData.Length : 0);

								return;
							}
						}
					}
				}
			}
		}
	}
}
