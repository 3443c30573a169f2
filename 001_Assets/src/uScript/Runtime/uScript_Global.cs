/*
 * Component event node with two starting signals. On uScript Start fires in Unity's Start, and On
 * uScript Late Start fires once on the first Update.
 */
using System;

[FriendlyName("uScript Events", "Fires when the GameObject's uScripts start, and once more after every Start of that frame has run.")]
[NodePath("Events")]
[NodeToolTip("Fires On uScript Start when the GameObject starts, and On uScript Late Start on its first update, after every Start of that frame has run.")]
public class uScript_Global : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On uScript Start")]
	public event uScriptEventHandler uScriptStart;

	[FriendlyName("On uScript Late Start")]
	public event uScriptEventHandler uScriptLateStart;

	/// <summary>
	/// This flag makes Late Start fire only once. Unity runs the Start of scripts due to start
	/// before the Update calls of that frame, so the first Update comes after them.
	/// </summary>
	private bool m_LateStarted = false;

	void Start()
	{
		if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
	}

	void Update()
	{
		if (!m_LateStarted)
		{
			m_LateStarted = true;
			if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
		}
	}
}
