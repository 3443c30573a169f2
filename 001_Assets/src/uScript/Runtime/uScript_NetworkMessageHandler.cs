/*
 * Raises On Message for every NetworkMessage that the NetworkMessageHandler component on this
 * GameObject delivers, whatever its type, through the shared uScript_NetworkMessageEvent base. The
 * message object itself is passed on unprocessed, so later action nodes can read it.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[FriendlyName("Network Message Handler", "Fires an event signal when a network message of a type asked of the Network Message Handler component on this Game Object arrives.")]
[NodeToolTip("Fires an event signal when a network message of a type asked of the Network Message Handler component on this Game Object arrives.")]
public class uScript_NetworkMessageHandler : uScript_NetworkMessageEvent
{
	public class TriggerEventArgs : System.EventArgs
	{
		private int type;
		private NetworkMessage message;

		[FriendlyName("Type", "The message type id.")]
		public int Type { get { return type; } }
		[FriendlyName("Message Object", "The Network Message object, for the actions that process it.")]
		public NetworkMessage Message { get { return message; } }

		/// <summary>
		/// Both fields are overwritten, so a pooled object reused for a new message keeps nothing
		/// of the old one.
		/// </summary>
		public TriggerEventArgs Init(NetworkMessage netMessage)
		{
			type = netMessage.msgType;
			message = netMessage;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyName("On Message")]
	public event uScriptEventHandler MessageEvent;

	protected override void OnMessage(NetworkMessage netMessage)
	{
		// With no subscribers, no pooled args are taken at all.
		if (MessageEvent != null)
		{
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(netMessage);
			MessageEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	private static CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
