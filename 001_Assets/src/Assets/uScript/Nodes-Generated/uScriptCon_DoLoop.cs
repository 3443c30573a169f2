/*
 * Loop raises Iterate over and over within one call until looping is cleared. Stop clears it and
 * raises Finally, so Stop must be reached from an Iterate handler to end the loop early.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
public class uScriptCon_DoLoop : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	
	private bool looping = false;

	public void Loop()
	{
		if (Iterate != null)
		{
			looping = true;
			// After each iteration, more than ten seconds of real time since Loop began ends the
			// loop without raising Finally.
			float startTime = Time.realtimeSinceStartup;

			while (looping)
			{
				Iterate(this, EventArgs.Empty);
				
				if (Time.realtimeSinceStartup - startTime > 10.0f)
				{
					looping = false;
				}
			}
		}
	}
	
	public void Stop()
	{
		// Ends a running loop only after the current Iterate handler returns, since Loop checks
		// the flag between iterations.
		looping = false;
		if (Finally != null)
		{
			Finally(this, EventArgs.Empty);
		}
	}
}
