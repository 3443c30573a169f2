/*
 * Reads a NetworkCustomMessage out of a received UNET NetworkMessage and exposes three things: its
 * byte payload, its send timestamp and, when an instance id is present, the matching local scene
 * object. The reader's position is saved before the read. It is then handed back to
 * NetworkMessageHandler.ResetNetReaderToPosition after the read. Every output is reset first, so a
 * null message or a failed read leaves the payload null, the target null and the timestamp 0.
 */
using System;

[FriendlyName("Process Custom Message", "Processes the Network Message object that is received when custom network message event is handled.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodeToolTip("Processes the Network Message object that is received when custom network message event is handled.")]
public class uScriptAct_ProcessCustomMessage : uScriptLogic
{
	/// <summary>
	/// Out returns true whatever In did, including when In returned early.
	/// </summary>
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Message Object", "The Network Message object that was included with the custom network message event that should have been handled prior to triggering this action.")]
		UnityEngine.Networking.NetworkMessage netMessage,
		[FriendlyName("Bytes", "The custom message's payload as a byte array.")]
		out System.Object bytePayload,
		[FriendlyName("Target", "The target Game Object for which this message was intended. May be null if no target was specified.")]
		out UnityEngine.GameObject targetObj,
		[FriendlyName("Timestamp", "The network timestamp from when this message was sent. Used to assess the network delay with the Get Remote Delay Time action.")]
		[SocketState(false, false)]
		out Int32 timestamp)
	{
		// Out parameters must be assigned before any return, and these are the values seen on
		// every early exit.
		bytePayload = null;
		targetObj = null;
		timestamp = 0;
		
		if (netMessage == null)
		{ return; }

        UInt32 netReaderStartPosition = netMessage.reader.Position;
        NetworkCustomMessage msgReceived = netMessage.reader.ReadMessage<NetworkCustomMessage>();
        
        // The reset runs before the result is null-checked, so it happens whether or not the read
        // produced a message.
        NetworkMessageHandler.ResetNetReaderToPosition(netReaderStartPosition, netMessage.reader);

        if (msgReceived == null)
		{ return; }
		
		bytePayload = msgReceived.rawData;
		timestamp = msgReceived.networkTimestamp;
		
        // FindLocalObject is tried only for a non-empty instance id and only when the ClientScene
        // object table exists. Otherwise targetObj stays null, and it can still come back null if
        // no local object has that id.
        if (!msgReceived.instanceId.IsEmpty() && UnityEngine.Networking.ClientScene.objects != null)
        {
            targetObj = UnityEngine.Networking.ClientScene.FindLocalObject(msgReceived.instanceId);
        }
	}
}
