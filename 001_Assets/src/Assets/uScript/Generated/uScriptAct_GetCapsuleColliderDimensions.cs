/*
 * Reads the Capsule Collider on a Game Object and returns its center, direction axis, height and
 * radius. Optionally it scales them by the object's lossy scale. All outputs stay zero when the
 * object or collider is missing.
 */
using UnityEngine;

[FriendlyName ("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject,
                   [FriendlyName ("Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
	               [FriendlyName ("Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] out int direction,
	               [FriendlyName ("Height", "The current Height of the Target's Capsule Collider.")] out float height,
	               [FriendlyName ("Radius", "The current Radius of the Target's Capsule Collider's end caps.")] out float radius,
	               [FriendlyName ("Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale."), SocketState(false, false)] bool scaleValues)
	{
        //default values...
        center = Vector3.zero;
        // Direction 0 is also the x-axis value, so on failure it reads the same as a real
        // x-aligned capsule.
        direction = 0;
        height = 0f;
        radius = 0f;

        if (colliderObject == null)
        {
            return;
        }

        CapsuleCollider targetCollider = colliderObject.GetComponent<CapsuleCollider>();

        if (targetCollider == null)
        {
            return;
        }

        center = targetCollider.center;
        // Direction is 0, 1 or 2 for the x, y or z axis, and it indexes the scale vector below.
        direction = targetCollider.direction;
        height = targetCollider.height;
        radius = targetCollider.radius;

        if (scaleValues)
        {
            // Center is scaled per component. Height and radius are both multiplied by the scale
            // on the direction axis. With direction 1 and lossyScale (2,3,4), height 2 becomes 6
            // and radius 0.5 becomes 1.5.
            Vector3 scale = colliderObject.transform.lossyScale;
            center = Vector3.Scale(scale, center);
            height *= scale[direction];
            radius *= scale[direction];
        }
	}
}
