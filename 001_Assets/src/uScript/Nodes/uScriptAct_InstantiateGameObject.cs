/*
 * Graph node that clones a Game Object or prefab, with its children and components, at a world
 * position and rotation, and outputs the new object.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Creates a copy of the Target Game Object, with its children and components, at a position and rotation in world space.")]
[FriendlyName("Instantiate Game Object", "Creates a copy of the Target Game Object, with its children and components, at a position and rotation in world space.")]
public class uScriptAct_InstantiateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object (or prefab) to copy.")] GameObject Target,
	               [FriendlyName("Position", "The position of the copy in world space.")] Vector3 Position,
	               [FriendlyName("Rotation", "The rotation of the copy in world space.")] Quaternion Rotation,
	               [FriendlyName("Instance", "The copy. Null if there was no Target.")] out GameObject Instance)
	{
		// Object.Instantiate returns a UnityEngine.Object, hence the cast, and the clone's name
		// gets a (Clone) suffix; a null Target skips cloning and outputs null.
		Instance = (Target != null) ? (GameObject)Object.Instantiate(Target, Position, Rotation) : null;
	}
}
