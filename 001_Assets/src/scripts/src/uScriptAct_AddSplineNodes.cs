using System;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Add Node(s)", "Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
[NodeToolTip("Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_AddSplineNodes : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
        [FriendlyName("Nodes To Add", "The list of Game Objects representing the new Spline Nodes to add to the Target Super Spline.")] GameObject[] nodes,
        [DefaultValue(-1), FriendlyName("Index", "The index at which the new Spline Nodes will be added to the Target Super Spline's node list. If Index is -1 then the Nodes To Add will be appended to the end of the Target Super Spline's node list.")] int index,
        [SocketState(false, false), FriendlyName("Update", "Should the Target Super Spline be updated after the Nodes To Add have been added?")] bool updateSpline)
    {
        // Default Actions
        if (splineObject == null)
            return;

        // Verify the nodes list is valid
        if (nodes == null)
            return;

        // Verify the spline object is a Super Spline
        Spline spline = splineObject.GetComponent<Spline>();
        if (spline == null)
            return;

        // Determine the starting index of where to add the Nodes To Add
        if (index == -1)
            index = spline.splineNodesArray.Count;
        else
            index = Mathf.Clamp(index, 0, spline.splineNodesArray.Count);

        // Insert the Nodes To Add after index
        int count = 0;
        SplineNode node = null;
        for (int i = nodes.Length - 1; i > -1; i--)
        {
            // Verify the node meets spec
            if (nodes[i] == null)
                continue;

            // Verify it contains a Spline Node component
            node = nodes[i].GetComponent<SplineNode>();
            if (node == null)
                continue;

            // Add after index
            spline.splineNodesArray.Insert(index, node);
            count++;
        }

        if (updateSpline && count > 0)
            spline.UpdateSpline();
    }
}
