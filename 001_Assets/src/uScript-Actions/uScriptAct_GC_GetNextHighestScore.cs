/*
 * Finds the user with the next higher score above a target, optionally also weighing received
 * Score Challenge values. It reports that id, whether the match came from a challenge, and the
 * match's index in its sorted list. In first resets every output, then asks
 * GameCenterDataManager's data for the next higher user score. When challenges are included, the
 * challenge result may replace that user under the rule below. Success and Failure reflect whether
 * the last In produced a non-empty id.
 */
using UnityEngine;

/// <summary>
/// Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[FriendlyNameAttribute("Get User Id for Next Score", "Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic
{
	// indicates if a request succeeded during the last "In" invocation
	protected bool getSucceeded = false;

	public bool Out { 
		get{ return true; } 
	}
	public bool Success { 
		get{ return getSucceeded == true; } 
	}
	public bool Failure { 
		get{ return !getSucceeded; } 
	}

	public void In([FriendlyNameAttribute("High Score", "The target score that the user with the returned Id must exceed.")]
	               int score,
	               [FriendlyNameAttribute("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")]
	               bool includeRequest,
	               [FriendlyNameAttribute("Id", "The identifier for the user with the closest, greater score.")]
	               out string id,
	               [FriendlyNameAttribute("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")]
	               out bool isRequest,
	               [FriendlyNameAttribute("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists.")][SocketState(false, false)]
	               out int sortedIndex,
	               [FriendlyNameAttribute("Exclude Local User", "Should the local user be excluded from the score search?")][SocketState(false, false)]
	               bool excludeLocalUser)
	{
		getSucceeded = false;
		id = string.Empty;
		isRequest = false;
		// The value -1 marks no match. It stays -1 when no manager exists.
		sortedIndex = -1;
		if(GameCenterDataManager.Instance != null){
			// The local user's id reaches the search only when Exclude Local User is set.
			string excludeId = excludeLocalUser ? GameCenterDataManager.Instance.LocalUserId : string.Empty;
			// Receives the score of the user the search found. It is compared with the challenge
			// value below.
			int excludeScore = 0;
			
			id = GameCenterDataManager.Instance.Data.GetIdOfUserWithNextHighestScore(score, excludeId, out excludeScore, out sortedIndex);
			if(includeRequest)
			{
				int requestIndex = 0;
				int requestValue = 0;

				string requestId = GameCenterDataManager.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestValue, out requestIndex);
				// A challenge wins when one was found (index above -1) and either no user matched
				// (sortedIndex below 0) or its value is no greater than that user's score. For
				// example, with target 100, user score 150 and challenge 120, the challenge
				// replaces the user; a tie also goes to the challenge.
				if(requestIndex > -1 && 
				   (sortedIndex < 0 || 
				 	requestValue <= excludeScore)){
					id = requestId;
					sortedIndex = requestIndex;
					isRequest = true;
				}
			}

			// Success depends only on the final id being non-empty, whichever source supplied it.
			getSucceeded = !string.IsNullOrEmpty(id);
		}
	}
}
