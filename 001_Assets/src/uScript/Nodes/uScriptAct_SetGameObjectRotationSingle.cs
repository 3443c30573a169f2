/*
 * Sets one GameObject's rotation either in world space or relative to its parent, through a static
 * SetRotation that the position-and-rotation node also calls.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the rotation of the Target Game Object, in world space or relative to its parent.")]
[FriendlyName("Set Rotation (Single)", "Sets the rotation of the Target Game Object, in world space or relative to its parent.")]
public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object to turn.")] GameObject Target,
	               [FriendlyName("Rotation", "The new rotation.")] Quaternion Rotation,
	               [FriendlyName("Space", "World: Rotation is in world space. Self: Rotation is relative to the Target's parent."), SocketState(false, false)] Space Space)
	{
		if (Target != null)
		{
			SetRotation(Target.transform, Rotation, Space);
		}
	}

	// shared with Set Position and Rotation
	public static void SetRotation(Transform target, Quaternion rotation, Space space)
	{
		// Any Space other than World sets localRotation; SetRotation does no null check, so
		// callers must pass a live transform, as In does.
		if (space == Space.World)
		{
			target.rotation = rotation;
		}
		else
		{
			target.localRotation = rotation;
		}
	}
}
