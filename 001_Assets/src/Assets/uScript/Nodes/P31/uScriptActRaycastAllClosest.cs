/*
 * Casts a ray from start to end, optionally including trigger colliders, and gathers all hits. It
 * drops any hit on the Rigidbody found on or above excludeRigidBody, then returns the nearest
 * remaining hit's object, distance, point and normal. When nothing qualifies, the outputs keep
 * their defaults of null, 0, Vector3.zero and Vector3.up. obstructed is set from whether an object
 * was returned, and it drives the Obstructed and NotObstructed properties. The hit buffer and the
 * sort list are fields reused between calls.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Studio")]
[NodePath("Actions/Physics")]
[NodeToolTip("Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and the closest object will be returned. NOTE - this action is intended for complex scenarios involving compound colliders and should not be used in place of RayCast Vector3.")]
[FriendlyName("Raycast All Closest", "Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and the closest object will be returned")]
public class uScriptAct_RaycastAllClosest : uScriptLogic
{
    private bool obstructed = false;
    /// <summary>
    /// Capacity of the hit buffer; hits beyond 300 in one cast are not recorded.
    /// </summary>
    private readonly static int MaxHitCount = 300;
    private System.Collections.Generic.List<RaycastHit> hitList = new System.Collections.Generic.List<RaycastHit>();
    private UnityEngine.RaycastHit[] hits = new UnityEngine.RaycastHit[MaxHitCount];

    public bool NotObstructed
    {
        get { return !obstructed; }
    }

    public bool Obstructed
    {
        get { bool value = true; return (obstructed == value); }
    }

    public void In([FriendlyName("Start", "The start point of the ray cast.")]Vector3 start, [FriendlyName("End", "The end point of the ray cast.")]Vector3 end, [SocketState(false, false), FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")]LayerMask layerMask, [SocketState(false, false), FriendlyName("Include Triggers", "If true, the ray cast will test against triggers in addition to all non-trigger colliders.")]bool includeTriggers, [FriendlyName("Exclude RigidBody", "If defined, colliders hit by this test that are associated with this Game Object's RigidBody will be ignored.")]GameObject excludeRigidBody, [FriendlyName("Hit GameObject", "The first Game Object that was hit by the ray cast (if any).")]out GameObject hitObject, [FriendlyName("Hit Distance", "The distance along the ray cast that the hit occured (if any).")]out float hitDistance, [FriendlyName("Hit Location", "The position of the hit (if any).")]out Vector3 hitLocation, [FriendlyName("Hit Normal", "The surface normal of the hit (if any).")]out Vector3 hitNormal)
    {
        // Defaults are assigned first so every path leaves all out values defined; a miss reports
        // Vector3.up as the normal.
        hitObject = null;
        hitDistance = 0.0f;
        hitLocation = Vector3.zero;
        hitNormal = Vector3.up;

        Vector3 directions = end - start;
        float distance = directions.magnitude;

        // Collide makes trigger colliders count and Ignore leaves them out, so the project's
        // default trigger setting is never used here.
        int hitCount = Physics.RaycastNonAlloc(start, directions.normalized, hits, distance, layerMask, (includeTriggers) ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore);
        obstructed = hits != null && hitCount > 0;

        if (obstructed)
        {
            hitList.Clear();

            // GetComponentInParent searches the given object and its ancestors, so a child of the
            // body can name it; when no Rigidbody is found, the else branch keeps every hit.
            Rigidbody rigidBody = (excludeRigidBody != null) ? excludeRigidBody.GetComponentInParent<Rigidbody>() : null;

            if (rigidBody != null)
            {
                for (int index = 0; index < hitCount; index++)
                {
                    // hits[index].rigidbody is the body attached to the hit collider; colliders
                    // with no Rigidbody give null, which never equals a found body, so they are
                    // kept.
                    if (hits[index].rigidbody != rigidBody)
                    {
                        hitList.Add(hits[index]);
                    }
                }
            }
            else
            {
                for (int index = 0; index < hitCount; index++)
                {
                    hitList.Add(hits[index]);
                }
            }

            // Filtering can remove every hit, in which case the outputs keep their defaults.
            if (hitList.Count > 0)
            {
                hitList.Sort(delegate (RaycastHit hit1, RaycastHit hit2)
                {
                    if (hit1.distance == hit2.distance)
                    {
                        return 0;
                    }

                    return (hit1.distance < hit2.distance) ? -1 : 1;
                });

                // After the ascending sort, index 0 is the nearest hit; e.g. hits at 4.2 and 1.5
                // return the one at 1.5.
                hitObject = hitList[0].collider.gameObject;
                hitDistance = hitList[0].distance;
                hitLocation = hitList[0].point;
                hitNormal = hitList[0].normal;
            }

        }
        // True only when a hit survived the filter, so a ray that struck only the excluded body
        // reports NotObstructed.
        obstructed = (hitObject != null);
    }
}
