/*
 * Checks for a BoxCollider on the Target when In runs and stores the answer. True returns that
 * stored flag and False returns its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if the Target Game Object contains a Box Collider component. Otherwise false.")]
[FriendlyName("Has Box Collider", "Outputs true if the Target Game Object contains a Box Collider component. Otherwise false.")]
[NodePath("Conditions/Colliders")]
[NodeCopyright("Copyright 2017 by Example Games Studio")]
public class uScriptCon_HasBoxCollider : uScriptLogic
{
   private bool isBox = false;
   public bool True { get { return isBox; } }
   public bool False { get { return !isBox; } }
   public void In([FriendlyName("Target", "The target Game Object that may contain a Box Collider.")]
                  GameObject Target)
   {
      // Each In call overwrites the result. The field starts false, so False reads true until In
      // first runs.
      isBox = (Target.GetComponent<BoxCollider>() != null);
   }
}
