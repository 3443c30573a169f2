/*
 * Graph node that outputs the length of a Vector3, the square root of its summed squared
 * components; (3, 4, 0) gives 5.
 */
using UnityEngine;

[FriendlyName("Magnitude Vector3", "Returns the length of a Vector3.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the length of a Vector3.")]
public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The vector.")] Vector3 Target,
		[FriendlyName("Result", "Its length.")] out float Result)
	{
		Result = Target.magnitude;
	}
}
