using UnityEngine;

/// <summary>
/// Resets progress for all Game Center achievements for the local user.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[FriendlyNameAttribute("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In()
	{
		Prime31.GameCenterBinding.resetAchievements();
	}
}
