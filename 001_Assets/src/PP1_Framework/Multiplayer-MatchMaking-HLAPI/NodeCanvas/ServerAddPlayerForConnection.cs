/*
 * On the server, reads an AddPlayerMessage from a received NetworkMessage and registers the given
 * GameObject as that connection's player under the message's player controller id. It then unpacks
 * any extra data the client attached. That extra data is itself parsed as a NetworkRawDataMessage
 * through a fresh NetworkReader, and its raw bytes become the output. When an input is missing or
 * no profile is found, the output is the shared empty array.
 */
using System;

[FriendlyName("Server Add Player", "Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodeToolTip("Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
public class uScriptAct_ServerAddPlayerForConnection : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Message Object", "The Network Message object that was included with the Add Player client message that should have been handled prior to triggering this action.")]
		UnityEngine.Networking.NetworkMessage netMessage,
        
        [FriendlyName("Player Object", "The Game Object that will represent this player.")]
        UnityEngine.GameObject playerObject,
        
        [SocketState(false, false)]
        [FriendlyName("Bytes", "An optional player profile data payload as a byte array.")]
        out System.Object bytes)
    {
        // This is set first so every early return leaves a non-null, zero-length array.
        bytes = emptyStream;

        if (netMessage == null)
        { return; }

        if (playerObject == null)
        { return; }

        UnityEngine.Networking.NetworkSystem.AddPlayerMessage addPlayerMsg = netMessage.reader.ReadMessage<UnityEngine.Networking.NetworkSystem.AddPlayerMessage>();
            
        if (addPlayerMsg == null)
        { return; }

        // The player is added before the profile is examined, so a missing or unreadable profile
        // does not stop the add.
        UnityEngine.Networking.NetworkServer.AddPlayerForConnection(netMessage.conn, playerObject, addPlayerMsg.playerControllerId);

        if (addPlayerMsg.msgData != null)
        {
            // msgData is a separate serialized block inside the add message, so it needs its own
            // reader that starts at its first byte.
            UnityEngine.Networking.NetworkReader newReader = new UnityEngine.Networking.NetworkReader(addPlayerMsg.msgData);
            NetworkRawDataMessage profileMsg = newReader.ReadMessage<NetworkRawDataMessage>();

            if (profileMsg != null)
            {
                bytes = profileMsg.rawData;
            }
        }
    }
	
	/// <summary>
	/// One static zero-length array is shared by every instance, and callers receive this same
	/// object rather than a copy.
	/// </summary>
	private static readonly byte[] emptyStream = new byte[0];
}
