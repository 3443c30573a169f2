/*
 * Graph-owned node that raises On Fixed Update each time its graph forwards FixedUpdate. It gets
 * no Unity message of its own.
 */
using System;

[FriendlyName("Graph Fixed Update", "Fires on every fixed update of the graph.")]
[NodePath("Events")]
[NodeToolTip("Fires on every fixed update of the graph; the graph forwards the message to it.")]
public class uScript_GraphFixedUpdate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Fixed Update")]
	public event uScriptEventHandler OnFixedUpdate;

	public override void FixedUpdate()
	{
		if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
	}
}
