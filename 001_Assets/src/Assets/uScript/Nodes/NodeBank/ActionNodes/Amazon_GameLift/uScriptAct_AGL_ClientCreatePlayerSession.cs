/*
 * Lets a visual-script graph ask the shared AmazonGameLiftClientManager singleton to create a
 * player session. In passes the three identifiers and the private completion handler to the
 * manager, then returns at once. Succeed or Failed fires later, and only when the manager calls
 * that handler. The events carry no data, so the session identifier, address and port are not
 * passed on.
 */
using UnityEngine;
using System;

[NodeToolTip("Initiates the creation of a player session within a specified game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting player session identifer.")]
[FriendlyName("Client Create Player Session", "Initiates the creation of a player session within a specified game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting player session identifer.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ClientCreatePlayerSession : uScriptLogic
{
	/// <summary>
	/// Out reads true on every call, so the plain exit does not show whether the request worked.
	/// </summary>
	public bool Out { get { return true; } }

	[FriendlyName("Succeed")]
	public event uScriptEventHandler CreationSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler CreationFailed;

	public void In([FriendlyName("Game Session", "The game session identifier of the session in which the client will attempt to create a player session.")]  string gameSessionId, 
                   [FriendlyName("Fleet", "The fleet identifier for the fleet of the game session in which the client will attempt to create a player session.")]  string fleetId,
                   [FriendlyName("Region", "The region for the fleet of the game session that in which the client will attempt to create a player session."), SocketState(false, false)]  string fleetRegion)
	{
        // With no manager instance the node returns quietly, and this call never raises Succeed or
        // Failed.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // The manager's boolean only decides whether this return is reached. Both paths leave In
        // at once, so a rejected request raises no event from this node.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.CreatePlayerSessionInGameSession(  gameSessionId, 
                                                                                                            fleetId, 
                                                                                                            fleetRegion, 
                                                                                                            HandlePlayerSessionCreateCompletion))
        {
            return;
        }
	}

    private void HandlePlayerSessionCreateCompletion(string playerSessionId, string ipAddress, int port)
    {
        // Success is judged from the address alone: a null or empty address counts as failure,
        // even if a player session identifier came back.
        if (!string.IsNullOrEmpty(ipAddress))
        {
            // An event with no subscribers is null, so it is checked before raising to avoid a
            // NullReferenceException.
            if (CreationSucceed != null)
            {
                CreationSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (CreationFailed != null)
            {
                CreationFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
