/*
 * Checks for a SphereCollider on the Target when In runs and stores the answer. True returns that
 * stored flag and False returns its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the Target Game Object contains a Sphere Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
[NodeCopyright("Copyright 2017 by Example Games Studio")]
[FriendlyName("Has Sphere Collider", "Outputs true if the Target Game Object contains a Sphere Collider component. Otherwise false.")]
public class uScriptCon_HasSphereCollider : uScriptLogic
{
   private bool isSphere = false;
   public bool True { get { return isSphere; } }
   public bool False { get { return !isSphere; } }
   public void In([FriendlyName("Target", "The target Game Object that may contain a Sphere Collider.")]
                  GameObject Target)
   {
      // Each In call overwrites the result. The field starts false, so False reads true until In
      // first runs.
      isSphere = (Target.GetComponent<SphereCollider>() != null);
   }
}
