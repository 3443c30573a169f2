/*
 * Node that either lets the device sleep after its own timeout or keeps the screen on, by setting
 * Screen.sleepTimeout. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets whether the device may dim and sleep after its usual timeout, or never sleeps.")]
[FriendlyName("Set System Sleep Timeout", "Sets whether the device may dim and sleep after its usual timeout, or never sleeps.")]
public class uScriptAct_SetSystemSleepTimeout : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Do Not Sleep", "True to keep the screen on, false for the device's own timeout.")] bool DoNotSleep)
	{
		// False maps to SleepTimeout.SystemSetting, so the device's own setting applies again.
		Screen.sleepTimeout = DoNotSleep ? SleepTimeout.NeverSleep : SleepTimeout.SystemSetting;
	}
}
