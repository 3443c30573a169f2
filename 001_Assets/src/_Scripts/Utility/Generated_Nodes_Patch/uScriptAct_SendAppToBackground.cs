/*
 * Asks WELTAREXNativeUtilities to move the app to the background and returns its success flag
 * through Result.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[FriendlyName("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In([FriendlyName("Result", "Indicates whether the app was successfully sent to the background.")]
				   [SocketState(false, false)] out bool result)
	{
		// The native call's result is passed straight through, and this node adds no platform
		// check of its own.
		result = WELTAREXNativeUtilities.SendAppToBackground();
	}
}
