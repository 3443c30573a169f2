/*
 * Node that sweeps a sphere from start to end, collects every hit, and returns the nearest one
 * that does not belong to an excluded Rigidbody. Obstructed and NotObstructed report whether such
 * a hit was found on the last call.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sweeps a sphere from the starting point to the end point. If any objects were hit then the appropriate socket will be triggered and the closest object will be returned. NOTE - this action is intended for complex scenarios involving compound colliders and should not be used in place of Sphere Cast Vector3.")]
[FriendlyName("Sphere Cast All Closest", "Sweeps a sphere from the starting point to the end point. If any objects were hit then the appropriate socket will be triggered and the closest object will be returned.")]
public class uScriptAct_SphereCastAllClosest : uScriptLogic
{
	/// <summary>
	/// Holds the result of the last In call; it is false until In has run.
	/// </summary>
	private bool m_Obstructed = false;

	public bool NotObstructed { get { return !m_Obstructed; } }

	public bool Obstructed { get { return m_Obstructed; } }

	public void In([FriendlyName("Start", "The start point of the sphere cast.")] Vector3 start,
	               [FriendlyName("End", "The end point of the sphere cast.")] Vector3 end,
	               [FriendlyName("Radius", "The radius of the sphere.")] float radius,
	               [SocketState(false, false), FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting the sphere.")] LayerMask layerMask,
	               [SocketState(false, false), FriendlyName("Include Triggers", "If true, the sphere cast will test against triggers in addition to all non-trigger colliders.")] bool includeTriggers,
	               [FriendlyName("Exclude RigidBody", "If defined, colliders hit by this test that are associated with this Game Object's RigidBody will be ignored.")] GameObject excludeRigidBody,
	               [FriendlyName("Hit GameObject", "The closest Game Object that was hit by the sphere cast (if any).")] out GameObject hitObject,
	               [FriendlyName("Hit Distance", "The distance along the sphere cast that the hit occured (if any).")] out float hitDistance,
	               [FriendlyName("Hit Location", "The position of the hit (if any).")] out Vector3 hitLocation,
	               [FriendlyName("Hit Normal", "The surface normal of the hit (if any).")] out Vector3 hitNormal)
	{
		// Defaults are set first, so a miss returns null, 0, the origin and an upward normal.
		hitObject = null;
		hitDistance = 0.0f;
		hitLocation = Vector3.zero;
		hitNormal = Vector3.up;

		Vector3 direction = end - start;
		// The sweep follows the normalized direction for the full start-to-end distance.
		// SphereCastAll does not sort its hits, which is why the loop below scans them all.
		RaycastHit[] hits = Physics.SphereCastAll(start, radius, direction.normalized, direction.magnitude, layerMask, includeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);
		// GetComponentInParent also searches ancestors, so a child of a body excludes that body.
		Rigidbody rigidBody = (excludeRigidBody != null) ? excludeRigidBody.GetComponentInParent<Rigidbody>() : null;

		foreach (RaycastHit hit in hits)
		{
			// A hit is skipped when it belongs to the excluded body or is no closer than the best
			// hit so far. The first accepted hit always passes because hitObject is still null,
			// and on equal distances the earlier hit wins.
			if ((rigidBody != null && hit.rigidbody == rigidBody) || (hitObject != null && hit.distance >= hitDistance))
			{
				continue;
			}

			hitObject = hit.collider.gameObject;
			hitDistance = hit.distance;
			hitLocation = hit.point;
			hitNormal = hit.normal;
		}

		m_Obstructed = (hitObject != null);
	}
}
