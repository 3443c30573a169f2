/*
 * Returns the rotation that turns FromDirection onto ToDirection, using Quaternion.FromToRotation.
 * Out is always true.
 */
using UnityEngine;

[FriendlyName("From To Quaternion", "Returns the rotation that turns one direction into another.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Returns the rotation that turns one direction into another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("From", "The start direction.")] Vector3 FromDirection,
		[FriendlyName("To", "The end direction.")] Vector3 ToDirection,
		[FriendlyName("Result", "The rotation.")] out Quaternion Result)
	{
		// Only the directions matter, not their lengths. Turning (0,0,1) onto (1,0,0) gives a
		// 90-degree turn about the Y axis.
		Result = Quaternion.FromToRotation(FromDirection, ToDirection);
	}
}
