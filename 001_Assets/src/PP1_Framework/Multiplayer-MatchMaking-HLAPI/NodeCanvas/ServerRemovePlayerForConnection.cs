/*
 * Removes the player objects of one connection on the server. The connection is chosen either from
 * a received NetworkMessage or by finding the connection whose player controllers include the
 * given GameObject. The message is used whenever it is present, and the GameObject is searched for
 * only when it is not.
 */
using System;
using System.Collections.Generic;

[FriendlyName("Server Remove Player", "Removes a player object from the server. Either the player's associated Game Object can be used or a specified Message Object received on the player's Network Connection.")]
[NodeToolTip("Removes a player object from the server. Either the player's associated Game Object can be used or a specified Message Object received on the player's Network Connection.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
public class uScriptAct_ServerRemovePlayerForConnection : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(
        [FriendlyName("Player", "The Game Object associated with the player to be removed.")]
        UnityEngine.GameObject playerObject,

        [FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")]
		UnityEngine.Networking.NetworkMessage netMessage)
    {
		if (netMessage == null && playerObject == null)
		{ return; }
		
		if (netMessage != null)
		{
			// DestroyPlayersForConnection works on the whole connection, so every player object
			// that connection owns is removed, not only one.
			UnityEngine.Networking.NetworkServer.DestroyPlayersForConnection(netMessage.conn);
		}
		else if (playerObject != null)
		{
			// This is the same scan as in the send actions: only valid connections, with each
			// non-null player controller compared against the GameObject.
			foreach (UnityEngine.Networking.NetworkConnection conn in UnityEngine.Networking.NetworkServer.connections)
			{
				if (NetworkClientManager.ConnectionValid(conn))
				{
					List<UnityEngine.Networking.PlayerController> playerList = conn.playerControllers;
					
					if (playerList != null)
					{
						for (int i = 0; i < playerList.Count; ++i)
						{
							if (playerList[i] != null)
							{
								if (playerList[i].gameObject == playerObject)
								{
									UnityEngine.Networking.NetworkServer.DestroyPlayersForConnection(conn);
									
									// Returns after the first matching connection, so at most one
									// connection's players are destroyed per call.
									return;
								}
							}
						}
					}
				}
			}
		}
	}
}
