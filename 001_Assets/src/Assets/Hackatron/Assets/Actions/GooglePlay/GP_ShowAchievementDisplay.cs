/*
 * Opens the Google Play achievements screen only when the platform is supported, the instance
 * exists and a user is signed in; otherwise it does nothing. Out is always true, so the flow
 * continues at once.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using UnityEngine;

[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Google Play")]
public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
{
	public uScriptAct_GP_ShowAchievementDisplay()
	{
	}

	public bool Out
	{
		get
		{ 
			return true;
		}
	}

	public void In() 
	{
		// validate sdk and user
		if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated()) 
		{
            PlayGamesPlatform.Instance.ShowAchievementsUI();
        }
    }
}
