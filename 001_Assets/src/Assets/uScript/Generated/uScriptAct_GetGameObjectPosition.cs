/*
 * Returns a Game Object's position, either local to its parent or in world space. It returns the
 * zero vector for a null target.
 */
using UnityEngine;

[FriendlyName ("Get Position", "Gets the position of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2015 by Sample Game Works")]
[NodeToolTip("Gets the position of an individual Game Object.")]
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Target", "The Game Object that will have its transform modified.")] GameObject target,
	               [FriendlyName ("Position", "The position of the Target Game Object.")] out Vector3 position,
	               [FriendlyName ("Space", "Space to of the provided Position."), SocketState(false, false)] Space coordinateSystem)
	{
		// Both the null case and the normal path assign position, because an out parameter needs a
		// value on every path.
		if (target == null)
		{
            position = Vector3.zero;
            return;
		}

        // Space.Self reads localPosition, relative to the parent, and any other Space value reads
        // the world position.
        position = (coordinateSystem == Space.Self) ? target.transform.localPosition : target.transform.position; 
	}
}
