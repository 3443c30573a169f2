/*
 * Node that switches the Target's Rigidbody between kinematic and physics-driven. Out is always
 * true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets whether the Target's Rigidbody is kinematic (moved only by its transform, not by forces).")]
[FriendlyName("Set Rigidbody Kinematic", "Sets whether the Target's Rigidbody is kinematic (moved only by its transform, not by forces).")]
public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Is Kinematic", "True to make the Rigidbody kinematic.")] bool IsKinematic)
	{
		// With a null Target, or no Rigidbody on it, body stays null and nothing changes.
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body != null)
		{
			body.isKinematic = IsKinematic;
		}
	}
}
