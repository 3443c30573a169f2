using UnityEngine;

/// <summary>
/// Requests an update to the user's Facebook App Request list from Facebook if logged in.
/// </summary>
[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
[FriendlyNameAttribute("Refresh App Requests", "Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
public class uScriptAct_FB_RefreshAppRequests : uScriptLogic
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
		if(FacebookDataManager.Instance != null){
			requestTriggered = FacebookDataManager.Instance.RequestAppRequests(disregardCaching);
		}
	}
}
