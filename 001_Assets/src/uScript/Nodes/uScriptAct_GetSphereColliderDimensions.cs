/*
 * Reads a Sphere Collider's center and radius, optionally converted by the Game Object's world
 * scale. Both outputs start at zero and stay there when there is no Target or no Sphere Collider
 * on it. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[FriendlyName("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]
public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject,
	               [FriendlyName("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
	               [FriendlyName("Radius", "The current Radius of the Target's Sphere Collider.")] out float radius,
	               [FriendlyName("Scale", "The Target's Sphere Collider Center and Radius be scaled based off the Target Game Object's scale."), SocketState(false, false)] bool scaleValues)
	{
		center = Vector3.zero;
		radius = 0.0f;

		SphereCollider targetCollider = (colliderObject != null) ? colliderObject.GetComponent<SphereCollider>() : null;

		if (targetCollider == null)
		{
			return;
		}

		center = targetCollider.center;
		radius = targetCollider.radius;

		// Without scaling, the values are the ones set on the collider, in the Target's local
		// space.
		if (scaleValues)
		{
			// a sphere stays a sphere: its radius follows the largest axis of the scale
			Vector3 scale = colliderObject.transform.lossyScale;
			// The center is scaled axis by axis, while the radius is multiplied by the largest
			// absolute axis scale. With a lossy scale of (2,-3,1), a center of (1,1,1) and a
			// radius of 0.5 give a center of (2,-3,1) and a radius of 1.5.
			center = Vector3.Scale(scale, center);
			radius *= Mathf.Max(Mathf.Abs(scale.x), Mathf.Max(Mathf.Abs(scale.y), Mathf.Abs(scale.z)));
		}
	}
}
