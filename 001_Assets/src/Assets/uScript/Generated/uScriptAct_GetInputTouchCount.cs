/*
 * Returns Input.touchCount, the number of touches Unity is tracking this frame.
 */
using UnityEngine;

[FriendlyName ("Get Touch Count", "Gets the number of active touches currently being tracked by Unity's Input.")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Gets the number of active touches currently being tracked by Unity's Input.")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Touch Count", "The number of active touches currently being tracked by Unity's Input.")] out int touchCount)
	{
        // On devices without touch input this is 0.
        touchCount = Input.touchCount;
	}
}
