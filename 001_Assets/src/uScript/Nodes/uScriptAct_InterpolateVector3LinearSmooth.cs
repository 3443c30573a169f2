/*
 * Vector3 version of the shared interpolation node, supplying Vector3.Lerp, which moves each
 * component straight from start to end with t clamped to 0..1.
 */
using UnityEngine;

[FriendlyName("Interpolate Vector3 Linear", "Interpolates a Vector3 from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Vector3 from a start value to an end value over time, optionally smoothed, looping or ping-ponging.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptAct_InterpolateLinearSmooth<Vector3>
{
	protected override Vector3 Lerp(Vector3 start, Vector3 end, float t)
	{
		return Vector3.Lerp(start, end, t);
	}
}
