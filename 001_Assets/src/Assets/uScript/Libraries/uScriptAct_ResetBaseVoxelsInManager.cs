/*
 * Resets all voxels held by the VoxelBaseManager on the target GameObject, always passing false to
 * ResetVoxels. The component lookup is cached per target object. The call returns without effect
 * when the target is null or has no manager.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Reset Voxels", "Resets all Voxel Base instances managed by Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Resets all Voxel Base instances managed by Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_ResetBaseVoxelsInManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject)
   {
      if (null == managerObject)
         return;
         
      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      // The argument is fixed at false, so callers have no way to choose the other mode from the
      // graph.
      connectedMgr.ResetVoxels(false);
   }

   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
}
