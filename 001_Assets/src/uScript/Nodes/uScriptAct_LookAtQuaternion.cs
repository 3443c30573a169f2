/*
 * Graph node that builds a rotation whose forward axis points along Forward and whose up axis
 * leans toward Up; a zero Forward makes Quaternion.LookRotation return identity.
 */
using UnityEngine;

[FriendlyName("Look At Quaternion", "Returns the rotation that looks along a direction with the given up direction.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Returns the rotation that looks along a direction with the given up direction.")]
public class uScriptAct_LookAtQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Forward", "The direction to look along.")] Vector3 Forward,
		[FriendlyName("Up", "The up direction.")] Vector3 Up,
		[FriendlyName("Result", "The rotation.")] out Quaternion Result)
	{
		Result = Quaternion.LookRotation(Forward, Up);
	}
}
