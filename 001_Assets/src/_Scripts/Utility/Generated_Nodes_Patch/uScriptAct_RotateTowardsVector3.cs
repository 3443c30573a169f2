/*
 * Turns vector A toward B by at most Max Angle degrees and lets its length move toward B's length
 * by at most Max Magnitude, using Vector3.RotateTowards.
 */
using System;
using UnityEngine;

[NodeToolTip("Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[FriendlyName("Rotate Towards Vector3", "Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_RotateTowardsVector3 : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In( [FriendlyName("A", "The current Vector3 to be rotated towards the target Vector3 B.")] Vector3 a,
					[FriendlyName("B", "The desired target Vector3.")] Vector3 b,
					[FriendlyName("Max Angle", "The maximum allowed rotation towards the target Vector3 B from the current Vector3 A in degrees.")] float maxAngleDelta,
					[FriendlyName("Max Magnitude", "The maximum allowed magnitude change between the current Vector3 A and the target Vector3 B.")]
					[SocketState(false, false)] float maxMagnitudeDelta,
					[FriendlyName("Result", "The resulting Vector3.")] out Vector3 result)
	{
		// Vector3.RotateTowards takes its angle in radians, so the degrees are converted first: a
		// Max Angle of 90 becomes about 1.5708. With Max Magnitude 0, A keeps its length. If A has
		// length 2, B has length 5 and Max Magnitude is 1, Result has length 3.
		result = Vector3.RotateTowards(a, b, maxAngleDelta * Mathf.Deg2Rad, maxMagnitudeDelta);
	}

}
