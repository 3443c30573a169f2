/*
 * Has the VoxelBaseManager on the target GameObject restore its disconnected voxels. The optional
 * re-parenting flag is passed through, and the layer mask input is first reduced to a single layer
 * index. The component lookup is cached per target object. The call does nothing when the target
 * is null or lacks a manager.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Restore Disconnected Voxels", "Restore the model position of Voxel Base instances that have been disconnected from the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Restore the model position of Voxel Base instances that have been disconnected from the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_RestoreBaseVoxelsToManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Include World Objects", "Indicates whether the world Game Objects associated with the Voxel Base instances of the Voxel Base Manager component should be re-parented to the Voxel World Root and have their layer reset as part of the restoration process.")] bool parentToWorldRoot, 
      [FriendlyName("Layer", "The layer to be assigned to the world Game Objects associate with the Voxel Base instances of the Voxel Base Manager component if the Include World Objects flag is set.")] LayerMask layerMask)
   {
      if (null == managerObject)
         return;
         
      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      // Convert layer mask to layer value
      int layerToParent = 0;
      // A mask of 0 keeps layer 0. A mask with bit 31 set has a negative value, which also skips
      // the loop and yields 0.
      if (layerMask.value > 0)
      {
         // Finds the lowest set bit. For example, 256 gives layer 8, and 40 (bits 3 and 5) gives
         // layer 3, so any higher bits in the mask are ignored.
         for (layerToParent = 0; layerToParent < 32; ++layerToParent)
         {
            if (((layerMask.value >> layerToParent) & 1) != 0)
               break;
         }
      }

      connectedMgr.RestoreVoxels(parentToWorldRoot, layerToParent);
   }

   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
}
