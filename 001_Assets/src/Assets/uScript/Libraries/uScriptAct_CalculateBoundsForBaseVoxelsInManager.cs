/*
 * Asks the VoxelBaseManager on the target GameObject to compute the center of mass, a center-based
 * bounds and a full bounds for its active voxels. It writes the three results straight into this
 * node's outputs. The component lookup is cached per target object. Any early return leaves the
 * outputs at zero and empty Bounds values.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Calculate Bounds Info", "Calculates the center of mass, bounds center and bounds extent for all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Calculates the center of mass, bounds center and bounds extent for all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
public class uScriptAct_CalculateBoundsForBaseVoxelsInManager : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Center Of Mass", "The center of mass for computed from all active Voxel Base instances managed by the Target's Voxel Base Manager.")] out Vector3 centerOfMass,
      [FriendlyName("Bounds Center", "The bounds from the center of instances that encapsulating all active Voxel Base instances managed by the Target's Voxel Base Manager.")] out Bounds bounds,
      [FriendlyName("Bounds Full", "The full bounds encapsulating all active Voxel Base instances managed by the Target's Voxel Base Manager.")] out Bounds fullBounds)
   {
      // Out parameters must be assigned before any return, so these defaults are what the graph
      // sees for a null or component-less target.
      centerOfMass = Vector3.zero;
      fullBounds = new Bounds();
      // Bounds is a struct, so this copies the value, and the two outputs are independent.
      bounds = fullBounds;

      if (null == managerObject)
         return;

      // On the first call cachedObj is null while managerObject is not, so the first call always
      // does a real GetComponent.
      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      // The manager fills all three values in place through the ref parameters.
      connectedMgr.CalculatePhysicalPropertiesOfActiveVoxels(ref centerOfMass, ref bounds, ref fullBounds);
   }

   private GameObject cachedObj = null;
   private VoxelBaseManager cachedComp = null;
}
