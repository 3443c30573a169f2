/*
 * Clamps a float into a range and also gives the result as an integer.
 */
using UnityEngine;

[FriendlyName("Clamp Float", "Clamps a float between a minimum and a maximum value.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Clamps a float between a minimum and a maximum value.")]
public class uScriptAct_ClampFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to clamp.")] float Target,
		[FriendlyName("Min", "The minimum value.")] float Min,
		[FriendlyName("Max", "The maximum value.")] float Max,
		[FriendlyName("Result", "The clamped value.")] out float FloatResult,
		[FriendlyName("Int Result", "The clamped value as an integer.")] out int IntResult)
	{
		FloatResult = Mathf.Clamp(Target, Min, Max);
		// The fraction is dropped toward zero, so 2.7 gives 2 and -2.7 gives -2.
		IntResult = (int)FloatResult;
	}
}
