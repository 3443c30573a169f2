/*
 * Casts one ray between two Vector3 points and reports the first hit's object, distance, point and
 * normal. On a miss it reports null, 0, Vector3.zero and Vector3.up. The layer mask can be flipped
 * to test every layer outside it. The result flags are kept in fields, so Obstructed and
 * NotObstructed reflect the last cast.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Physics")]
[NodeToolTip("Performs a ray trace from the starting point to the end point provided as Vector3s. Returns any hit data.")]
[FriendlyName("Raycast (Vector3)", "Performs a ray trace from the starting point to the end point provided as Vector3s, determines if anything was hit along the way, and fires the associated output link.")]
public class uScriptAct_RaycastVector3 : uScriptLogic
{
    private bool m_NotObstructed = false;
    private bool m_Obstructed = false;
    /// <summary>
    /// Copies of the last start and end points, used only within In.
    /// </summary>
    private Vector3 m_StartVector = Vector3.zero;
    private Vector3 m_EndVector = Vector3.zero;

    public bool NotObstructed
    {
        get { return m_NotObstructed; }
    }

    public bool Obstructed
    {
        get { return m_Obstructed; }
    }

    public void In([FriendlyName("Start", "The start point of the ray cast.")]Vector3 Start, [FriendlyName("End", "The end point of the ray cast.")]Vector3 End, [SocketState(false, false), FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")]LayerMask layerMask, [SocketState(false, false), DefaultValue(true), FriendlyName("Include Masked Layers", "If true, the ray will test against the masked layers, otherwise it will test against all layers excluding the masked layers.")]bool include, [FriendlyName("Hit GameObject", "The first GameObject that was hit by the raycast (if any).")]out GameObject HitObject, [FriendlyName("Hit Distance", "The distance along the ray that the hit occured (if any).")]out float HitDistance, [FriendlyName("Hit Location", "The position of the hit (if any).")]out Vector3 HitLocation, [FriendlyName("Hit Normal", "The surface normal of the hit (if any).")]out Vector3 HitNormal)
    {
        bool hit = false;
        float hitDistance = 0.0f;
        Vector3 hitLocation = Vector3.zero;
        Vector3 hitNormal = Vector3.up;
        GameObject hitObject = null;

        m_StartVector = Start;
        m_EndVector = End;
        Vector3 directions = (m_EndVector - m_StartVector).normalized;
        // e.g. Start (0,0,0) and End (0,0,10) give direction (0,0,1) and distance 10, so colliders
        // beyond End are not tested.
        float distance = Vector3.Distance(m_StartVector, m_EndVector);

        // When include is false the mask is inverted, so the cast hits every layer except those
        // selected.
        if (!include) { layerMask = ~layerMask; }

        RaycastHit output;
        // Only the nearest hit within distance is returned; output's fields are copied only on
        // success.
        if (Physics.Raycast(m_StartVector, directions, out output, distance, layerMask))
        {
            hitDistance = output.distance;
            hitLocation = output.point;
            hitObject = output.collider.gameObject;
            hitNormal = output.normal;
            hit = true;
        }

        // Out values are written once from locals, so a miss passes the defaults set at the top.
        HitDistance = hitDistance;
        HitLocation = hitLocation;
        HitObject = hitObject;
        HitNormal = hitNormal;
        // NotObstructed is derived from Obstructed, keeping the two sockets mutually exclusive.
        m_Obstructed = hit;
        m_NotObstructed = !m_Obstructed;
    }
}
