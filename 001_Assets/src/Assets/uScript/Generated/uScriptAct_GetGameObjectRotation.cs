/*
 * Returns a Game Object's rotation as a Quaternion, either local to its parent or in world space.
 * It returns identity for a null target.
 */
using UnityEngine;

[FriendlyName ("Get Rotation", "Gets the rotation (Quaternion) of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2015 by Sample Game Works")]
[NodeToolTip("Gets the rotation (Quaternion) of an individual Game Object.")]
public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Game Object that will have its transform modified.")] GameObject target,
	               [FriendlyName ("Rotation", "The rotation (Quaternion) of the Target Game Object.")] out Quaternion rotation,
	               [FriendlyName ("Space", "Space to of the provided Rotation."), SocketState(false, false)] Space coordinateSystem)
	{
		if (target == null)
		{
            // Identity, meaning no rotation, is the fallback rather than an all-zero quaternion.
            rotation = Quaternion.identity;
            return;
		}

        // Space.Self gives localRotation, relative to the parent, and any other value gives the
        // world rotation.
        rotation = coordinateSystem == Space.Self ? target.transform.localRotation : target.transform.rotation;  
	}
}
