/*
 * Component event node that turns Unity's OnEnable, OnDisable and OnDestroy messages on its
 * GameObject into the three graph events. Each one is skipped when nothing subscribes. It hears
 * Unity directly, unlike Graph Events, which waits for its graph.
 */
using System;

[FriendlyName("GameObject Events", "Fires when the GameObject is enabled, disabled or destroyed.")]
[NodePath("Events")]
[NodeToolTip("Fires when the GameObject is enabled, disabled or destroyed.")]
public class uScript_GameObject : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Enable")]
	public event uScriptEventHandler EnableEvent;

	[FriendlyName("On Disable")]
	public event uScriptEventHandler DisableEvent;

	[FriendlyName("On Destroy")]
	public event uScriptEventHandler DestroyEvent;

	void OnEnable()
	{
		if (EnableEvent != null) EnableEvent(this, EventArgs.Empty);
	}

	void OnDisable()
	{
		if (DisableEvent != null) DisableEvent(this, EventArgs.Empty);
	}

	void OnDestroy()
	{
		if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty);
	}
}
