/*
 * Returns the unsigned angle between two vectors in degrees, from 0 to 180, so (1,0,0) and (0,1,0)
 * give 90. Out is always true.
 */
using UnityEngine;

[FriendlyName("Get Angle (Vector3)", "Returns the angle in degrees between two Vector3s.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the angle in degrees between two Vector3s.")]
public class uScriptAct_GetAngleVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] Vector3 A,
		[FriendlyName("B", "The second value.")] Vector3 B,
		[FriendlyName("Angle", "The angle in degrees.")] out float Angle)
	{
		Angle = Vector3.Angle(A, B);
	}
}
