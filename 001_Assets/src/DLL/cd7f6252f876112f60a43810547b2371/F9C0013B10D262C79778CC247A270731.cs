/*
 * Extracts details of the NetworkConnection that delivered a NetworkMessage: connection and host
 * ids, address, whether it is the local client's connection, and the game objects of its player
 * controllers. Every output is reset first. A null message, or a message without a connection,
 * therefore returns -1 ids, an empty address, false and an empty array. The players list is a
 * field reused across calls and cleared at the start of each one, and each return hands out a
 * fresh array copied from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Message Connection Info", "Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
[NodeToolTip("Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
public class uScriptAct_GetMessageConnectionInfo : uScriptLogic
{
    /// <summary>
    /// Scratch list reused by every In call. Only the array copied from it leaves the node.
    /// </summary>
    private List<UnityEngine.GameObject> players = new List<UnityEngine.GameObject>();

    public bool Out { get { return true; } }

    public uScriptAct_GetMessageConnectionInfo()
    {
    }

    public void In([FriendlyNameAttribute("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")] UnityEngine.Networking.NetworkMessage netMessage,
                   [FriendlyNameAttribute("Connection Id", "The unique identifier for the connection on which the Message Object was received.")] out int connectionId,
                   [FriendlyNameAttribute("Host Id", "The unique identifier for the host associated with the connection on which the Message Object was received.")] out int hostId,
                   [FriendlyNameAttribute("IP Address", "The IP address associated with the connection on which the Message Object was received.")] out string ipAddress,
                   [FriendlyNameAttribute("Local Client", "True if the Connection Id matches that of the local client.")] out bool localConnection,
                   [FriendlyNameAttribute("Player Objects", "The player Game Objects associated with the connection to a client on which the Message Object object was received.")] out UnityEngine.GameObject[] playerObjects)
    {
        // Clearing first keeps objects from a previous message out of this result.
        players.Clear();
        connectionId = hostId = -1;
        ipAddress = string.Empty;
        localConnection = false;

        if (netMessage == null)
        {
            // Each early return still assigns playerObjects, as an out parameter requires, and
            // gives an empty array rather than null.
            playerObjects = players.ToArray();
            return;
        }

        UnityEngine.Networking.NetworkConnection connection = netMessage.conn;

        if (connection == null)
        {
            playerObjects = players.ToArray();
            return;
        }

        connectionId = connection.connectionId;
        hostId = connection.hostId;
        ipAddress = connection.address;

        // Without a manager instance, the connection id is compared with -1 instead of the
        // manager's ConnectionId.
        localConnection = (connection.connectionId == ((NetworkClientManager.Instance != null) ? NetworkClientManager.Instance.ConnectionId : -1));

        System.Collections.Generic.List<UnityEngine.Networking.PlayerController> playerControllers = connection.playerControllers;

        if (players != null)
        {
            // Controllers whose gameObject is null are skipped, so the array can be shorter than
            // playerControllers. For example, three controllers with one null object give two
            // entries.
            for (int index = 0; index < playerControllers.Count; index++)
            {
                if (playerControllers[index].gameObject != null)
                {
                    players.Add(playerControllers[index].gameObject);
                }
            }
        }

        playerObjects = players.ToArray();
    }
}
