/*
 * Sets one GameObject's position either in world space or relative to its parent, through a static
 * SetPosition that the position-and-rotation node also calls.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the position of the Target Game Object, in world space or relative to its parent.")]
[FriendlyName("Set Position (Single)", "Sets the position of the Target Game Object, in world space or relative to its parent.")]
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object to place.")] GameObject Target,
	               [FriendlyName("Position", "The new position.")] Vector3 Position,
	               [FriendlyName("Space", "World: Position is in world space. Self: Position is relative to the Target's parent."), SocketState(false, false)] Space Space)
	{
		if (Target != null)
		{
			SetPosition(Target.transform, Position, Space);
		}
	}

	// shared with Set Position and Rotation
	public static void SetPosition(Transform target, Vector3 position, Space space)
	{
		// Any Space other than World sets localPosition; SetPosition does no null check, so
		// callers must pass a live transform, as In does.
		if (space == Space.World)
		{
			target.position = position;
		}
		else
		{
			target.localPosition = position;
		}
	}
}
