/*
 * Gets the VoxelRoot on the target GameObject and resets its mesh optimization data. The Re-Enable
 * Renderers flag is passed through unchanged. The call returns without effect when the target is
 * null or has no VoxelRoot.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Reset Root", "Resets the mesh optimization data associated with a Voxel Root.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Resets the mesh optimization data associated with a Voxel Root.")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject,
      [FriendlyName("Re-Enable Renderers", "Should the Voxel Root component's re-enable the renderers of Voxels that were part of its combine mesh."), SocketState(false, false)] bool enableRenderers)
   {
      if (null == voxelObject)
         return;
      
      VoxelRoot voxelRoot = voxelObject.GetComponent<VoxelRoot>();
      if (!voxelRoot)
         return;
         
      // The flag goes straight to the component, so it is the component that decides whether the
      // renderers come back.
      voxelRoot.Reset(enableRenderers);
   }	
}
