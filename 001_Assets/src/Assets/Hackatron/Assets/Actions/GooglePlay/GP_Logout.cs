/*
 * Signs the user out of Google Play when the platform is supported and the play games instance
 * exists, and lets the flow continue at once either way.
 */
using GooglePlayGames;
using GooglePlayGames.OurUtils;
using UnityEngine;

[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the user log-out for the Google Play SDK.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Google Play SDK.")]
public class uScriptAct_GP_Logout : uScriptLogic
{
	public uScriptAct_GP_Logout()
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
		if (PlatformUtils.Supported && PlayGamesPlatform.Instance != null)
		{	
			PlayGamesPlatform.Instance.SignOut();
		}
	}
}
