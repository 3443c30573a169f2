/*
 * Stores whether the native sharing interface reports that a Twitter post can be made, read by
 * True and False after each In call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Twitter")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
{
	public bool True { get { return promptAvailable; } }
	public bool False { get { return !promptAvailable; } }
	
	private bool promptAvailable = false;
	
	public void In()
	{
		// Queried afresh on every call, so the outputs track the latest platform state.
		promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
	}
}
