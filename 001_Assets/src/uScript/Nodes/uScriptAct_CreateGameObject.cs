/*
 * Makes an empty, named Game Object in the active scene and places it at a position in world
 * space.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Creates a new, empty Game Object with the name given at a position in world space.")]
[FriendlyName("Create Game Object", "Creates a new, empty Game Object with the name given at a position in world space.")]
public class uScriptAct_CreateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Name", "The name of the new Game Object.")] string Name,
	               [FriendlyName("Position", "The position of the new Game Object in world space.")] Vector3 Position,
	               [FriendlyName("Created", "The new Game Object.")] out GameObject Created)
	{
		Created = new GameObject(Name);
		// The new object has no parent, so this world position is also its local one. It has only
		// a Transform, with identity rotation and unit scale.
		Created.transform.position = Position;
	}
}
