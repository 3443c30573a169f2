/*
 * Starts an asynchronous consolidated mesh build on a VoxelBaseManager and reports the result
 * through a Driven method that the graph keeps polling. In starts a build, or queues a repeat if
 * one is already running. The manager's completion event stores the built mesh and clears the
 * building flag. Driven then outputs that mesh once with Completed set, or starts the queued
 * rebuild. OnDisable detaches from the event and clears all pending state.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Build Mesh From Voxels", "Builds a single mesh of the model defined by the voxels of the Voxel Base Manager component on the Target Game Object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Builds a single mesh of the model defined by the voxels of the Voxel Base Manager component on the Target Game Object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
public class uScriptAct_BuildMeshFromBaseVoxelsInManager : uScriptLogic
{
   /// <summary>
   /// Starts true before any build has run. It drops to false while a build is pending, and Driven
   /// raises it again once it has handed over the result.
   /// </summary>
   public bool Completed { get { return actionCompleted; } }
   /// <summary>
   /// True only for the call to In. Driven and OnDisable clear it, so Out fires once per request
   /// and not on each poll.
   /// </summary>
   public bool Out { get { return immediateOut; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Connected Only", "Indicates that only Voxel Base instances that are currently connected to the Voxel Base Manager should be included in the mesh.")] bool connectedOnly,
      [FriendlyName("Source Mesh", "The optional source Mesh instance that will be updated with the mesh data for the voxel model represented by the Voxel Base Manager's Voxel Base instances. If not defined then a new Mesh instance will be allocated for the Final Mesh."), SocketState(false, false)] Mesh sourceMesh, 
      [FriendlyName("Final Mesh", "The resulting Mesh instance that will contain the mesh data for the voxel model represented by the Voxel Base Manager's Voxel Base instances. This value will only be valid when the Completed output is triggered given the asynchronous nature of this action.")] out Mesh destinationMesh)
   {
      // The mesh output at this point is only the supplied source mesh. The built mesh arrives
      // later through Driven.
      immediateOut = true;
      destinationMesh = sourceMesh;
      buildConnectedOnly = connectedOnly;

      // The new connected-only flag is stored above, but a queued rebuild reuses the last built
      // mesh and not this call's source mesh.
      if (buildingInProgress)
      {
         // Flag that we need to re-run for the previously supplied source mesh 
         buildRequestQueued = true;
      }
      else 
      {
         if (null == managerObject)
            return;

         // Reuses the cached component when the same object is passed again. Unity's bool
         // conversion below still rejects a cached component that has since been destroyed.
         VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
         if (!connectedMgr)
            return;

         cachedObj = managerObject;
         cachedComp = connectedMgr;

         BuildingStarted(sourceMesh);
      }
   }   

   /// <summary>
   /// Returning true keeps the node driven. The value is true while a build runs, true once more on
   /// the poll that delivers the result, and otherwise false.
   /// </summary>
   [Driven] 
   public bool Driven(out Mesh destinationMesh)
   {
      immediateOut = false;
      // Captured before meshInstance can be cleared below, so the poll that completes still
      // outputs the built mesh.
      destinationMesh = meshInstance;

      if (!buildingInProgress)
      {
         // A false value here with building finished means the completion event has fired since
         // the last poll, so this poll is the one that reports the result.
         if (!actionCompleted)
         {
            if (!buildRequestQueued)
            {
               // Only discard mesh instance if there's no queued repeat operation
               meshInstance = null;
            }

            // Part of the Driven method so it will be seen by the engine
            actionCompleted = true;

            return true;
         }
         else if (buildRequestQueued)
         {
            if (cachedComp != null)
            {
               BuildingStarted(meshInstance);
            }
            else
            {
               // Cancel re-build request since we can't locate the cached Voxel Base Manager
               buildRequestQueued = false;
            }
         }
      }

      return buildingInProgress;
   }

   /// <summary>
   /// Unsubscribes and clears the building flag before storing the mesh, so the next Driven poll
   /// sees the finished state.
   /// </summary>
   private void MeshBuildComplete(Mesh completedMesh)
   {
      BuildingComplete();

      meshInstance = completedMesh;
    }
    private void BuildingStarted(Mesh sourceMesh)
    {
       // Subscribes before requesting the build, so a build that completes inside the call is
       // still caught.
       cachedComp.BuildConsolidatedMeshComplete += MeshBuildComplete;

       buildingInProgress = true;
       actionCompleted = false;
       buildRequestQueued = false;
       meshInstance = sourceMesh;

       cachedComp.BuildConsolidatedVoxelMesh(meshInstance, buildConnectedOnly);
    }
   private void BuildingComplete()
   {
      // Detaches only while a build is active, because only BuildingStarted attaches the handler.
      if (buildingInProgress && cachedComp != null)
      {
          cachedComp.BuildConsolidatedMeshComplete -= MeshBuildComplete;
      }

      buildingInProgress = false;
   }
    /// <summary>
    /// After a disable, Completed reads true, nothing is queued, and any later completion from the
    /// manager no longer reaches this node.
    /// </summary>
    public void OnDisable()
   {
      BuildingComplete();

      immediateOut = false;
      meshInstance = null;
      actionCompleted = true;
      buildRequestQueued = false;
   }

   private bool actionCompleted = true;
   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
   private bool immediateOut = false;
   private bool buildingInProgress = false;
   private bool buildConnectedOnly = false;
   /// <summary>
   /// Set by In while a build is running. It is consumed by Driven once that build has been
   /// reported.
   /// </summary>
   private bool buildRequestQueued = false;
   private Mesh meshInstance = null;
}
