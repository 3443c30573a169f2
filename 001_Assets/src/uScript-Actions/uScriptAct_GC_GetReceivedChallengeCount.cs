/*
 * Reports three Score Challenge counts from GameCenterDataManager's data: the total number of
 * received challenges, and, via GetUserCountsWithRequest, counts for users a challenge was sent to
 * and received from.
 */
using UnityEngine;

/// <summary>
/// Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[FriendlyNameAttribute("Get Score Challenge Count", "Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")]
	               out int requestFromTotal,
	               [FriendlyNameAttribute("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")]
	               out int requestFrom,
	               [FriendlyNameAttribute("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")]
	               out int requestTo)
	{
		// All three outputs default to zero, so they are assigned even without a manager instance.
		requestFromTotal = requestFrom = requestTo = 0;
		if(GameCenterDataManager.Instance != null){
			requestFromTotal = GameCenterDataManager.Instance.Data.GetTotalRequestCount();
			// requestTo is passed first and requestFrom second. Swapping them would swap the Sent
			// Count and Received Count outputs.
			GameCenterDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
		}
	}
}
