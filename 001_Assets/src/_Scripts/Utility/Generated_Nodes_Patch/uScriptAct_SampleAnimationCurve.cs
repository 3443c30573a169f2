/*
 * Evaluates an AnimationCurve at a given time and returns the value. When no curve is connected,
 * the value is 0.
 */
using UnityEngine;

[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
[FriendlyName("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodePath("Actions/Animation Curve")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( [FriendlyName("Target", "The Target Animation Curve that will be sampled.")] AnimationCurve animCurve,
					[FriendlyName("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")] float time,
					[FriendlyName("Value", "The result of sampling the Target curve at the specified time.")] out float value)
	{
		// An out parameter must be assigned on every path, so value is set before the null check,
		// and a missing curve yields 0.
		value = 0.0f;
		if(animCurve == null) return;

		value = animCurve.Evaluate(time);
	}
}
