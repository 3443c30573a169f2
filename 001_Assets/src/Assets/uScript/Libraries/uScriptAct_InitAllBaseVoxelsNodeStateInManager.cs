/*
 * Calls InitAllActiveVoxelsNodeState on the VoxelBaseManager of the target GameObject, so the
 * manager initializes node state for its active voxels. The call does nothing when the target is
 * null or has no manager.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Init Voxel Node State", "Initializes the node state of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Initializes the node state of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_InitAllBaseVoxelsNodeStateInManager : uScriptLogic
{
   public bool Out { get { return true; } }
 
   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject)
   {
      if (null == managerObject)
         return;
      
      // This is looked up on every call. No component is cached here.
      VoxelBaseManager voxelMgr = managerObject.GetComponent<VoxelBaseManager>();
      if (!voxelMgr)
         return;
         
      voxelMgr.InitAllActiveVoxelsNodeState();
   }
}
