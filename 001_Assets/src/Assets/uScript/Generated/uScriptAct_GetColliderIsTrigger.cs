/*
 * Reports whether the Collider on a Game Object is set as a trigger. It reports false when the
 * object or collider is missing.
 */
using UnityEngine;

[FriendlyName ("Get Is Trigger", "Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2016 by Sample Game Works")]
[NodeToolTip("Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
public class uScriptAct_GetColliderIsTrigger : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Collider component.")] GameObject colliderObject,
                   [FriendlyName ("Is Trigger", "Indicates whether the Target's Collider should behave like a standard Collider or a Trigger.")] out bool isTrigger)
	{
        // False doubles as the result for a missing object or collider, so it cannot be told apart
        // from a real non-trigger collider.
        isTrigger = false;

        if (colliderObject == null)
        {
            return;
        }

        // GetComponent<Collider> returns the first collider of any kind, box, sphere, mesh and so
        // on. On an object with several colliders, only that one is read.
        Collider col = colliderObject.GetComponent<Collider>();

        if (col == null)
        {
            return;
        }

        isTrigger = col.isTrigger;
	}
}
