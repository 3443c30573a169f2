/*
 * Splits a Bounds into its center, extents, max and min corners and size. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Math/Bounds")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the center, extents, corners and size of a Bounds.")]
[FriendlyName("Get Bounds Info", "Gets the center, extents, corners and size of a Bounds.")]
public class uScriptAct_GetBoundsInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Bounds", "The Bounds.")] Bounds Bounds,
	               [FriendlyName("Center", "The center of the Bounds.")] out Vector3 Center,
	               [FriendlyName("Extents", "Half the size of the Bounds.")] out Vector3 Extents,
	               [FriendlyName("Max", "The largest corner of the Bounds.")] out Vector3 Max,
	               [FriendlyName("Min", "The smallest corner of the Bounds.")] out Vector3 Min,
	               [FriendlyName("Size", "The size of the Bounds.")] out Vector3 Size)
	{
		Center = Bounds.center;
		Extents = Bounds.extents;
		// Max is center plus extents and Min is center minus extents. A Bounds centered at (0,0,0)
		// with size (2,4,6) gives extents (1,2,3), Max (1,2,3) and Min (-1,-2,-3).
		Max = Bounds.max;
		Min = Bounds.min;
		Size = Bounds.size;
	}
}
