using UnityEngine;

/// <summary>
/// Requests an update to the user's Game Center friend list from Game Center if logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[FriendlyNameAttribute("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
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

	public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")]
	               bool disregardCaching,
	               [FriendlyNameAttribute("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried.")][SocketState(false, false)]
	               string leaderboardId)
	{
		requestTriggered =  true;
		if(GameCenterDataManager.Instance != null){
			requestTriggered = GameCenterDataManager.Instance.RequestFriendData(disregardCaching, leaderboardId);
		}
	}
}
