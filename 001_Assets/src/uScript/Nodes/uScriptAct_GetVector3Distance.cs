/*
 * Graph node that outputs the straight-line distance between two points, the length of A minus B;
 * (0,0,0) and (3,4,0) give 5.
 */
using UnityEngine;

[FriendlyName("Get Distance (Vector3)", "Returns the distance between two points.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the distance between two points.")]
public class uScriptAct_GetVector3Distance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first point.")] Vector3 A,
		[FriendlyName("B", "The second point.")] Vector3 B,
		[FriendlyName("Distance", "The distance between them.")] out float Distance)
	{
		Distance = Vector3.Distance(A, B);
	}
}
