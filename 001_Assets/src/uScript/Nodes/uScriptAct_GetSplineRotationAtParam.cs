/*
 * Graph node that reads the orientation of a Spline component on the Target object at a given
 * parameter. It works like Get Position At Param but returns a Quaternion.
 */
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Returns the rotation on the Target Super Spline at a spline parameter.")]
[FriendlyName("Get Rotation At Param", "Returns the rotation on the Target Super Spline at a spline parameter.")]
public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
	               [FriendlyName("Parameter", "The spline parameter, between 0.0 (the first node) and 1.0 (the last node).")] float parameter,
	               [FriendlyName("Rotation", "The rotation on the Target Super Spline at the parameter, facing along it.")] out Quaternion rotation)
	{
		Spline spline = (splineObject != null) ? splineObject.GetComponent<Spline>() : null;
		// With no Target, or no Spline on it, the output is Quaternion.identity, the rotation that
		// leaves an object unturned.
		rotation = (spline != null) ? spline.GetOrientationOnSpline(parameter) : Quaternion.identity;
	}
}
