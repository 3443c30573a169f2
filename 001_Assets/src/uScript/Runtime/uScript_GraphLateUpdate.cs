/*
 * Graph-owned node that raises On Late Update each time its graph forwards LateUpdate. It gets no
 * Unity message of its own.
 */
using System;

[FriendlyName("Graph Late Update", "Fires on every late update of the graph.")]
[NodePath("Events")]
[NodeToolTip("Fires on every late update of the graph; the graph forwards the message to it.")]
public class uScript_GraphLateUpdate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Late Update")]
	public event uScriptEventHandler OnLateUpdate;

	public override void LateUpdate()
	{
		if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
	}
}
