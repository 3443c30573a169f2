/*
 * Returns Time.unscaledDeltaTime, the frame's delta time without the time scale applied.
 */
using UnityEngine;

[FriendlyName ("Get Unscaled Delta Time", "Gets the current delta time unscaled by the current Time Scale.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Gets the current delta time unscaled by the current Time Scale.")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Delta Time", "Returns the current delta time unscaled by the current Time Scale.")] out float DeltaTime)     
	{
		// When timeScale is 0, scaled delta time is also 0, but this value still advances.
		DeltaTime = Time.unscaledDeltaTime;
	}
}
