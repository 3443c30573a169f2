/*
 * Removes from a vector its component along a plane normal and always fires Out.
 */
using UnityEngine;

[FriendlyName("Project Vector3 Onto Plane", "Projects a Vector3 onto the plane with the given normal.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Projects a Vector3 onto the plane with the given normal.")]
public class uScriptAct_ProjectVector3OntoPlane : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The vector to project.")] Vector3 Target,
		[FriendlyName("Plane Normal", "The normal of the plane.")] Vector3 PlaneNormal,
		[FriendlyName("Result", "The projected vector.")] out Vector3 Result)
	{
		// Projecting (1,2,3) onto the plane with normal (0,1,0) gives (1,0,3).
		Result = Vector3.ProjectOnPlane(Target, PlaneNormal);
	}
}
