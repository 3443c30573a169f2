/*
 * Rotates a vector by a quaternion and always fires Out.
 */
using UnityEngine;

[FriendlyName("Multiply Quaternion Vector3", "Rotates a Vector3 by a Quaternion.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Rotates a Vector3 by a Quaternion.")]
public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Rotation", "The rotation.")] Quaternion Rotation,
		[FriendlyName("Vector3", "The vector to rotate.")] Vector3 Target,
		[FriendlyName("Result", "The rotated vector.")] out Vector3 Result)
	{
		// Unity defines only Quaternion * Vector3, so the order is fixed; a 90 degree turn about Y
		// maps (1,0,0) to (0,0,-1).
		Result = Rotation * Target;
	}
}
