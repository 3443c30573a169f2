/*
 * Tells the NetworkRemoteMatchMaking component on the target GameObject to drop its connection to
 * one match. The match id can arrive as a number or as a decimal string. A string that parses as
 * UInt64 replaces the numeric value.
 */
using System;

[NodeCopyright("Copyright 2017 by Example Game Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Drop Match", "Attempts to drop the connection to a match using Network Remote Match Making component attached to the Target Game Object.")]
[NodeToolTip("Attempts to drop the connection to a match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchDrop : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
		UnityEngine.GameObject matchMakerObject,

		[FriendlyName("Match Id", "The Network Identifier of the match to drop.")]
		UInt64 matchId,
		
        [SocketState(false, false)]
		[FriendlyName("Match Id (String)", "The Network Identifier of the match to drop respresented as a string. Ignored if null or empty.")]
		System.String matchIdString
		)
	{
		if (matchMakerObject == null)
		{ return; }
		
		NetworkRemoteMatchMaking matchMakingComp = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
		
		if (matchMakingComp == null)
		{ return; }
		
		// Null or empty strings are skipped. A string that fails to parse, such as "abc" or "-5",
		// leaves the numeric matchId unchanged and does not stop the call, while "42" replaces it
		// with 42.
		if (!String.IsNullOrEmpty(matchIdString))
		{
			UInt64 idParsed = 0;

            bool parseResult = UInt64.TryParse(matchIdString, out idParsed);

			if (parseResult)
			{
				matchId = idParsed;
			}
		}
		
		// The 64-bit id is cast straight to the NetworkID enum, with no check that it names a
		// known match.
		matchMakingComp.DropConnection((UnityEngine.Networking.Types.NetworkID)matchId);
	}
}
