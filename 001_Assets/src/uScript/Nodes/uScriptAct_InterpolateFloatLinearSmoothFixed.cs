/*
 * Float interpolation that overrides only the time step, so each Driven call advances the lerper
 * by Time.fixedDeltaTime, one physics step, instead of one frame.
 */
using UnityEngine;

[FriendlyName("Interpolate Float Linear (Fixed)", "Interpolates a float like Interpolate Float Linear, stepping by the fixed update time; drive it from Fixed Update.")]
[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a float like Interpolate Float Linear, stepping by the fixed update time; drive it from Fixed Update.")]
public class uScriptAct_InterpolateFloatLinearSmoothFixed : uScriptAct_InterpolateFloatLinearSmooth
{
	protected override float DeltaTime()
	{
		return Time.fixedDeltaTime;
	}
}
