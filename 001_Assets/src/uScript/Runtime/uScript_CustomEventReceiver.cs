// uScript runtime: what the Custom Event event nodes share. uScriptCustomEvent delivers each custom event
// as the Unity message ReceiveCustomEvent; a node raises it to its graph when the event is of its kind.
public abstract class uScript_CustomEventReceiver<TArgs> : uScriptEvent where TArgs : uScript_CustomEventArgs, new()
{
	public delegate void uScriptEventHandler(object sender, TArgs args);

	public void ReceiveCustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		uScriptEventHandler handler = Handler();
		TArgs args = new TArgs();
		if (handler != null && args.Init(data))
		{
			handler(this, args);
		}
	}

	// The node's own event.
	protected abstract uScriptEventHandler Handler();
}
