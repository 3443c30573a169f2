/*
 * Reparents each non-null GameObject in an array under one Parent, or makes them roots when Parent
 * is null; a null array does nothing.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Makes the Target Game Objects children of the Parent, keeping where they are in the world. No Parent makes them roots.")]
[FriendlyName("Set Parent", "Makes the Target Game Objects children of the Parent, keeping where they are in the world. No Parent makes them roots.")]
public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Objects to parent.")] GameObject[] Target,
	               [FriendlyName("Parent", "The new parent. None makes the Targets roots.")] GameObject Parent)
	{
		if (Target == null)
		{
			return;
		}

		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				// Passing true keeps each object's world position, rotation and scale, so its
				// local values change to make up for the new parent.
				target.transform.SetParent((Parent != null) ? Parent.transform : null, true);
			}
		}
	}
}
