// uScript runtime: the data of a custom event as the Custom Event event nodes hand it to their graphs.
// Init takes the event only when it is of the receiver's kind: no value for a plain custom event.
using UnityEngine;

public class uScript_CustomEventArgs : System.EventArgs
{
	[FriendlyName("Event Name", "The name of the custom event.")]
	public string EventName { get; private set; }

	[FriendlyName("Sender", "The GameObject that sent the custom event.")]
	public GameObject Sender { get; private set; }

	public virtual bool Init(uScriptCustomEvent.CustomEventData data)
	{
		EventName = data.EventName;
		Sender = data.Sender;
		return data.EventValue == null;
	}
}

// A custom event that carries a value of type T.
public class uScript_CustomEventArgs<T> : uScript_CustomEventArgs
{
	[FriendlyName("Event Data", "The value sent with the custom event.")]
	public T EventData { get; private set; }

	public override bool Init(uScriptCustomEvent.CustomEventData data)
	{
		base.Init(data);
		if (!(data.EventValue is T))
		{
			return false;
		}
		EventData = (T)data.EventValue;
		return true;
	}
}
