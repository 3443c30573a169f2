/*
 * Node that shows or hides the system bars by toggling full screen. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Shows or hides the device's system bars (status and navigation bars), by leaving or entering full screen.")]
[FriendlyName("Set System UI Visibility", "Shows or hides the device's system bars (status and navigation bars), by leaving or entering full screen.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Visible", "True to show the system bars, false to hide them.")] bool Visible)
	{
		// Visible is inverted: true leaves full screen so the bars show, and false enters it.
		Screen.fullScreen = !Visible;
	}
}
