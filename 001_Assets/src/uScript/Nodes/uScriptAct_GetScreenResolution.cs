/*
 * Reads the current screen width and height in pixels, and the screen orientation as a plain int.
 * Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the width and height of the screen in pixels and its orientation.")]
[FriendlyName("Get Screen Resolution", "Gets the width and height of the screen in pixels and its orientation.")]
public class uScriptAct_GetScreenResolution : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Width", "The width of the screen in pixels.")] out int Width,
	               [FriendlyName("Height", "The height of the screen in pixels.")] out int Height,
	               [FriendlyName("Orientation", "The orientation of the screen, as the number of its ScreenOrientation value."), SocketState(false, false)] out int Orientation)
	{
		Width = Screen.width;
		Height = Screen.height;
		// The cast gives the enum's underlying number, so to test it, compare against
		// ScreenOrientation values cast to int.
		Orientation = (int)Screen.orientation;
	}
}
