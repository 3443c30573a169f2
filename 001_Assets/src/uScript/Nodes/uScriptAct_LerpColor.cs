/*
 * Graph node that blends two Colors per channel, alpha included. Color.Lerp clamps T to 0..1, so T
 * 0.5 between black and white gives mid grey and T 2 gives white.
 */
using UnityEngine;

[FriendlyName("Lerp Color", "Linearly interpolates between two Colors.")]
[NodePath("Actions/Variables/Color")]
[NodeToolTip("Linearly interpolates between two Colors.")]
public class uScriptAct_LerpColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Start", "The value at 0.")] Color Start,
		[FriendlyName("End", "The value at 1.")] Color End,
		[FriendlyName("T", "The interpolation point (0 to 1).")] float T,
		[FriendlyName("Result", "The interpolated value.")] out Color Result)
	{
		Result = Color.Lerp(Start, End, T);
	}
}
