/*
 * Opens the GameCircle leaderboards overlay, with no checks and no callbacks. Out is always true,
 * so the graph continues right after the request.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
	public uScriptAct_AGC_ShowLeaderboardDisplay ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
	)
	{
		AGSLeaderboardsClient.ShowLeaderboardsOverlay();
	}
}
