/*
 * Node that replaces the constraints of the Target's Rigidbody with the union of two constraint
 * flags. Out is always true, even when no Rigidbody was found.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the constraints of the Target's Rigidbody to the two constraints given, combined.")]
[FriendlyName("Set Rigidbody Constraints", "Sets the constraints of the Target's Rigidbody to the two constraints given, combined.")]
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Rigidbody component.")] GameObject Target,
	               [FriendlyName("First Constraint", "The first constraint.")] RigidbodyConstraints FirstConstraint,
	               [FriendlyName("Second Constraint", "The second constraint, combined with the first.")] RigidbodyConstraints SecondConstraint)
	{
		Rigidbody body = (Target != null) ? Target.GetComponent<Rigidbody>() : null;

		if (body != null)
		{
			// The flags are combined bitwise and replace every earlier constraint, so
			// FreezePositionY with FreezeRotation freezes Y movement and all rotation. Passing
			// None twice clears them all.
			body.constraints = FirstConstraint | SecondConstraint;
		}
	}
}
