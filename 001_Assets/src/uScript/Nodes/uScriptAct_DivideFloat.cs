/*
 * Divides A by B as floats and returns the quotient and its integer part. Out is always true.
 */
using UnityEngine;

[FriendlyName("Divide Float", "Divides A by B and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Divides A by B and returns the result.")]
public class uScriptAct_DivideFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] float A,
		[FriendlyName("B", "The second value.")] float B,
		[FriendlyName("Result", "The floating-point result.")] out float FloatResult,
		[FriendlyName("Int Result", "The result as an integer.")] out int IntResult)
	{
		FloatResult = A / B;
		// The cast truncates toward zero, so -7 / 2 gives -3.5 and then -3.
		IntResult = (int)FloatResult;
	}
}
