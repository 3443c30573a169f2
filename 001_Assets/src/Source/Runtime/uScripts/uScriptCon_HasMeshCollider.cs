/*
 * Checks for a MeshCollider on the Target when In runs and stores the answer. True returns that
 * stored flag and False returns its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the Target Game Object contains a Mesh Collider component. Otherwise false.")]
[FriendlyName("Has Mesh Collider", "Outputs true if the Target Game Object contains a Mesh Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
[NodeCopyright("Copyright 2017 by Example Games Studio")]
public class uScriptCon_HasMeshCollider : uScriptLogic
{
   private bool isMesh = false;
   public bool True { get { return isMesh; } }
   public bool False { get { return !isMesh; } }
   public void In([FriendlyName("Target", "The target Game Object that may contain a Mesh Collider.")]
                  GameObject Target)
   {
      // Each In call overwrites the result. The field starts false, so False reads true until In
      // first runs.
      isMesh = (Target.GetComponent<MeshCollider>() != null);
   }
}
