/*
 * Gets the VoxelNode on the target GameObject and starts its search for adjacent nodes within the
 * given radius. The Search Radius input defaults to 1.1. The call returns without effect when the
 * target is null or lacks the component.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Find Adjacent Nodes", "Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
public class uScriptAct_FindAdjacentVoxelNodes : uScriptLogic
{
   public bool Out { get { return true; } }
 
   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject,
      [FriendlyName("Search Radius", "The radius around the Target Game Object that will be search for adjacent Voxel Nodes."), DefaultValue(1.1f), SocketState(false, false)] float adjacentRadius)
   {
      if (null == voxelObject)
         return;
      
      VoxelNode voxelNode = voxelObject.GetComponent<VoxelNode>();
      if (!voxelNode)
         return;
         
      // The radius goes through unmodified. No scaling or range check is applied here, so zero or
      // negative values reach the node as given.
      voxelNode.FindAdjacentNodes(adjacentRadius);
   }	
}
