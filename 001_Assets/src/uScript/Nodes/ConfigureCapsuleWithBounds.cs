/*
 * Fits a Capsule Collider to a box given by its centre and size: the longest side sets the axis
 * and the height, and the larger of the other two sides sets the radius through RadiusScale. Done
 * then fires. With no Target, or no collider on it, nothing changes and Done does not fire.
 */
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Fits the Target's Capsule Collider to bounds: centred on them, along their longest side, its radius a part of their width; fires Done when it is configured.")]
[FriendlyName("Configure Capsule With Bounds", "Fits the Target's Capsule Collider to bounds: centred on them, along their longest side, its radius a part of their width; fires Done when it is configured.")]
public class ConfigureCapsuleWithBounds : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Done")]
	public event uScriptEventHandler Done;

	public void Initiate([FriendlyName("Target", "The Game Object that holds the Capsule Collider.")] GameObject Target,
	                     [FriendlyName("Center", "The centre of the bounds, in the Target's local space.")] Vector3 Center,
	                     [FriendlyName("Size", "The size of the bounds.")] Vector3 Size,
	                     [FriendlyName("Radius Scale", "The radius as a part of the width across the longest side (0.5 just fits it).")] float RadiusScale)
	{
		CapsuleCollider capsule = (Target != null) ? Target.GetComponent<CapsuleCollider>() : null;

		if (capsule == null)
		{
			return;
		}

		// Ties go to x, then y. Example: Size (2, 4, 1) gives direction 1 and width max(1, 2) = 2;
		// with RadiusScale 0.5 that makes a radius of 1 and a height of 4.
		int direction = (Size.x >= Size.y && Size.x >= Size.z) ? 0 : (Size.y >= Size.z ? 1 : 2);
		float width = Mathf.Max(Size[(direction + 1) % 3], Size[(direction + 2) % 3]);

		capsule.direction = direction;
		capsule.center = Center;
		capsule.radius = width * RadiusScale;
		// The height never falls below the diameter.
		capsule.height = Mathf.Max(Size[direction], capsule.radius * 2f);

		if (Done != null)
		{
			Done(this, System.EventArgs.Empty);
		}
	}
}
