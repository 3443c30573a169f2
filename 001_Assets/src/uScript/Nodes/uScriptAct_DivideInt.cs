/*
 * Divides two ints and returns both the truncated quotient and the exact quotient as a float.
 */
using UnityEngine;

[FriendlyName("Divide Int", "Divides A by B and returns the result.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Divides A by B and returns the result.")]
public class uScriptAct_DivideInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] int A,
		[FriendlyName("B", "The second value.")] int B,
		[FriendlyName("Result", "The integer result.")] out int IntResult,
		[FriendlyName("Float Result", "The floating-point result.")] out float FloatResult)
	{
		// Truncates toward zero, so 7 / 2 gives 3. A B of 0 throws here, before FloatResult is
		// set.
		IntResult = A / B;
		// Casting A first forces float division, so the same inputs give 3.5.
		FloatResult = (float)A / B;
	}
}
