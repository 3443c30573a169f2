/*
 * Places every non-null GameObject in an array at a position or moves it by an offset, in world
 * space or relative to each parent.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the position of the Target Game Objects, in world space or relative to their parents, or moves them by an offset.")]
[FriendlyName("Set Position", "Sets the position of the Target Game Objects, in world space or relative to their parents, or moves them by an offset.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Objects to place.")] GameObject[] Target,
	               [FriendlyName("Position", "The new position, or the offset to move by.")] Vector3 Position,
	               [FriendlyName("As Offset", "If true the Targets are moved by Position from where they are."), SocketState(false, false)] bool AsOffset,
	               [FriendlyName("As Local", "If true Position is relative to each Target's parent, else in world space."), SocketState(false, false)] bool AsLocal)
	{
		// A null array is ignored and null entries are skipped, so one missing object does not
		// stop the rest.
		if (Target == null)
		{
			return;
		}

		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}

			if (AsLocal)
			{
				// With As Offset, a local position (2, 3, 4) moved by (1, 0, 0) becomes (3, 3, 4);
				// without it the position is simply replaced.
				target.transform.localPosition = AsOffset ? target.transform.localPosition + Position : Position;
			}
			else
			{
				target.transform.position = AsOffset ? target.transform.position + Position : Position;
			}
		}
	}
}
