/*
 * Component event node that raises On Late Update from Unity's LateUpdate on its own GameObject.
 */
using System;

[FriendlyName("Late Update Event", "Fires on every late update of the GameObject.")]
[NodePath("Events")]
[NodeToolTip("Fires on every late update of the GameObject.")]
public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Late Update")]
	public event uScriptEventHandler OnLateUpdate;

	void LateUpdate()
	{
		if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
	}
}
