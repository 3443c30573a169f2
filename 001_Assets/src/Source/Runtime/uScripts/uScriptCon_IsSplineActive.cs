using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[FriendlyName("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodePath("Conditions/SuperSplines")]

public class uScriptCon_IsSplineActive : uScriptLogic
{
   private bool     isSplineActive = false;   
   private GameObject cachedObj    = null;          
   private Spline cachedComp   = null;      

   public bool True           { get { return isSplineActive; } }
   public bool False          { get { return !isSplineActive; } }

   public void In([FriendlyName("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component.")]
                  GameObject splineObject)
   {
      isSplineActive = false; 
      if (splineObject != null) 
      {
         //
         // Cache to our gameobject and component references so that our next event does not
         // need to call a host of possibly expensive functions. If we're dealing with the 
         // same object and component as the last event, cache would be a valid and quicker 
         // way of doing things.
         //
         Spline instance = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();

         /// No Spline component on splineObject.
         /// Exit.
         if (instance == null)
             return;

         // Not needed, but is data integrity.
         cachedObj  = splineObject;
         cachedComp = instance;      

         // Do logic and we're done here.
         isSplineActive = ((cachedComp.enabled == true) && (cachedComp.UpdateFrame > -1));
      }
   }
}
