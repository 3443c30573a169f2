/*
 * Wraps a byte payload in a NetworkCustomMessage and sends it to the server through the
 * NetworkClientManager singleton. The message id is checked first. A missing payload is replaced
 * with an empty array, and the target's network instance id is attached when available. The
 * message is timestamped just before it is sent.
 */
using System;
using System.Linq;


[NodePath("Actions/Network")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[FriendlyNameAttribute("Send Custom Message (Client)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
public class uScriptAct_ClientSendCustomMessage : uScriptLogic
{
    /// <summary>
    /// Shared zero-length array used when no byte-array payload is supplied, so rawData is never
    /// null.
    /// </summary>
    private byte[] emptyStream = new byte[0];

    public bool Out { get { return true; } }

    public uScriptAct_ClientSendCustomMessage()
    {
    }

    public void In([FriendlyNameAttribute("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")] int messageId,
                   [FriendlyNameAttribute("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")] UnityEngine.GameObject targetObj,
                   [FriendlyNameAttribute("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")] int channelId,
                   [FriendlyNameAttribute("Bytes", "The custom message's payload as a byte array.")] System.Object bytes)
    {
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        // The id must be above MsgType.Highest so that built-in message types are not reused. It
        // must also be at most Int16.MaxValue (32767) so the cast to short at the send keeps its
        // value.
        if ((messageId <= UnityEngine.Networking.MsgType.Highest) || (messageId > System.Int16.MaxValue))
        {
            return;
        }

        byte[] streamIn = (bytes != null) ? (bytes as byte[]) : null;

        if (streamIn == null)
        {
            streamIn = emptyStream;
        }

        NetworkCustomMessage netMessage = new NetworkCustomMessage();

        // A null target, or a target without a NetworkIdentity, leaves instanceId at the new
        // message's initial value.
        if (targetObj != null)
        {
            UnityEngine.Networking.NetworkIdentity netId = targetObj.GetComponent<UnityEngine.Networking.NetworkIdentity>();

            if (netId != null)
            {
                netMessage.instanceId = netId.netId;
            }
        }

        netMessage.rawData = streamIn;
        // Stamped immediately before sending, after the payload and target are set.
        netMessage.networkTimestamp = UnityEngine.Networking.NetworkTransport.GetNetworkTimestamp();

        NetworkClientManager.Instance.SendMessageToServer((short)messageId, netMessage, channelId);
    }
}
