/*
 * Float version of the shared interpolation node, supplying Mathf.Lerp; stepping, looping and
 * smoothing all come from the base class.
 */
using UnityEngine;

[FriendlyName("Interpolate Float Linear", "Interpolates a Float from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Float from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_InterpolateLinearSmooth<float>
{
	protected override float Lerp(float start, float end, float t)
	{
		return Mathf.Lerp(start, end, t);
	}
}
