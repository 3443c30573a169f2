/*
 * Returns the Length of the Spline component on the Target Game Object, or 0 when there is no
 * Target or no Spline on it. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Returns the length of the Target Super Spline.")]
[FriendlyName("Get Length", "Returns the length of the Target Super Spline.")]
public class uScriptAct_GetSplineLength : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
	               [FriendlyName("Length", "The length of the Target Super Spline.")] out float length)
	{
		Spline spline = (splineObject != null) ? splineObject.GetComponent<Spline>() : null;
		length = (spline != null) ? spline.Length : 0f;
	}
}
