/*
 * Finds the VoxelBaseManager on the target object and asks it to set the root node state for the
 * instances of one special voxel type. A null target or a missing component makes the call do
 * nothing, while Out still fires.
 */
using System;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Set Voxel Node Root State", "Sets the root node state of Voxel Base instance managed by the Voxel Base Manager component on the Target Game Object that are of the specified special voxel type.")]
[NodeToolTip("Sets the root node state of Voxel Base instance managed by the Voxel Base Manager component on the Target Game Object that are of the specified special voxel type.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games Inc.")]
public class uScriptAct_SetRootNodeTypeForManager : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
        [FriendlyName("Type", "The special voxel type of Voxel Base instances within the Voxel Base Manager that will have their root node state modified.")] int voxelType,
        [DefaultValue(true), FriendlyName("State", "The root node state to be assigned to Voxel Base instances of the specified special voxel type.")] bool nodeState
        )
    {

        // Validate desired data
        if (managerObject == null)
            return;

        // Validate data is a Voxel Base Manager component
        VoxelBaseManager component = managerObject.GetComponent<VoxelBaseManager>();
        // The component is looked up again on every call; nothing is cached between calls.
        if (component == null)
            return;

        // The type number and the state are passed to the manager unchanged, and the matching of
        // instances happens inside it.
        component.SetSpecialVoxelTypeAsRoot(voxelType, nodeState);
    }
}
