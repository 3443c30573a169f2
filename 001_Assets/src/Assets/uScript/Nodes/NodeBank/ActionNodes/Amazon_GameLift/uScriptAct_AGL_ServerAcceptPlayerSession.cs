/*
 * Tells the GameLift server SDK that a player session has been accepted, and stores whether the
 * call succeeded. The graph reads that stored result through Success and Failure.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[FriendlyName("Server Accept Player", "Notifies Amazon GameLift that the server process has accepted the player with the specified session identifer into its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process has accepted the player with the specified session identifer into its game session.")]
public class uScriptAct_AGL_ServerAcceptPlayerSession : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In([FriendlyName("Player Id", "The session identifer for the player being accepted into the server process session.")]  string playerSessionId)
	{
		// The identifier goes to the SDK unchecked. Only the Success flag of the outcome is kept;
		// any error details are dropped.
		this.result = Aws.GameLift.Server.GameLiftServerAPI.AcceptPlayerSession(playerSessionId).Success;
	}

	bool result;
}
