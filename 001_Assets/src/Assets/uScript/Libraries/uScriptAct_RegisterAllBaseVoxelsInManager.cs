/*
 * Makes the VoxelBaseManager on the target GameObject register all of its active voxels, sending
 * registration signals to a separate manager GameObject. The Signals Only input is inverted before
 * it is passed on. Nothing happens when the target is null or lacks the component.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Register Special Voxels", "Triggers special type registration of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Triggers special type registration of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_RegisterAllBaseVoxelsInManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject targetObject,
      [FriendlyName("Manager", "The Manager Game Object that will receive any voxel registration signals.")] GameObject managerObject,
      [FriendlyName("Signals Only", "If true then only registration signals will be sent and no other registration operations like adjacency test will be run."), SocketState(false, false)] bool signalsOnly)
   {
      // Only the target is checked. The manager object that receives the signals can be null and
      // is passed through as given.
      if (null == targetObject)
         return;
      
      VoxelBaseManager voxelMgr = targetObject.GetComponent<VoxelBaseManager>();
      if (!voxelMgr)
         return;
         
      // The flag is inverted: Signals Only set to true passes false, and leaving it false passes
      // true.
      voxelMgr.RegisterAllActiveVoxels(managerObject, !signalsOnly);
   }
}
