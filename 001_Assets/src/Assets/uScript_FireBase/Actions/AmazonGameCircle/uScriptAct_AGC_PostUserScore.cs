/*
 * Submits a score to a GameCircle leaderboard and relays the asynchronous result through Succeed
 * or Failed. immediateOut turns true when the request is sent and false again when a callback
 * arrives or OnDisable runs, and Out reports that flag.
 */
using System;
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[FriendlyName("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{
	bool	immediateOut;

	public uScriptAct_AGC_PostUserScore ()
	{
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }
	[FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	public void In(
		[FriendlyName("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score,
		[FriendlyName("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore,
		[FriendlyName("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId
	)
	{
		immediateOut = true;
		// The leaderboard id, score and both callbacks are handed to the client in one call.
		AGSLeaderboardsClient.SubmitScore(leaderboardId, score, OnSubmitScoreComplete, OnSubmitScoreFailed);
	}
	
	public void OnDisable()
	{
		immediateOut = false;
	}
	
	/// <summary>
	/// The leaderboard id from the client is not forwarded; listeners receive EventArgs.Empty.
	/// </summary>
	private void OnSubmitScoreComplete(string leaderboardId)
	{
		if(PostSucceed != null)
		{
			PostSucceed(this, EventArgs.Empty);
		}
		
		immediateOut = false;
	}

	/// <summary>
	/// The error string is not forwarded either; only the Failed event fires.
	/// </summary>
	private void OnSubmitScoreFailed(string leaderboardId, string error)
	{
		if(PostFailed != null)
		{
			PostFailed(this, EventArgs.Empty);
		}
		
		immediateOut = false;
	}
}
