/*
 * Returns Time.time, the scaled seconds since the game started, which stops advancing while
 * timeScale is 0. Out is always true.
 */
using UnityEngine;

[FriendlyName("Get Game Time", "Returns the scaled time in seconds since the game started.")]
[NodePath("Actions/Time")]
[NodeToolTip("Returns the scaled time in seconds since the game started.")]
public class uScriptAct_GetGameTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Seconds", "The game time.")] out float Seconds)
	{
		Seconds = Time.time;
	}
}
