/*
 * Graph node that reads a world position from a Spline component on the Target object at a given
 * parameter; each In call does the lookup and Out always fires.
 */
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodeToolTip("Returns the world position on the Target Super Spline at a spline parameter.")]
[FriendlyName("Get Position At Param", "Returns the world position on the Target Super Spline at a spline parameter.")]
public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
	               [FriendlyName("Parameter", "The spline parameter, between 0.0 (the first node) and 1.0 (the last node).")] float parameter,
	               [FriendlyName("Position", "The world position on the Target Super Spline at the parameter.")] out Vector3 position)
	{
		Spline spline = (splineObject != null) ? splineObject.GetComponent<Spline>() : null;
		// A missing Target, or a Target with no Spline, gives Vector3.zero rather than an error,
		// so the node never stops the graph here.
		position = (spline != null) ? spline.GetPositionOnSpline(parameter) : Vector3.zero;
	}
}
