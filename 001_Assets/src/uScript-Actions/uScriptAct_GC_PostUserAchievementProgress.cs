using UnityEngine;

/// <summary>
/// Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[FriendlyNameAttribute("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("Achievement", "The id of the Game Center Achievement to which the progress pertains.")]
	               string achievementId,
	               [FriendlyNameAttribute("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")]
	               float progress)
	{
		if(GameCenterDataManager.Instance != null){
			GameCenterDataManager.Instance.PostUserAchievementProgress(achievementId, progress);
		}
	}
}
