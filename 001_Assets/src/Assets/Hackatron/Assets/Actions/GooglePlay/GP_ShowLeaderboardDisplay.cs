/*
 * Opens the Google Play leaderboard screen for the given leaderboard id when the platform is
 * supported and a user is signed in, and does nothing otherwise.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using UnityEngine;

[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Google Play")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
	public uScriptAct_GP_ShowLeaderboardDisplay()
	{
	}

	public bool Out
	{
		get
		{ 
			return true;
		}
	}

	public void In([FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score to beat is associated.")] string leaderboardId) 
	{
		// validate sdk and user
		if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated()) 
		{
            // The id goes to the SDK unchecked, and Out is true whether or not the screen opens.
            PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
        }
    }
}
