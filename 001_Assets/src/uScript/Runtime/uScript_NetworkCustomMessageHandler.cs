/*
 * Turns network messages with custom type ids into On Message events for uScript graphs. The
 * shared base hooks OnMessage to the NetworkMessageHandler component on the same GameObject in
 * Awake and unhooks it in OnDestroy. A uScriptAct_ProcessCustomMessage splits each accepted
 * message into payload, target and timestamp. These fill a TriggerEventArgs taken from a static
 * pool that all instances share.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[FriendlyName("Network Custom Message Handler", "Fires an event signal with the content of a custom network message of a type asked of the Network Message Handler component on this Game Object when one arrives.")]
[NodeToolTip("Fires an event signal with the content of a custom network message of a type asked of the Network Message Handler component on this Game Object when one arrives.")]
public class uScript_NetworkCustomMessageHandler : uScript_NetworkMessageEvent
{
	/// <summary>
	/// Read-only args for On Message; Init overwrites all four fields and returns this, so a reused
	/// pooled object carries nothing from an earlier message.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private int type;
		private GameObject target;
		private object bytes;
		private int timestamp;

		[FriendlyName("Type", "The message type id.")]
		public int Type { get { return type; } }
		[FriendlyName("Target", "The target Game Object for which the message was intended. May be null if no target was specified.")]
		public GameObject Target { get { return target; } }
		[FriendlyName("Bytes", "The custom message's payload as a byte array.")]
		public object Bytes { get { return bytes; } }
		[FriendlyName("Timestamp", "The network timestamp from when the message was sent.")]
		public int Timestamp { get { return timestamp; } }

		public TriggerEventArgs Init(int messageType, GameObject messageTarget, object messageBytes, int messageTimestamp)
		{
			type = messageType;
			target = messageTarget;
			bytes = messageBytes;
			timestamp = messageTimestamp;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyName("On Message")]
	public event uScriptEventHandler MessageEvent;

	/// <summary>
	/// One per component, reused for every message this component accepts.
	/// </summary>
	private uScriptAct_ProcessCustomMessage processMessage = new uScriptAct_ProcessCustomMessage();

	// Custom messages only: those of the types above the Unity Networking ones.
	protected override void OnMessage(NetworkMessage netMessage)
	{
		if (MessageEvent != null && netMessage.msgType > MsgType.Highest)
		{
			object bytes;
			GameObject target;
			int timestamp;
			processMessage.In(netMessage, out bytes, out target, out timestamp);

			TriggerEventArgs args = eventArgs.GetEventArgs().Init(netMessage.msgType, target, bytes, timestamp);
			MessageEvent(this, args);
			// The args are released only after every handler has returned, because the delegate
			// call runs them synchronously; handlers should copy any values they keep.
			eventArgs.ReleaseEventArgs(args);
		}
	}

	private static CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
