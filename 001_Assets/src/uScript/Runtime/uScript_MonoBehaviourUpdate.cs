/*
 * Raises OnUpdate once per frame from Unity's Update callback, passing EventArgs.Empty, but only
 * while at least one handler is subscribed.
 */
using System;

[FriendlyName("Update Event", "Fires on every update of the GameObject.")]
[NodePath("Events")]
[NodeToolTip("Fires on every update of the GameObject.")]
public class uScript_MonoBehaviourUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Update")]
	public event uScriptEventHandler OnUpdate;

	void Update()
	{
		if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
	}
}
