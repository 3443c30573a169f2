/*
 * Node that computes A - B both as a float and as an integer. Out is always true.
 */
using UnityEngine;

[FriendlyName("Subtract Float", "Subtracts one float from another (A - B) and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Subtracts one float from another (A - B) and returns the result.")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The value to subtract from.")] float A,
		[FriendlyName("B", "The value to subtract.")] float B,
		[FriendlyName("Result", "The floating-point result.")] out float FloatResult,
		[FriendlyName("Int Result", "The result as an integer.")] out int IntResult)
	{
		FloatResult = A - B;
		// The cast truncates toward zero, so 5.5 - 8 = -2.5 gives -2.
		IntResult = (int)FloatResult;
	}
}
