/// <summary>
/// Raises OnCustomEventFloat only for events whose value is a boxed float. The is test matches the
/// exact boxed type, so an int or double value does not fire it.
/// </summary>
[FriendlyName("Custom Event (Float)", "Fires when a custom event with a Float value reaches this GameObject.")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when a custom event with a Float value reaches this GameObject.")]
public class uScript_CustomEventFloat : uScript_CustomEventReceiver<uScript_CustomEventFloat.CustomEventFloatArgs>
{
	public class CustomEventFloatArgs : uScript_CustomEventArgs<float>
	{
	}

	[FriendlyName("On Custom Event (Float)")]
	public event uScriptEventHandler OnCustomEventFloat;

	protected override uScriptEventHandler Handler()
	{
		return OnCustomEventFloat;
	}
}
