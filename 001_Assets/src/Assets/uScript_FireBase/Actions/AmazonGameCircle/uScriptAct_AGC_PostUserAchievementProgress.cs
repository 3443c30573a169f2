/*
 * Submits progress toward a GameCircle achievement and relays the asynchronous result through
 * Succeed or Failed. immediateOut is set when the request goes out and cleared when either
 * callback runs or OnDisable is called. That flag is what Out reports.
 */
using System;
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
	bool	immediateOut;

	public uScriptAct_AGC_PostUserAchievementProgress ()
	{
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }
	[FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	public void In(
		[FriendlyName("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId,
		[FriendlyName("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress
	)
	{
		immediateOut = true;
		// The two private methods become the client's completion and failure callbacks.
		AGSAchievementsClient.UpdateAchievementProgress(achievementId, progress, OnAchievementUpdateComplete, OnAchievementUpdateFailed);
	}
	
	public void OnDisable()
	{
		immediateOut = false;
	}
	
	/// <summary>
	/// Both callbacks fire their event first and then clear immediateOut. The achievement id and
	/// error text they receive are not forwarded to listeners, which get only EventArgs.Empty.
	/// </summary>
	private void OnAchievementUpdateComplete(string achievementId)
	{
		if(PostSucceed != null)
		{
			PostSucceed(this, EventArgs.Empty);
		}
		
		immediateOut = false;
	}

	private void OnAchievementUpdateFailed(string achievementId, string error)
	{
		if(PostFailed != null)
		{
			PostFailed(this, EventArgs.Empty);
		}
		
		immediateOut = false;
	}
}
