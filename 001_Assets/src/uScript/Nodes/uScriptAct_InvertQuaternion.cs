/*
 * Graph node that outputs the rotation that undoes Target: Target multiplied by the result is the
 * identity, and for a unit quaternion the inverse equals its conjugate.
 */
using UnityEngine;

[FriendlyName("Invert Quaternion", "Returns the inverse of a rotation.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Returns the inverse of a rotation.")]
public class uScriptAct_InvertQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The rotation.")] Quaternion Target,
		[FriendlyName("Result", "The inverse rotation.")] out Quaternion Result)
	{
		Result = Quaternion.Inverse(Target);
	}
}
