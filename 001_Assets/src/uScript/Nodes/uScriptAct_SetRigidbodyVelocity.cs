/*
 * Node that overwrites the world-space velocity of the Target's Rigidbody. It does nothing when
 * Target is null or has no Rigidbody. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the velocity of the Target's Rigidbody.")]
[FriendlyName("Set Rigidbody Velocity", "Sets the velocity of the Target's Rigidbody.")]
public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Velocity", "The new velocity in world space.")] Vector3 Velocity)
	{
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body != null)
		{
			// The new velocity replaces the old one outright rather than adding to it.
			body.velocity = Velocity;
		}
	}
}
