/*
 * Posts a score to a Google Play leaderboard for a signed-in user, and raises Succeed or Failed
 * when the asynchronous report callback returns.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using System;
using UnityEngine;

[FriendlyName("Post User Score", "Posts a user score to Google Play Services if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Google Play Services if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Google Play")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
	public uScriptAct_GP_PostUserScore()
	{
	}

	public bool Out
	{
		get
		{ 
			// Reads true after In until the post callback or OnDisable resets it.
			return immediateOut;
		}
	}

	public void In([FriendlyName("Score", "The score to be posted to Google Play on the user\'s behalf.")] int score,
		[FriendlyName("High Score", "The high score to be posted to Google Play on the user\'s behalf.")] int highScore,
		[FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score is associated.")] string leaderboardId) 
	{
		// This is raised before the checks; if they fail, no callback arrives, so Out stays true
		// until OnDisable.
		immediateOut = true;

		// validate sdk and user
		if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated()) 
		{
            // The report completes asynchronously, and OnPostComplete receives whether it
            // succeeded.
            PlayGamesPlatform.Instance.ReportScore(score, leaderboardId, OnPostComplete);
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

        // This is cleared only after the events fire, so handlers invoked by those events still
        // see Out as true.
        immediateOut = false;
    }

    [FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	private bool immediateOut;

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
