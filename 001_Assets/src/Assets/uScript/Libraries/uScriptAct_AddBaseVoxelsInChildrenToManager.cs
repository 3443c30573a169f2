/*
 * Looks up the VoxelBaseManager component on the target GameObject and asks it to gather voxel
 * instances from under a root GameObject, passing the manage flag through unchanged. A null
 * target, or a target without the component, makes the call return without doing anything. The Out
 * output fires on every call either way.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Find Voxels in Children", "Attempts to add any Voxel Base instances associated with Voxel Base Components found in children of the specified Root Game Object to the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Attempts to add any Voxel Base instances associated with Voxel Base Components found in children of the specified Root Game Object to the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_AddBaseVoxelsInChildrenToManager : uScriptLogic
{
   public bool Out { get { return true; } }
 
   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel Base components.")] GameObject rootObject,
      [FriendlyName("Manage", "Indicates that any Voxel Base components found under the Root Game Object should be fully managed by the Voxel Base Manager."), DefaultValue(true), SocketState(false, false)] bool manageUpdate)
   {
      if (null == managerObject)
         return;
         
      // The lookup is done fresh on every call and is not cached. The root object is passed on
      // without a null check, so a null root is handled by the manager.
      VoxelBaseManager connectedMgr = managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      connectedMgr.GetVoxelsFromChildren(rootObject, manageUpdate);
   }	
}
