/*
 * Finds the VoxelRoot component on the target GameObject and has it configure its mesh
 * optimization data from the given root GameObject. It returns without effect if the target is
 * null or has no such component.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
   public bool Out { get { return true; } }
 
   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject,
      [FriendlyName("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] GameObject rootObject)
   {
      if (null == voxelObject)
         return;
      
      VoxelRoot voxelRoot = voxelObject.GetComponent<VoxelRoot>();
      if (!voxelRoot)
         return;
         
      // The root object is not checked here; a null root is passed straight to Configure.
      voxelRoot.Configure(rootObject);
   }	
}
