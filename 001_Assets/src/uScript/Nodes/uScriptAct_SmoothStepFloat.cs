/*
 * Node that interpolates from Min to Max along an ease-in, ease-out curve. Out is always true.
 */
using UnityEngine;

[FriendlyName("Smooth Step Float", "Interpolates between two floats with smoothing at the limits.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Interpolates between two floats with smoothing at the limits.")]
public class uScriptAct_SmoothStepFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Min", "The value at 0.")] float Min,
		[FriendlyName("Max", "The value at 1.")] float Max,
		[FriendlyName("T", "The interpolation point (0 to 1).")] float T,
		[FriendlyName("Result", "The interpolated value.")] out float Result)
	{
		// Mathf.SmoothStep clamps T to 0..1, so Min 0, Max 10 and T 0.25 give 1.5625, not 2.5.
		Result = Mathf.SmoothStep(Min, Max, T);
	}
}
