/*
 * Starts Google Play sign-in once per enable cycle. It reports the outcome through the Succeed or
 * Failed event when the asynchronous authentication callback returns.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using System;
using UnityEngine;

[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Google Play")]
public class uScriptAct_GP_Login : uScriptLogic
{
	public uScriptAct_GP_Login()
	{
	}

	public bool Out
	{
		get
		{ 
			return immediateOut;
		}
	}

	public void In() 
	{
		// A repeat call while a sign-in is pending does nothing. If the platform check fails, the
		// flag stays set, so later calls also do nothing until OnDisable clears it.
		if (!loginInitiated)
		{
			OnDisable();

			immediateOut = loginInitiated = true;
			
			if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null)
			{
				PlayGamesPlatform.DebugLogEnabled = UnityEngine.Debug.isDebugBuild;

				PlayGamesPlatform.Instance.Authenticate(OnLoginComplete);
			}
		}
	}

	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}

	private void OnLoginComplete(bool result)
	{
		// Skips the events if OnDisable ran after the request, then clears the flag so In can
		// start a new sign-in.
		if (loginInitiated)
		{
			if (result)
			{
				LoginSucceed?.Invoke(this, EventArgs.Empty);
			}
			else
			{
				LoginFailed?.Invoke(this, EventArgs.Empty);
			}

			loginInitiated = false;
		}
	}

	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	private bool immediateOut;

	private bool loginInitiated;

	public delegate void uScriptEventHandler(object sender, EventArgs args);
}
