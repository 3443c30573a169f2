/*
 * Reads the world-space velocity of a Game Object's Rigidbody, and its speed. A zero velocity is
 * used when there is no Target or no Rigidbody. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the velocity and the speed of the Target's Rigidbody.")]
[FriendlyName("Get Rigidbody Velocity", "Gets the velocity and the speed of the Target's Rigidbody.")]
public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Velocity", "The velocity of the Target's Rigidbody in world space.")] out Vector3 Velocity,
	               [FriendlyName("Speed", "The magnitude of the velocity.")] out float Speed)
	{
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		Velocity = (body != null) ? body.velocity : Vector3.zero;
		// Speed is the vector's length, so a velocity of (3,0,4) gives 5. In the missing cases it
		// is 0.
		Speed = Velocity.magnitude;
	}
}
