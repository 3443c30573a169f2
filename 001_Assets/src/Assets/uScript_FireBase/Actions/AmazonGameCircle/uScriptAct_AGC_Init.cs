/*
 * Starts GameCircle SDK initialization and reports the asynchronous result through the Succeed and
 * Failed events. Two flags coordinate this. loginInitiated blocks repeated In calls while an init
 * is pending, and immediateOut drives the Out socket. OnDisable resets both flags, and In calls it
 * before starting, so each attempt begins from the same state.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("Actions/Amazon GameCircle")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
	/// <summary>
	/// immediateOut backs Out and stays true after In until OnDisable runs. loginInitiated is true
	/// from In until a callback or OnDisable clears it.
	/// </summary>
	bool	immediateOut,
			loginInitiated;

	public uScriptAct_AGC_Init ()
	{
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }
	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	public void In(
		[FriendlyName("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")]
		[DefaultValue(true)]
		bool supportsLeaderboards,
		[FriendlyName("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")]
		bool supportsAchievements,
		[SocketState(false, false)]
		[FriendlyName("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")]
		bool supportsWhispersync
	)
	{
		// A second In before any callback arrives is ignored, so AGSClient.Init is not called
		// twice for one pending attempt.
		if(!loginInitiated)
		{
			OnDisable();
			immediateOut = loginInitiated = true;
			
			// The two method groups become the SDK's completion and failure callbacks.
			AGSClient.Init(supportsLeaderboards, supportsAchievements, supportsWhispersync, OnInitComplete, OnInitFailure);
		}
	}
	
	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}
	
	private void OnInitComplete()
	{
		// If OnDisable cleared the flag while init was pending, a late success is dropped without
		// firing Succeed.
		if(!loginInitiated)
		{
			return;
		}
		
		if(LoginSucceed != null)
		{
			LoginSucceed(this, EventArgs.Empty);
		}
		
		loginInitiated = false;
	}
	
	/// <summary>
	/// The error text is not passed on; listeners get only EventArgs.Empty.
	/// </summary>
	private void OnInitFailure(string error)
	{
		if(LoginFailed != null)
		{
			LoginFailed(this, EventArgs.Empty);
		}
		
		loginInitiated = false;
	}
}
