/*
 * Node that turns Game Objects on, off, or flips them, optionally along with all their
 * descendants. Each entry point hands its state and its output event to Set, which fires that
 * event once after the loop.
 */
using System;
using UnityEngine;

[FriendlyName("Toggle", "Turns Game Objects on or off, or switches each to the other state.")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Turns Game Objects on or off, or switches each to the other state.")]
public class uScriptAct_Toggle : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Out")]
	public event uScriptEventHandler OnOut;

	[FriendlyName("Off Out")]
	public event uScriptEventHandler OffOut;

	[FriendlyName("Toggle Out")]
	public event uScriptEventHandler ToggleOut;

	[FriendlyName("Turn On")]
	public void TurnOn(
		[FriendlyName("Target", "The Game Objects to turn on or off.")] GameObject[] Target,
		[FriendlyName("Ignore Children", "Set only the Game Objects themselves, not their children.")] bool IgnoreChildren)
	{
		Set(Target, IgnoreChildren, true, false, OnOut);
	}

	[FriendlyName("Turn Off")]
	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		Set(Target, IgnoreChildren, false, false, OffOut);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		Set(Target, IgnoreChildren, false, true, ToggleOut);
	}

	private void Set(GameObject[] targets, bool ignoreChildren, bool active, bool toggle, uScriptEventHandler output)
	{
		foreach (GameObject target in targets)
		{
			if (target == null)
			{
				continue;
			}
			// Toggle reads each target's own activeSelf, so targets in different states swap
			// individually.
			bool state = toggle ? !target.activeSelf : active;
			target.SetActive(state);
			if (!ignoreChildren)
			{
				// GetComponentsInChildren with true also returns the target's own Transform and
				// its inactive descendants. Every descendant therefore receives the target's new
				// state rather than flipping its own.
				foreach (Transform child in target.GetComponentsInChildren<Transform>(true))
				{
					child.gameObject.SetActive(state);
				}
			}
		}
		// The event fires even when every target was null.
		if (output != null)
		{
			output(this, EventArgs.Empty);
		}
	}
}
