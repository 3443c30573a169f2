/// <summary>
/// Event node for custom events sent without a value. Its args keep the base Init, which accepts an
/// event only when its value is null. Handler gives the receiver the OnCustomEvent subscribers.
/// </summary>
[FriendlyName("Custom Event", "Fires when a custom event without a value reaches this GameObject.")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when a custom event without a value reaches this GameObject.")]
public class uScript_CustomEvent : uScript_CustomEventReceiver<uScript_CustomEvent.CustomEventBoolArgs>
{
	public class CustomEventBoolArgs : uScript_CustomEventArgs
	{
	}

	[FriendlyName("On Custom Event")]
	public event uScriptEventHandler OnCustomEvent;

	protected override uScriptEventHandler Handler()
	{
		return OnCustomEvent;
	}
}
