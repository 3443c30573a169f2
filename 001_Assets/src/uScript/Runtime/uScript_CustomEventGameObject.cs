/// <summary>
/// Raises OnCustomEventGameObject for events carrying a GameObject. A null value fails the is test,
/// so an event sent without a value does not fire it.
/// </summary>
[FriendlyName("Custom Event (GameObject)", "Fires when a custom event with a GameObject value reaches this GameObject.")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when a custom event with a GameObject value reaches this GameObject.")]
public class uScript_CustomEventGameObject : uScript_CustomEventReceiver<uScript_CustomEventGameObject.CustomEventGameObjectArgs>
{
	public class CustomEventGameObjectArgs : uScript_CustomEventArgs<UnityEngine.GameObject>
	{
	}

	[FriendlyName("On Custom Event (GameObject)")]
	public event uScriptEventHandler OnCustomEventGameObject;

	protected override uScriptEventHandler Handler()
	{
		return OnCustomEventGameObject;
	}
}
