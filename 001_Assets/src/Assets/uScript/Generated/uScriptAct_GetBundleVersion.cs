/*
 * Passes out the app's version string, taken unchanged from the native utilities class.
 */
using UnityEngine;

[FriendlyName ("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version)
	{
        // Whatever GetVersionInfo returns, null included, reaches the output as is.
        version = WELTAREXNativeUtilities.GetVersionInfo();
	}
}
