/*
 * Reads the Box Collider on a Game Object and returns its center and size. It can scale both by
 * the object's lossy scale. If the object or the collider is missing, both outputs stay at zero.
 */
using UnityEngine;

[FriendlyName ("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
	/// <summary>
	/// Out always reads true, whatever In found.
	/// </summary>
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject,
                   [FriendlyName ("Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
	               [FriendlyName ("Size", "The current Size of the Target's Box Collider.")] out Vector3 size,
	               [FriendlyName ("Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale."), SocketState(false, false)] bool scaleValues)
	{
        //default values...
        center = Vector3.zero;
        // The zero defaults are what the early returns below leave in the outputs.
        size = Vector3.zero;

        if (colliderObject == null)
        {
            return;
        }

        BoxCollider targetCollider = colliderObject.GetComponent<BoxCollider>();

        if (targetCollider == null)
        {
            return;
        }

        center = targetCollider.center;
        size = targetCollider.size;

        // Without scaling, the values are the collider's own local-space center and size.
        if (scaleValues)
        {
            // Vector3.Scale multiplies component by component. With lossyScale (2,1,1), a center
            // of (0.5,0,0) becomes (1,0,0) and a size of (1,1,1) becomes (2,1,1).
            Vector3 scale = colliderObject.transform.lossyScale;
            center = Vector3.Scale(scale, center);
            size = Vector3.Scale(scale, size);
        }
	}
}
