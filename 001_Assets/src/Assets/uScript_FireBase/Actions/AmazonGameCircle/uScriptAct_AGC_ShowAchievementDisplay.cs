/*
 * Opens the GameCircle achievements overlay, with no checks and no callbacks. Out is always true,
 * so the graph continues right after the request.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
	public uScriptAct_AGC_ShowAchievementDisplay ()
	{
	}

	public bool Out { get { return true; } }




	public void In()
	{
		AGSAchievementsClient.ShowAchievementsOverlay();
	}
}
