/*
 * Node that returns the squared length of a vector, so (1, 2, 2) gives 9, skipping the square root
 * its length would need.
 */
using UnityEngine;

[FriendlyName("Squared Magnitude Vector3", "Returns the squared length of a Vector3.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the squared length of a Vector3.")]
public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The vector.")] Vector3 Target,
		[FriendlyName("Result", "Its squared length.")] out float Result)
	{
		Result = Target.sqrMagnitude;
	}
}
