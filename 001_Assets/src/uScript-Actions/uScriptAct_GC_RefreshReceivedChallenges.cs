using UnityEngine;

/// <summary>
/// Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[FriendlyNameAttribute("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
	// indicates if a request was triggered during the last "In" invocation
	protected bool requestTriggered = false;
	
	public bool Refreshing
	{
		get{ return requestTriggered == true; }
	}

	[FriendlyNameAttribute ("Using Cache")]
	public bool UsingCache
	{
		get{ return !requestTriggered; }
	}

	public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")]
	               bool disregardCaching)
	{
		requestTriggered = false;
		if(GameCenterDataManager.Instance != null){
			requestTriggered = GameCenterDataManager.Instance.RequestReceivedChallenges(disregardCaching);
		}
	}
}
