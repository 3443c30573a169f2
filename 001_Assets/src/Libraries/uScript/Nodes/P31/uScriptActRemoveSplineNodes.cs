/*
 * Detaches the SplineNode component on a given GameObject from a Spline's splineNodesArray and can
 * then call UpdateSpline. A null target or node, a missing Spline, an empty node list or a missing
 * SplineNode each end the call with no change, and Out fires either way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
[FriendlyName("Remove Node", "Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
public class uScriptAct_RemoveSplineNodes : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]GameObject splineObject, [FriendlyName("Node To Remove", "The Game Object representing the Spline Node to remove from the Target Super Spline.")]GameObject node, [SocketState(false, false), FriendlyName("Update", "Should the Target Super Spline be updated after the Node have been removed?")]bool updateSpline)
    {
        if (splineObject != null)
        {
            if (node != null)
            {
                Spline spline = splineObject.GetComponent<Spline>();

                if (spline != null)
                {
                    if (spline.splineNodesArray.Count > 0)
                    {
                        SplineNode newNode = node.GetComponent<SplineNode>();

                        if (newNode != null)
                        {
                            // The update runs only when Remove reports the node was found and
                            // removed; a node not in the list leaves the spline untouched even
                            // with updateSpline set.
                            if (spline.splineNodesArray.Remove(newNode))
                            {
                                if (updateSpline)
                                {
                                    spline.UpdateSpline();
                                }
                            }
                        }
                    }
                }
            }
        }
    }


}
