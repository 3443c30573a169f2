/*
 * Pushes a Game Object's Rigidbody from a graph and does nothing when the target or its Rigidbody
 * is missing. The force goes through ScaledForce, which the position and torque nodes use as well.
 * The chosen Force Mode applies only while Use Force Mode is set; otherwise the force is plain
 * ForceMode.Force.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Adds a force to the Target's Rigidbody.")]
[FriendlyName("Add Force", "Adds a force to the Target's Rigidbody.")]
public class uScriptAct_AddForce : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Force", "The force to add.")] Vector3 Force,
	               [FriendlyName("Scale", "The amount to scale the force by. A scale of 0 leaves the force as it is."), SocketState(false, false)] float Scale,
	               [FriendlyName("Use Force Mode", "If true the force is added in the Force Mode given, else as a plain force."), SocketState(false, false), DefaultValue(true)] bool UseForceMode,
	               [FriendlyName("Force Mode", "How the force is applied to the Rigidbody."), SocketState(false, false)] ForceMode ForceModeType)
	{
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body == null)
		{
			return;
		}

		body.AddForce(ScaledForce(Force, Scale), UseForceMode ? ForceModeType : ForceMode.Force);
	}

	// shared by the force and torque nodes: a scale of 0 means that the socket was left unset
	public static Vector3 ScaledForce(Vector3 force, float scale)
	{
		// A force of (0, 10, 0) with scale 2 gives (0, 20, 0), and with scale 0 it stays (0, 10,
		// 0). No scale can reduce the force to zero.
		return (scale != 0.0f) ? force * scale : force;
	}
}
