/*
 * Offers six float functions as separate entry points on one node, and each writes its own Result.
 * Out is always true.
 */
using UnityEngine;

[FriendlyName("Float Functions", "Applies a math function (absolute value, ceiling, floor, round, sign or square root) to a float.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Applies a math function (absolute value, ceiling, floor, round, sign or square root) to a float.")]
public class uScriptAct_FloatFunctions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Abs([FriendlyName("Target", "The value.")] float Target, [FriendlyName("Result", "The result of the function.")] out float Result)
	{
		Result = Mathf.Abs(Target);
	}

	public void Ceiling(float Target, out float Result)
	{
		Result = Mathf.Ceil(Target);
	}

	public void Floor(float Target, out float Result)
	{
		Result = Mathf.Floor(Target);
	}

	public void Round(float Target, out float Result)
	{
		// Mathf.Round sends halves to the nearest even number, so 2.5 gives 2 and 3.5 gives 4.
		Result = Mathf.Round(Target);
	}

	public void Sign(float Target, out float Result)
	{
		// Mathf.Sign returns 1 for zero as well as for positives, and -1 only for negatives.
		Result = Mathf.Sign(Target);
	}

	[FriendlyName("Square Root")]
	public void Sqrt(float Target, out float Result)
	{
		// A negative Target gives NaN.
		Result = Mathf.Sqrt(Target);
	}
}
