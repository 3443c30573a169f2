/*
 * Asks the NetworkRemoteMatchMaking component on the target GameObject to create a match with the
 * given name, size, password and rank. The request is silently dropped when the object or the
 * component is missing, or when the size is negative.
 */
using System;
using System.ComponentModel;

[NodeCopyright("Copyright 2017 by Example Game Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Create Match", "Attempts to create a new match using Network Remote Match Making component attached to the Target Game Object.")]
[NodeToolTip("Attempts to create a new match using Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchCreate : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
		UnityEngine.GameObject matchMakerObject,

		[FriendlyName("Match Name", "The name to be associated with the new match.")]
		System.String matchName,

		[DefaultValue(4)]
		[FriendlyName("Match Size", "The maximum number of players allowed in the new match.")]
		System.Int32 matchSize,

		[FriendlyName("Password", "The password required to join this match. If defined then the match will be considered private.")]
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

		// CreateMatch takes an unsigned size, so negative values are stopped here; without this
		// check, -1 cast to UInt32 would become 4294967295. Zero is not rejected and is passed on
		// as 0.
		if (matchSize < 0)
		{ return; }

		// Name, password and rank are passed as given, including null strings.
		matchMakingComp.CreateMatch(matchName, (UInt32)matchSize, password, rank);
	}
}
