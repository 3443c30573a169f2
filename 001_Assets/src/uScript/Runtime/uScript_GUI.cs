/*
 * Component event node that raises On GUI from Unity's OnGUI message. That message can arrive
 * several times a frame, once per GUI event.
 */
using System;

[FriendlyName("GUI Events", "Fires when the GameObject draws its GUI.")]
[NodePath("Events")]
[NodeToolTip("Fires when the GameObject draws its GUI (Unity's OnGUI), once or more each frame.")]
public class uScript_GUI : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On GUI")]
	public event uScriptEventHandler OnGui;

	void OnGUI()
	{
		if (OnGui != null) OnGui(this, EventArgs.Empty);
	}
}
