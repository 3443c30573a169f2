/*
 * Writes the Connected flag of the VoxelNode component found on a target object. A null object or
 * a missing VoxelNode makes the call do nothing, and Out fires in every case.
 */
using System;


[FriendlyName("Set Node Connected", "Flags the Target Voxel Node as 'connected'.")]
[NodeToolTip("Flags the Target Voxel Node as 'connected'.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_SetVoxelNodeConnected : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject,
        [FriendlyName("Is Connected", "The state of the Connected flag on the Target Game Object's Voxel Node.")] bool connected)
    {
        // Verify that the Target Game Object is valid
        if (voxelObject == null)
            return;

        VoxelNode component_VoxelNode = voxelObject.GetComponent<VoxelNode>();
        if (component_VoxelNode == null)
            return;

        // Passing false marks the node as not connected.
        component_VoxelNode.Connected = connected;
    }
}
