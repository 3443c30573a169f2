/*
 * Records whether the Target's Transform has a parent each time In runs. The True and False
 * outputs report that flag and its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[FriendlyName("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Conditions/GameObjects")]
public class uScriptCon_HasParent : uScriptLogic
{
   private bool hasParent = false;

   public bool True { get { return hasParent; } }
   public bool False { get { return !hasParent; } }

   public void In([FriendlyName("Target", "The Target Game Object.")]
                  GameObject targetObject)
   {
      // output link checks
      if (targetObject == null)
      {
         // A null Target leaves hasParent unchanged. The outputs then keep the previous call's
         // result, or false if In never ran with an object.
         return;
      }

      // do algo.
      hasParent = (targetObject.transform.parent != null) ? true : false;
   }
}
