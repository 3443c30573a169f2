/*
 * Starts the Flurry analytics session when In fires, passing the Android API key input to
 * FlurryAnalytics.startSession. Out is always true, so the graph continues as soon as the call
 * returns.
 */
using UnityEngine;

/// <summary>
/// Initializes the app session with the Flurry SDK.
/// </summary>
[NodePath("Actions/Flurry")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Initializes the app session with the Flurry SDK.")]
[FriendlyNameAttribute("Start Session", "Initializes the app session with the Flurry SDK.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
	/// <summary>
	/// Always true, since this node has no failure output.
	/// </summary>
	public bool Out { 
		get{ return true; } 
	}

	public void In([FriendlyNameAttribute("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] 
	 		   string iOSAPIKey, 
		       [FriendlyNameAttribute("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] 
		       string androidAPIKey) 
	{ FlurryAnalytics.startSession(androidAPIKey); }
}
