/*
 * Sets both position and rotation of one GameObject by calling the static helpers of the single
 * position and rotation nodes with the same Space; a null Target is ignored.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the position and the rotation of the Target Game Object, in world space or relative to its parent.")]
[FriendlyName("Set Position and Rotation", "Sets the position and the rotation of the Target Game Object, in world space or relative to its parent.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object to place.")] GameObject Target,
	               [FriendlyName("Position", "The new position.")] Vector3 Position,
	               [FriendlyName("Rotation", "The new rotation.")] Quaternion Rotation,
	               [FriendlyName("Space", "World: Position and Rotation are in world space. Self: they are relative to the Target's parent."), SocketState(false, false)] Space Space)
	{
		if (Target != null)
		{
			// World sets position and rotation, Self sets localPosition and localRotation; writing
			// the rotation does not move the object, so the order of these two calls does not
			// matter.
			uScriptAct_SetGameObjectPositionSingle.SetPosition(Target.transform, Position, Space);
			uScriptAct_SetGameObjectRotationSingle.SetRotation(Target.transform, Rotation, Space);
		}
	}
}
