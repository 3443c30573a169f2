/*
 * Broadcasts one NetworkCustomMessage from the server to every valid client connection. It can
 * skip local connections and the connection that owns a given player GameObject. The message is
 * built once, with payload, target netId and network timestamp, and the same instance is sent on
 * each connection. Each successful send is reported separately to
 * NetworkClientManager.TrackOutboundServerTraffic, so a 100-byte payload reaching three clients is
 * reported three times with 100 each.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

[FriendlyName("Send Custom Message All (Server)", "Sends a custom Network Message object containing a byte array payload to all clients currently connected to the server.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to all clients currently connected to the server.")]
public class uScriptAct_ServerSendCustomMessageAll : uScriptLogic
{
	private byte[] emptyStream = new byte[0];
	
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		Int32 messageId,
		
		[FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")]
		UnityEngine.GameObject targetObj,

		[FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		Int32 channelId,

		[FriendlyName("Bytes", "The custom message's payload as a byte array.")]
		System.Object bytes,

        [FriendlyName("Exclude", "The Player object associated with a client that is to be excluded from receiving the message.")]
        [SocketState(false, false)]
		UnityEngine.GameObject excludeClient,

        [DefaultValue(true)]
        [FriendlyName("Local", "Should clients connected via local connections receive the message.")]
        [SocketState(false, false)]
		System.Boolean includeLocal)
	{
		// The bounds match the single-client send: above MsgType.Highest and no larger than
		// Int16.MaxValue, because of the (short) cast below.
		if (messageId <= UnityEngine.Networking.MsgType.Highest || messageId > Int16.MaxValue)
		{ return; }
		
		// Payloads that are not byte[] become the empty array.
		byte[] byteArray = bytes != null ? bytes as byte[] : null;
		
		if (byteArray == null)
		{ byteArray = emptyStream; }

		NetworkCustomMessage message = new NetworkCustomMessage();

		if (targetObj != null)
		{
			UnityEngine.Networking.NetworkIdentity netId = targetObj.GetComponent<UnityEngine.Networking.NetworkIdentity>();

			if (netId != null)
			{
                message.instanceId = netId.netId;
			}
		}

		message.rawData = byteArray;
		message.networkTimestamp = UnityEngine.Networking.NetworkTransport.GetNetworkTimestamp();

		Boolean targetClient = true;

		foreach (UnityEngine.Networking.NetworkConnection conn in UnityEngine.Networking.NetworkServer.connections)
		{
			if (NetworkClientManager.ConnectionValid(conn))
			{
                // With includeLocal false, any connection found in NetworkServer.localConnections,
                // such as a host's own client, is skipped before the exclusion check.
                if (!includeLocal)
                {
                    if (UnityEngine.Networking.NetworkServer.localConnections.Contains(conn))
					{ continue; }
                }

				// Reset for every connection so that an exclusion on one connection does not carry
				// over to the next.
				targetClient = true;

				// Exclusion works per connection: if the excluded GameObject is any of a
				// connection's players, that whole connection gets nothing, including its other
				// players.
				if (excludeClient != null)
				{
					List<UnityEngine.Networking.PlayerController> playerList = conn.playerControllers;
						
					if (playerList != null)
					{
						for (int i = 0; i < playerList.Count; ++i)
						{
							if (playerList[i] != null)
							{
								if (playerList[i].gameObject == excludeClient)
								{
									targetClient = false;
									
									break;
								}
							}
						}
					}
				}
				
				if (targetClient)
				{
					// A failed send skips only the tracking for this connection, and the loop
					// carries on with the rest.
					if (!conn.SendByChannel((short)messageId, message, channelId))
					{ continue; }
					
                    NetworkClientManager.TrackOutboundServerTraffic(messageId, message.rawData != null ? message.rawData.Length : 0);
				}
			}
		}
	}
}
