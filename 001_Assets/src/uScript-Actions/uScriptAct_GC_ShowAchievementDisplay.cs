using UnityEngine;

/// <summary>
/// Triggers the opening of the Game Center achievements display if the user is currently logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[FriendlyNameAttribute("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In()
	{
		Prime31.GameCenterBinding.showAchievements();
	}
}
