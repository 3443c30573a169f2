/*
 * Forwards a match list request to the NetworkRemoteMatchMaking component found on the given
 * GameObject. Nothing happens if the object is null or has no such component. The page, count,
 * rank, filter and private values are passed through without any range checks.
 */
using System;

[NodeCopyright("Copyright 2017 by Example Game Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Request a Match List", "Requests a list of matches using a Network Remote Match Making component attached to the Target Game Object.")]
[NodeToolTip("Requests a list of matches using a Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchListRequest : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
		UnityEngine.GameObject matchMakerObject,

		[FriendlyName("Page", "The Page index value. Effectively defines the start index of the request results within all available matches when multiplied with the Matches Per Page provides.")]
		Int32 pageIndex,

		[FriendlyName("Matches Per Page", "The maximum number of matches to be returned by the request. Defines what the Page value means in terms of overall match indexing.")]
		Int32 numPerPage,
		
		[FriendlyName("Rank", "The rank value that represents the Elo score target for the match list results to be grouped around. If 0 then rank will not impact the request results.")]
		Int32 rank,

		[FriendlyName("Name Filter", "If defined, only matches with names that are included in the filter will be provided in the request results.")]
		System.String nameFilter,
		
		[FriendlyName("Private", "Indicates that private matches should be included in the request results.")]
		Boolean includePrivate
		)
	{
		// A missing target is not reported in any way: the action just returns, and Out still
		// reads true.
		if (matchMakerObject == null)
		{ return; }
		
		// GetComponent looks only at components on this object itself; children are not searched.
		NetworkRemoteMatchMaking matchMakingComp = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
		
		if (matchMakingComp == null)
		{ return; }
		
		// The argument order here differs from the socket order: the name filter and the private
		// flag come before rank. A null filter is passed on as null.
		matchMakingComp.ListMatches(pageIndex, numPerPage, nameFilter, includePrivate, rank);
	}
}
