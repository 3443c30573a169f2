/// <summary>
/// Raises OnCustomEventBool only for custom events whose value is a bool. The args' Init rejects
/// any other value, including null.
/// </summary>
[FriendlyName("Custom Event (Bool)", "Fires when a custom event with a Bool value reaches this GameObject.")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when a custom event with a Bool value reaches this GameObject.")]
public class uScript_CustomEventBool : uScript_CustomEventReceiver<uScript_CustomEventBool.CustomEventBoolArgs>
{
	public class CustomEventBoolArgs : uScript_CustomEventArgs<bool>
	{
	}

	[FriendlyName("On Custom Event (Bool)")]
	public event uScriptEventHandler OnCustomEventBool;

	protected override uScriptEventHandler Handler()
	{
		return OnCustomEventBool;
	}
}
