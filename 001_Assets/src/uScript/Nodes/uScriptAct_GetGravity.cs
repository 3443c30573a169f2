/*
 * Returns the global Physics.gravity vector, which is (0,-9.81,0) meters per second squared by
 * default. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the gravity applied to all Rigidbodies in the scene.")]
[FriendlyName("Get Gravity", "Gets the gravity applied to all Rigidbodies in the scene.")]
public class uScriptAct_GetGravity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Gravity", "The gravity acceleration in world space.")] out Vector3 Gravity)
	{
		Gravity = Physics.gravity;
	}
}
