/*
 * Reads three Unity timing values at the moment In runs: the last frame's duration scaled by
 * Time.timeScale, the same duration unscaled, and the fixed update interval. Out is always true.
 */
using UnityEngine;

[FriendlyName("Get Delta Time", "Returns the time in seconds that the last frame took, scaled and unscaled, and the fixed update step.")]
[NodePath("Actions/Time")]
[NodeToolTip("Returns the time in seconds that the last frame took, scaled and unscaled, and the fixed update step.")]
public class uScriptAct_GetDeltaTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Delta Time", "The scaled time the last frame took.")] out float DeltaTime,
		[FriendlyName("Delta Time (Unscaled)", "The real time the last frame took.")] out float DeltaTimeUnscaled,
		[FriendlyName("Fixed Delta Time", "The time between fixed updates.")] out float FixedDeltaTime)
	{
		// With a timeScale of 0.5 and a real frame of 0.02 seconds, DeltaTime is 0.01 and
		// DeltaTimeUnscaled is 0.02.
		DeltaTime = Time.deltaTime;
		DeltaTimeUnscaled = Time.unscaledDeltaTime;
		FixedDeltaTime = Time.fixedDeltaTime;
	}
}
