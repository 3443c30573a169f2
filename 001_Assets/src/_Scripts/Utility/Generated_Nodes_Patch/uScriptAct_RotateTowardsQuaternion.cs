/*
 * Rotates quaternion A toward B by at most Max Angle degrees using Quaternion.RotateTowards, and
 * writes the result to Result.
 */
using System;
using UnityEngine;

[NodeToolTip("Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[FriendlyName("Rotate Towards Quaternion", "Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[NodePath("Actions/Math/Quaternion")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_RotateTowardsQuaternion : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In( [FriendlyName("A", "The current Quaternion to be rotated towards the target Quaternion B.")] Quaternion a,
					[FriendlyName("B", "The desired target Quaternion.")] Quaternion b,
					[FriendlyName("Max Angle", "The maximum allowed rotation towards the target Quaternion B from the current Quaternion A in degrees.")] float maxAngleDelta,
					[FriendlyName("Result", "The resulting Quaternion.")] out Quaternion result)
	{
		// The result never goes past B. For example, with A as identity, B as 90 degrees about Y
		// and Max Angle 30, Result is 30 degrees about Y. A negative Max Angle turns A away from
		// B.
		result = Quaternion.RotateTowards(a, b, maxAngleDelta);
	}

}
