/*
 * Passes out the build date and build time strings that the native utilities class returns for the
 * running player.
 */
using UnityEngine;

[FriendlyName ("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")] out string date,
                   [FriendlyName ("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")] out string time)
	{
        // Both strings go out exactly as returned. There is no null check, parsing or formatting
        // here.
        date = WELTAREXNativeUtilities.GetBuildDate();
        time = WELTAREXNativeUtilities.GetBuildTime();
	}
}
