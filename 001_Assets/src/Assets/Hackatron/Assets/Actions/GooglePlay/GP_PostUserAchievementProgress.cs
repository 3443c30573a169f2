/*
 * Reports achievement progress to Google Play for a signed-in user, and raises Succeed or Failed
 * when the asynchronous report callback returns.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using System;
using UnityEngine;

[NodePath("Actions/Google Play")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
public class uScriptAct_GP_PostUserAchievementProgress : uScriptLogic
{
    public uScriptAct_GP_PostUserAchievementProgress()
	{
	}

	public bool Out
	{
		get
		{ 
			// Reads true from the moment In runs until the report callback or OnDisable clears it.
			return immediateOut;
		}
	}

	public void In([FriendlyName("Achievement", "The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId,
		[FriendlyName("Progress", "The user\'s progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress) 
	{
		// This is set before the checks, so when the platform is unsupported or no user is signed
		// in, no callback follows and Out stays true until OnDisable.
		immediateOut = true;

		// validate sdk and user
		if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated()) 
		{
            // Progress is passed on unchanged; the tooltip gives 0.0 to 100.0 as its valid range,
            // and nothing here clamps it.
            PlayGamesPlatform.Instance.ReportProgress(achievementId, progress, OnPostComplete);
        }
    }

    public void OnDisable()
	{
		immediateOut = false;
	}

    private void OnPostComplete(bool result)
    {
        if (result)
        {
            PostSucceed?.Invoke(this, EventArgs.Empty);
        }
        else
        {
            PostFailed?.Invoke(this, EventArgs.Empty);
        }

        immediateOut = false;
    }

    [FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	private bool immediateOut;

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
