/*
 * Returns Time.realtimeSinceStartup, the real seconds since startup, which keep counting while
 * timeScale is 0. Out is always true.
 */
using UnityEngine;

[FriendlyName("Get Run Time", "Returns the real time in seconds since the game started.")]
[NodePath("Actions/Time")]
[NodeToolTip("Returns the real time in seconds since the game started.")]
public class uScriptAct_GetRunTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Seconds", "The run time.")] out float Seconds)
	{
		Seconds = Time.realtimeSinceStartup;
	}
}
