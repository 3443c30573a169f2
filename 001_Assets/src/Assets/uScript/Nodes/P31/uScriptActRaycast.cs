/*
 * Casts a ray from start to end through Unity physics and collects each distinct GameObject whose
 * collider was hit, optionally ordered nearest first. In casts into a preallocated hit buffer,
 * removes duplicates into the reused objects list, writes that list out as an array with its
 * count, and sets the obstructed flag that the Obstructed and NotObstructed properties report. The
 * buffer and both lists are fields kept between calls, so each call clears what it uses before
 * filling it.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Physics")]
[NodeToolTip("Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned.")]
[FriendlyName("Raycast All", "Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned.")]
public class uScriptAct_RaycastAll : uScriptLogic
{
    private bool obstructed = false;
    /// <summary>
    /// Upper bound on recorded hits; RaycastNonAlloc fills at most hits.Length entries, so hits
    /// past 100 are not recorded.
    /// </summary>
    private readonly static int MaxHitCount = 100;
    /// <summary>
    /// Reused buffer of distinct GameObjects, cleared at the start of every In call before anything
    /// is added.
    /// </summary>
    private System.Collections.Generic.List<GameObject> objects = new System.Collections.Generic.List<GameObject>();
    private System.Collections.Generic.List<RaycastHit> hitList = new System.Collections.Generic.List<RaycastHit>();
    /// <summary>
    /// Allocated once so casting does not allocate a new array per call; entries at or past the
    /// current hitCount keep data from earlier casts, which is why every loop stops at hitCount.
    /// </summary>
    private UnityEngine.RaycastHit[] hits = new UnityEngine.RaycastHit[MaxHitCount];

    public bool NotObstructed
    {
        get { return !obstructed; }
    }

    public bool Obstructed
    {
        // Comparing with true gives the same value as returning obstructed directly.
        get { bool value = true; return (obstructed == value); }
    }

    public void In([FriendlyName("Start", "The start point of the ray cast.")]Vector3 start, [FriendlyName("End", "The end point of the ray cast.")]Vector3 end, [SocketState(false, false), FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")]LayerMask layerMask, [SocketState(false, false), FriendlyName("Sort Hit List", "If true, the list of Game Object(s) that were hit by the ray cast wlll be sorted from Start to End.")]bool sort, [FriendlyName("Hit Game Object(s)", "A list of Game Object(s) that were hit by the ray cast (if any).")]out GameObject[] hitObjects, [SocketState(false, false), FriendlyName("Hit Count", "The number of Game Object(s) that were hit by the ray cast.")]out int hitCount)
    {
        objects.Clear();

        Vector3 directions = end - start;
        // The ray length is the start-to-end distance, so nothing beyond end is hit; e.g. start
        // (0,0,0) and end (3,4,0) give distance 5 along direction (0.6,0.8,0).
        float distance = directions.magnitude;

        // At this point hitCount is the raw number of hits, which can count one object several
        // times; it is replaced further down with the number of distinct objects.
        hitCount = Physics.RaycastNonAlloc(start, directions.normalized, hits, distance, layerMask);
        obstructed = hits != null && hitCount > 0;

        if (obstructed)
        {
            if (sort == false)
            {
                for (int index = 0; index < hitCount; index++)
                {
                    // An object with several colliders can be hit more than once, so Contains
                    // keeps only its first entry, in the order the hits came back, which is not
                    // sorted by distance.
                    if (hits[index].collider != null && !objects.Contains(hits[index].collider.gameObject))
                    {
                        objects.Add(hits[index].collider.gameObject);
                    }
                }
            }
            else
            {
                hitList.Clear();

                for (int index = 0; index < hitCount; index++)
                {
                    hitList.Add(hits[index]);
                }

                // Ascending distance comparer returning 0 on ties; List.Sort is unstable, so hits
                // at equal distance have no fixed order.
                hitList.Sort(delegate (RaycastHit hit1, RaycastHit hit2)
                {
                    if (hit1.distance == hit2.distance)
                    {
                        return 0;
                    }

                    return (hit1.distance < hit2.distance) ? -1 : 1;
                });

                for (int index = 0; index < hitList.Count; index++)
                {
                    if (hitList[index].collider != null)
                    {
                        // Because the list is already sorted, removing duplicates here leaves each
                        // object at the position of its nearest hit.
                        if (!objects.Contains(hitList[index].collider.gameObject))
                        {
                            objects.Add(hitList[index].collider.gameObject);
                        }
                    }
                }
            }
        }

        hitObjects = objects.ToArray();
        // The reported count is distinct objects; e.g. two hits on colliders of one object plus
        // one hit on another object give 2, not 3.
        hitCount = hitObjects.Length;
        // Recomputed from the result, so a cast whose hits all had null colliders reports
        // NotObstructed.
        obstructed = hitCount > 0;
    }
}
