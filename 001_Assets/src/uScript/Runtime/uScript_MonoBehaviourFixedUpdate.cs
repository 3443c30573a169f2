/*
 * Component event node that raises On Fixed Update from Unity's FixedUpdate on its own GameObject.
 */
using System;

[FriendlyName("Fixed Update Event", "Fires on every fixed update of the GameObject.")]
[NodePath("Events")]
[NodeToolTip("Fires on every fixed update of the GameObject.")]
public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Fixed Update")]
	public event uScriptEventHandler OnFixedUpdate;

	void FixedUpdate()
	{
		if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
	}
}
