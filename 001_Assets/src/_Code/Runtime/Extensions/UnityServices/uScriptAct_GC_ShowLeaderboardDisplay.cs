/*
 * Opens the Game Center leaderboard view through Prime31.GameCenterBinding for one leaderboard id
 * and a time scope chosen from a local enum.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
	public enum TimeScope
	{
		Today,
		Week,
		AllTime
	}

	public bool Out { get { return true; } }

	public void In([SocketState(false, false)][DefaultValue(TimeScope.AllTime)][FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")] TimeScope timeScope,
		[FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
	{
		// The cast converts by underlying integer value, so Today (0), Week (1) and AllTime (2)
		// map to whichever Prime31 scopes have those values; reordering this enum changes the
		// scope passed.
		Prime31.GameCenterBinding.showLeaderboardWithTimeScopeAndLeaderboard((Prime31.GameCenterLeaderboardTimeScope)timeScope, leaderboardId);
	}
}
#pragma warning restore 0162
