/*
 * Fires a named custom event whose payload is a GameObject reference, handing it with the
 * direction and sender to the shared Send in the base class.
 */
using UnityEngine;

[FriendlyName("Send Custom Event (GameObject)", "Sends a custom event with a GameObject variable.")]
[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event with a GameObject variable.")]
public class uScriptAct_SendCustomEventGameObject : uScriptAct_SendCustomEventBase
{
	[FriendlyName("Send Custom Event")]
	public void SendCustomEvent(
		[FriendlyName("Event Name", "The string-based event name.")] string EventName,
		[FriendlyName("Event Value", "The value to pass in the event.")] GameObject EventValue,
		[FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")]
		[SocketState(false, false)] uScriptCustomEvent.SendGroup sendGroup,
		[FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")]
		[SocketState(false, false)] GameObject EventSender)
	{
		// The reference is passed as is, so a null EventValue arrives as a null payload, the same
		// as with the valueless Send Custom Event node.
		Send(EventName, EventValue, sendGroup, EventSender);
	}
}
