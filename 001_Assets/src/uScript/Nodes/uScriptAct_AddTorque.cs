/*
 * Turns a Game Object's Rigidbody about the world axes of the torque vector, and skips the call
 * when there is no Rigidbody. The torque follows the Add Force node's scaling rule, so a scale of
 * 0 keeps it as given. With Use Force Mode off it falls back to ForceMode.Force.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Adds a torque to the Target's Rigidbody.")]
[FriendlyName("Add Torque", "Adds a torque to the Target's Rigidbody.")]
public class uScriptAct_AddTorque : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Torque", "The torque to add, around the world axes.")] Vector3 Torque,
	               [FriendlyName("Scale", "The amount to scale the torque by. A scale of 0 leaves the torque as it is."), SocketState(false, false)] float Scale,
	               [FriendlyName("Use Force Mode", "If true the torque is added in the Force Mode given, else as a plain force."), SocketState(false, false), DefaultValue(true)] bool UseForceMode,
	               [FriendlyName("Force Mode", "How the torque is applied to the Rigidbody."), SocketState(false, false)] ForceMode ForceModeType)
	{
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body == null)
		{
			return;
		}

		// For example, a torque of (0, 5, 0) turns the body about world up.
		body.AddTorque(uScriptAct_AddForce.ScaledForce(Torque, Scale), UseForceMode ? ForceModeType : ForceMode.Force);
	}
}
