/*
 * Returns the straight-line distance between the world positions of two Game Objects. Out is
 * always true.
 */
using UnityEngine;

[FriendlyName("Get Distance", "Returns the distance between two Game Objects.")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the distance between two Game Objects.")]
public class uScriptAct_GetDistance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first Game Object.")] GameObject A,
		[FriendlyName("B", "The second Game Object.")] GameObject B,
		[FriendlyName("Distance", "The distance between their positions.")] out float Distance)
	{
		// Positions (0,0,0) and (3,4,0) give a distance of 5.
		Distance = Vector3.Distance(A.transform.position, B.transform.position);
	}
}
