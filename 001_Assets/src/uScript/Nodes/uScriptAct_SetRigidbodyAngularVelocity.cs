/*
 * Node that overwrites the angular velocity of the Target's Rigidbody. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the angular velocity of the Target's Rigidbody.")]
[FriendlyName("Set Rigidbody Angular Velocity", "Sets the angular velocity of the Target's Rigidbody.")]
public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Angular Velocity", "The new angular velocity in radians per second, around the world axes.")] Vector3 AngularVelocity)
	{
		// A null Target, or one with no Rigidbody, leaves body null, and the node then does
		// nothing and raises no error.
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body != null)
		{
			body.angularVelocity = AngularVelocity;
		}
	}
}
