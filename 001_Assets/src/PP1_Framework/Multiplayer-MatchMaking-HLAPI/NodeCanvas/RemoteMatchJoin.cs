/*
 * Asks the NetworkRemoteMatchMaking component on the target GameObject to join a match, passing
 * the id, password and rank. The id is resolved as in the drop action: a non-empty string that
 * parses as UInt64 overrides the numeric id, and any other string is ignored. A missing object or
 * component ends the call quietly.
 */
using System;

[NodeCopyright("Copyright 2017 by Example Game Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Join Match", "Attempts to join a match using Network Remote Match Making component attached to the Target Game Object.")]
[NodeToolTip("Attempts to join a match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchJoin : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
		UnityEngine.GameObject matchMakerObject,

		[FriendlyName("Match Id", "The Network Identifier of the match to join.")]
		UInt64 matchId,
		
		[FriendlyName("Match Id (String)", "The Network Identifier of the match to join respresented as a string. Ignored if null or empty.")]
		[SocketState(false, false)]
		System.String matchIdString,

		[FriendlyName("Password", "The password required to join this match. Only applicable if the match is private.")]
		System.String password,
		
		[FriendlyName("Rank", "The rank value that represents the Elo score of the player creating the match. If 0 then rank will not impact the request results.")]
		System.Int32 rank
		)
	{
		if (matchMakerObject == null)
		{ return; }
		
		NetworkRemoteMatchMaking matchMakingComp = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
		
		if (matchMakingComp == null)
		{ return; }
		
		// For example, matchId 7 with matchIdString "15" joins 15. With "15x" the parse fails, so
		// 7 is used.
		if (!String.IsNullOrEmpty(matchIdString))
		{
			UInt64 idParsed = 0;

            bool parseResult = UInt64.TryParse(matchIdString, out idParsed);

			if (parseResult)
			{
				matchId = idParsed;
			}
		}
		
		// Password and rank go through untouched, and a null password is passed on as null.
		matchMakingComp.JoinMatch((UnityEngine.Networking.Types.NetworkID)matchId, password, rank);
	}
}
