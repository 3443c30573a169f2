/*
 * Runs a counted loop to completion inside one In call. When the Event Listener GameObject carries
 * a uScript_ForLoop component, its handlers receive each index; otherwise this node raises its own
 * Iterate and Finally events. Forward runs go from max(0, start) up to end, exclusive; reverse
 * runs go from end - 1 down to max(0, start). The counter lives in fields, so Stop, called while
 * In loops, can cut it short.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	
	private int iteration;
	private int finalIteration;

	/// <summary>
	/// Caches the last listener object and its component to avoid repeated GetComponent calls.
	/// </summary>
	private GameObject cachedObj = null;
	private uScript_ForLoop cachedComp = null;

	public void In(
		[FriendlyName("Starting Value", "The staring iteration value.")] int startingValue, 
		[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState(false, false)] bool reverseIteration, 
		[FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered."), SocketState(false, false)] GameObject eventListener)
	{
		uScript_ForLoop forLoopHandler = null;
		
		if (eventListener != null)
		{
			// Reuses the cached component only for the same GameObject, and the cache updates only
			// when a component is found, so an object without one is searched on every call.
			uScript_ForLoop hadComp = (eventListener == cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoop>();

			if (hadComp != null)
			{
				cachedObj = eventListener;
				cachedComp = hadComp;
				forLoopHandler = hadComp;
			}
		}

		// With a listener component present, this node's own Iterate and Finally events are never
		// raised.
		if (forLoopHandler != null)
		{
			if (forLoopHandler.HasIterationHandler)
			{		
				if (!reverseIteration)
				{
					finalIteration = endingValue;
					// Negative starts clamp to 0: start -3 and end 2 hand out 0 and 1, while start
					// 5 and end 2 run no iterations.
					iteration = Mathf.Max (0, startingValue);
					while (iteration < finalIteration) 
					{
						forLoopHandler.HandleIteration(iteration);
						iteration++;
					}
				}
				else
				{
					finalIteration = Mathf.Max(0, startingValue);
					// Reverse with start 2 and end 5 visits 4, 3 and 2; the end value is never
					// visited in either direction.
					iteration = endingValue - 1;
					while (iteration >= finalIteration) 
					{
						forLoopHandler.HandleIteration(iteration);
						iteration--;
					}
				}
			}

			if (forLoopHandler.HasFinallyHandler)
			{
				// Receives the counter as the loop left it, for example 5 after a forward 2-to-5
				// run and 1 after the reverse run.
				forLoopHandler.HandleFinally(iteration);
			}
		}
		else
		{
			if (Iterate != null)
			{
				if (!reverseIteration)
				{
					finalIteration = endingValue;
					iteration = Mathf.Max (0, startingValue);
					while (iteration < finalIteration) 
					{
						// Iterate carries no index; only listener handlers receive the current
						// value.
						Iterate(this, EventArgs.Empty);
						iteration++;
					}
				}
				else
				{
					finalIteration = Mathf.Max(0, startingValue);
					iteration = endingValue - 1;
					while (iteration >= finalIteration) 
					{
						Iterate(this, EventArgs.Empty);
						iteration--;
					}
				}
			}
			
			if (Finally != null)
			{
				Finally(this, EventArgs.Empty);
			}
		}
	}
	
	public void Stop(
		[FriendlyName("Starting Value", "The staring iteration value.")] int startingValue, 
		[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState(false, false)] bool reverseIteration, 
		[FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered."), SocketState(false, false)] GameObject eventListener)
	{
		// Only takes effect while In is still looping, as from an Iterate handler. Moving the
		// counter onto the bound makes the next loop check fail in both directions: forward
		// reaches final + 1 and reverse reaches final - 1.
		iteration = finalIteration;
	}
}
