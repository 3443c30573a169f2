using UnityEngine;

/// <summary>
/// Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyNameAttribute("Get User Count", "Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_GC_GetUserCount : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("Friend Count", "The total count of the Game Center users that are currently loaded. ")]
	               out int total,
	               [FriendlyNameAttribute("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")]
	               out int installed)
	{
		total = installed = 0;
		if(GameCenterDataManager.Instance != null){
			GameCenterDataManager.Instance.Data.GetUserCounts(out total, out installed);
		}
	}
}
