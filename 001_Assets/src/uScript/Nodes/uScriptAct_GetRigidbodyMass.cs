/*
 * Reads the mass of the Rigidbody on a Game Object. It returns 0 when there is no Target or no
 * Rigidbody on it. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the mass of the Target's Rigidbody.")]
[FriendlyName("Get Rigidbody Mass", "Gets the mass of the Target's Rigidbody.")]
public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("Mass", "The mass of the Target's Rigidbody. 0 if it has none.")] out float Mass)
	{
		// GetComponent looks only at the Target itself, not at its children.
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		Mass = (body != null) ? body.mass : 0.0f;
	}
}
