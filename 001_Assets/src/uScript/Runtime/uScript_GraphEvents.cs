/*
 * Graph-owned node that raises On Graph Enable, Disable and Destroy. It gets nothing from Unity;
 * it fires only when the graph's component forwards the matching uScriptLogic calls.
 */
using System;
using UnityEngine;

[FriendlyName("Graph Events", "Fires when the graph's GameObject is enabled, disabled or destroyed.")]
[NodePath("Events")]
[NodeToolTip("Fires when the graph's GameObject is enabled, disabled or destroyed; the graph forwards these messages to it.")]
public class uScript_GraphEvents : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Graph Enable")]
	public event uScriptEventHandler uScriptEnable;

	[FriendlyName("On Graph Disable")]
	public event uScriptEventHandler uScriptDisable;

	[FriendlyName("On Graph Destroy")]
	public event uScriptEventHandler uScriptDestroy;

	/// <summary>
	/// These methods override the empty uScriptLogic versions, so a graph that never forwards the
	/// message never fires the event.
	/// </summary>
	public override void OnEnable()
	{
		if (uScriptEnable != null) uScriptEnable(this, EventArgs.Empty);
	}

	public override void OnDisable()
	{
		if (uScriptDisable != null) uScriptDisable(this, EventArgs.Empty);
	}

	public override void OnDestroy()
	{
		if (uScriptDestroy != null) uScriptDestroy(this, EventArgs.Empty);
	}
}
