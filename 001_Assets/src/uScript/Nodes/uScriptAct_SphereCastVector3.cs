/*
 * Node that sweeps a sphere from Start to End and returns the first hit, filtered by layer mask
 * and trigger setting. Obstructed and NotObstructed report the outcome of the last call.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sweeps a sphere from the starting point to the end point provided as Vector3s. Returns any hit data.")]
[FriendlyName("Sphere Cast (Vector3)", "Sweeps a sphere from the starting point to the end point provided as Vector3s, determines if anything was hit along the way, and fires the associated output link.")]
public class uScriptAct_SphereCastVector3 : uScriptLogic
{
	/// <summary>
	/// Set by each In call and read by both output sockets.
	/// </summary>
	private bool m_Obstructed = false;

	public bool NotObstructed { get { return !m_Obstructed; } }

	public bool Obstructed { get { return m_Obstructed; } }

	public void In([FriendlyName("Start", "The start point of the sphere cast.")] Vector3 Start,
	               [FriendlyName("End", "The end point of the sphere cast.")] Vector3 End,
	               [FriendlyName("Radius", "The radius of the sphere.")] float Radius,
	               [SocketState(false, false), DefaultValue(true), FriendlyName("Include Masked Layers", "If true, the sphere will test against the masked layers, otherwise it will test against all layers excluding the masked layers.")] bool include,
	               [SocketState(false, false), FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting the sphere.")] LayerMask layerMask,
	               [SocketState(false, false), FriendlyName("Include Triggers", "If true, the sphere cast will test against triggers in addition to all non-trigger colliders.")] bool includeTriggers,
	               [FriendlyName("Hit GameObject", "The first GameObject that was hit by the sphere cast (if any).")] out GameObject HitObject,
	               [FriendlyName("Hit Distance", "The distance along the cast that the hit occured (if any).")] out float HitDistance,
	               [FriendlyName("Hit Location", "The position of the hit (if any).")] out Vector3 HitLocation,
	               [FriendlyName("Hit Normal", "The surface normal of the hit (if any).")] out Vector3 HitNormal)
	{
		// These defaults stand when nothing is hit: a null object, distance 0, the origin and an
		// upward normal.
		HitObject = null;
		HitDistance = 0.0f;
		HitLocation = Vector3.zero;
		HitNormal = Vector3.up;

		// With include false the mask is inverted, so a mask of layer 8 alone then tests every
		// layer except 8.
		if (!include) { layerMask = ~layerMask; }

		RaycastHit output;
		// The cast length is the Start-to-End distance, so nothing past End counts. Triggers are
		// hit only when includeTriggers is true.
		m_Obstructed = Physics.SphereCast(Start, Radius, (End - Start).normalized, out output, Vector3.Distance(Start, End), layerMask, includeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);

		// Hit data is read only on a hit, since output holds nothing useful otherwise.
		if (m_Obstructed)
		{
			HitObject = output.collider.gameObject;
			HitDistance = output.distance;
			HitLocation = output.point;
			HitNormal = output.normal;
		}
	}
}
