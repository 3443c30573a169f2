/*
 * Graph node that blends two Vector3s linearly; Vector3.Lerp clamps T to 0..1, so (0,0,0) to
 * (10,0,0) gives (3,0,0) at T 0.3 and the start at T -1.
 */
using UnityEngine;

[FriendlyName("Lerp Vector3", "Linearly interpolates between two Vector3s.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Linearly interpolates between two Vector3s.")]
public class uScriptAct_LerpVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Start", "The value at 0.")] Vector3 Start,
		[FriendlyName("End", "The value at 1.")] Vector3 End,
		[FriendlyName("T", "The interpolation point (0 to 1).")] float T,
		[FriendlyName("Result", "The interpolated value.")] out Vector3 Result)
	{
		Result = Vector3.Lerp(Start, End, T);
	}
}
