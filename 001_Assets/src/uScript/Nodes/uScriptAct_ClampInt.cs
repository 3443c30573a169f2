/*
 * Clamps an integer into a range and also gives the result as a float.
 */
using UnityEngine;

[FriendlyName("Clamp Int", "Clamps an integer between a minimum and a maximum value.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Clamps an integer between a minimum and a maximum value.")]
public class uScriptAct_ClampInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to clamp.")] int Target,
		[FriendlyName("Min", "The minimum value.")] int Min,
		[FriendlyName("Max", "The maximum value.")] int Max,
		[FriendlyName("Result", "The clamped value.")] out int IntResult,
		[FriendlyName("Float Result", "The clamped value as a float.")] out float FloatResult)
	{
		IntResult = Mathf.Clamp(Target, Min, Max);
		// The float is exact for integers up to 16777216 in size; beyond that, nearby integers
		// share one float.
		FloatResult = IntResult;
	}
}
