/*
 * Reads the current game session from the server SDK and outputs its current player session count.
 * It outputs -1 when the query fails or the session has no matchmaker data.
 */
using UnityEngine;
using System;

[NodeToolTip("Gets a game session's player count (if matchmade) from the Amazon GameLift server process.")]
[FriendlyName("Server Get Session Player Count", "Gets a game session's player count (if matchmade) from the Amazon GameLift server process.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ServerGetGameSessionPlayerCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Count", "The expected player count for the game session. If the session was not matchmade then the Count will be -1.")]  out System.Int32 count)
	{
		// The -1 default is set first, so that every path that does not reach the assignment below
		// keeps it.
		count = -1;
		var session = Aws.GameLift.Server.GameLiftServerAPI.GetGameSession();
		// Both conditions must hold. A successful query with null MatchmakerData still gives -1.
		if (session.Success && session.Result.MatchmakerData != null) { count = session.Result.CurrentPlayerSessionCount; }
	}

}
