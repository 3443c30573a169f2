/*
 * Writes the IsRoot flag of the VoxelNode component on a target object. A null object or a missing
 * VoxelNode leaves everything unchanged, and Out fires in every case.
 */
using System;


[NodePath("Actions/Voxel")]
[NodeToolTip("Flags the Target Voxel Node as a Root node.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[FriendlyName("Set Node As Root Node", "Flags the Target Voxel Node as a Root node.")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject,
        [FriendlyName("Is Root", "The state of the Root node flag on the Target Game Object's Voxel Node.")] bool rootState)
    {
        // Verify that the Target Game Object is valid
        if (voxelObject == null)
            return;

        VoxelNode component_VoxelNode = voxelObject.GetComponent<VoxelNode>();
        if (component_VoxelNode == null)
            return;

        // Passing false clears the flag, so the same node can both set and reset it.
        component_VoxelNode.IsRoot = rootState;
    }
}
