// uScript runtime: custom events. A Send Custom Event node hands its event to the components of the
// sender and its parents (Parents), of the sender and its children (Children), or of every GameObject
// in the scene (All). They receive it as the Unity message ReceiveCustomEvent; the Custom Event
// event nodes raise it to their graphs.
using UnityEngine;

public static class uScriptCustomEvent
{
	public enum SendGroup
	{
		Parents,
		Children,
		All
	}

	public const string MessageName = "ReceiveCustomEvent";

	public class CustomEventData
	{
		public readonly string EventName;
		public readonly object EventValue;
		public readonly GameObject Sender;

		public CustomEventData(string eventName, object eventValue, GameObject sender)
		{
			EventName = eventName;
			EventValue = eventValue;
			Sender = sender;
		}
	}

	public static void SendCustomEventUp(string eventName, object eventValue, GameObject sender)
	{
		sender.SendMessageUpwards(MessageName, new CustomEventData(eventName, eventValue, sender), SendMessageOptions.DontRequireReceiver);
	}

	public static void SendCustomEventDown(string eventName, object eventValue, GameObject sender)
	{
		sender.BroadcastMessage(MessageName, new CustomEventData(eventName, eventValue, sender), SendMessageOptions.DontRequireReceiver);
	}

	public static void BroadcastCustomEvent(string eventName, object eventValue, GameObject sender)
	{
		CustomEventData data = new CustomEventData(eventName, eventValue, sender);
		foreach (GameObject target in Object.FindObjectsOfType<GameObject>())
		{
			target.SendMessage(MessageName, data, SendMessageOptions.DontRequireReceiver);
		}
	}
}
