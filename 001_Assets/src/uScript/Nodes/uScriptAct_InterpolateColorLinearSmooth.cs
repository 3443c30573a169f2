/*
 * Color version of the shared interpolation node; it only supplies Color.Lerp, which blends each
 * channel, alpha included, with t clamped to 0..1.
 */
using UnityEngine;

[FriendlyName("Interpolate Color Linear", "Interpolates a Color from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Color from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
public class uScriptAct_InterpolateColorLinearSmooth : uScriptAct_InterpolateLinearSmooth<Color>
{
	protected override Color Lerp(Color start, Color end, float t)
	{
		return Color.Lerp(start, end, t);
	}
}
