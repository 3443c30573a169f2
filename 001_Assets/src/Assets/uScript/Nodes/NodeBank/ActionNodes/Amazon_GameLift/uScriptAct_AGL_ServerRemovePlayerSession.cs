/*
 * Tells the server SDK that a player session has been removed from the game session. It stores
 * whether the call succeeded, for the Success and Failure outputs.
 */
using UnityEngine;

[NodeToolTip("Notifies Amazon GameLift that the server process has removed the player with the specified session identifer from its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[FriendlyName("Server Remove Player", "Notifies Amazon GameLift that the server process has removed the player with the specified session identifer from its game session.")]
public class uScriptAct_AGL_ServerRemovePlayerSession : uScriptLogic
{
	public bool Out { get { return true; } }

    [FriendlyName("Success")]
    public bool Success { get { return this.result; } }

    [FriendlyName("Failure")]
    public bool Failure { get { return !this.result; } }

    public void In([FriendlyName("Player Id", "The session identifer for the player being removed from the server process session.")]  string playerSessionId)
	{
		// The identifier is passed unchecked. Only the outcome's Success flag is kept, replacing
		// whatever the previous call stored.
		this.result = Aws.GameLift.Server.GameLiftServerAPI.RemovePlayerSession(playerSessionId).Success;
	}

	bool result;
}
