/// <summary>
/// Raises OnCustomEventString for events whose value is a string. A null value fails the is test,
/// so an event sent without a value does not fire it.
/// </summary>
[FriendlyName("Custom Event (String)", "Fires when a custom event with a String value reaches this GameObject.")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when a custom event with a String value reaches this GameObject.")]
public class uScript_CustomEventString : uScript_CustomEventReceiver<uScript_CustomEventString.CustomEventStringArgs>
{
	public class CustomEventStringArgs : uScript_CustomEventArgs<string>
	{
	}

	[FriendlyName("On Custom Event (String)")]
	public event uScriptEventHandler OnCustomEventString;

	protected override uScriptEventHandler Handler()
	{
		return OnCustomEventString;
	}
}
