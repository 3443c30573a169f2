/*
 * Graph node that blends two floats linearly; Mathf.Lerp clamps T, so Start 10 and End 20 give
 * 12.5 at T 0.25 and 20 at T 1.5.
 */
using UnityEngine;

[FriendlyName("Lerp Float", "Linearly interpolates between two floats.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Linearly interpolates between two floats.")]
public class uScriptAct_LerpFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Start", "The value at 0.")] float Start,
		[FriendlyName("End", "The value at 1.")] float End,
		[FriendlyName("T", "The interpolation point (0 to 1).")] float T,
		[FriendlyName("Result", "The interpolated value.")] out float Result)
	{
		Result = Mathf.Lerp(Start, End, T);
	}
}
