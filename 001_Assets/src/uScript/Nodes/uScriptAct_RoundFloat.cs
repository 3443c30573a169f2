/*
 * Rounds one float and returns the result both as a float and as the int cast of that same float.
 */
using UnityEngine;

[FriendlyName("Round Float", "Rounds a float to the nearest whole number.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Rounds a float to the nearest whole number.")]
public class uScriptAct_RoundFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to round.")] float Target,
		[FriendlyName("Result", "The rounded value.")] out float FloatResult,
		[FriendlyName("Int Result", "The rounded value as an integer.")] out int IntResult)
	{
		// Halfway values go to the even neighbour: 2.5 gives 2 and 3.5 gives 4.
		FloatResult = Mathf.Round(Target);
		IntResult = (int)FloatResult;
	}
}
