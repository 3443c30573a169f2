/*
 * Asks the VoxelBaseManager on the target GameObject to mark voxels within a radius of a point as
 * pending disconnect, with a given force. It outputs how many voxels were marked and the radius
 * multiplied by the manager's voxel scale. The component lookup is cached per target object. On a
 * null or component-less target the count is zero and the scaled radius equals the input radius.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Mark Voxels As Pending Disconnect", "Marks Voxel Base instances found within a radius and managed by the Voxel Base Manager component.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Marks Voxel Base instances found within a radius and managed by the Voxel Base Manager component on the Target Game Object as pending disconnect.")]
public class uScriptAct_PendingDisconnectBaseVoxelsFromManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, 
      [FriendlyName("Center", "The center of the radial check for Voxel Base instances that will be marked for disconnect.")] Vector3 position,
      [FriendlyName("Radius", "The radius around the Center of the radial check for Voxel Base instances that will be marked for disconnect.")] float radius, 
      [FriendlyName("Force", "The force with which an effected Voxel Base instances that will be disconnected when those marked for disconnect are finally disconnected.")] float force,
      [FriendlyName("Count", "The number of Voxel Base instances that were marked for disconnect by this action."), SocketState(false, false)] out int markedCount,
      [FriendlyName("Radius Scaled", "The Radius value after applying the Voxel Base Manager's internal voxel scale."), SocketState(false, false)] out float scaledRadius)      
   {
      markedCount = 0;
      // This is set before the early returns, so the output is meaningful even when no manager is
      // found.
      scaledRadius = radius;
   
      if (null == managerObject)
         return;
         
      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      // The unscaled radius is passed, and the argument order is radius before position. The third
      // argument is fixed at false.
      markedCount = connectedMgr.MarkVoxelsInRadiusAsPendingDisconnect(radius, position, false, force);
      // The scaling is done only for the output and does not affect the marking above. For
      // example, a radius of 2 with a voxel scale of 0.5 outputs 1.
      scaledRadius = scaledRadius * connectedMgr.VoxelScale;
   }

   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
}
