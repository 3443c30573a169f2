/*
 * Returns Time.frameCount, the number of frames since startup.
 */
using UnityEngine;

[FriendlyName ("Get Frame Count", "Gets the total number of frames that have passed since startup.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2016 by Sample Game Works")]
[NodeToolTip("Gets the total number of frames that have passed since startup.")]
public class uScriptAct_GetFrameCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Frame Count", "Returns the total number of frames that have passed since startup.")] out int FrameCount)
	{
		// The count is read at the moment In runs.
		FrameCount = Time.frameCount;
	}
}
