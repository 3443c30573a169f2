/*
 * Reads the active and connected voxel counts from the VoxelBaseManager on the target GameObject
 * and exposes them as two integer outputs. The component lookup is cached per target object. Both
 * counts stay zero when the target is null or has no manager.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Get Voxel Counts", "Gets the active and connected Voxel Base instance counts from the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Gets the active and connected Voxel Base instance counts from the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_GetBaseVoxelCountsFromManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Active", "The number of active Voxel Base instances managed by Target Game Object's Voxel Base Manager component.")] out int activeCount,
      [FriendlyName("Connected", "The number of connected Voxel Base instances managed by Target Game Object's Voxel Base Manager component.")] out int connectedCount)
   {
      // Both outputs must be assigned before either early return, so zero stands for a missing
      // target or component.
      activeCount = connectedCount = 0;
      
      if (null == managerObject)
         return;

      // Reuses the previous component when the same object is passed again. The bool check below
      // still catches a cached component that has been destroyed.
      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      activeCount = connectedMgr.ActiveCount;
      connectedCount = connectedMgr.ConnectedCount;
   }

   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
}
