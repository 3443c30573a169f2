/*
 * Sends a named custom event carrying a string array through uScriptCustomEvent. Send To chooses
 * the direction: broadcast to all, down to children, or up to parents. The sender is the
 * GameObject last passed to SetParent, unless an Event Sender is connected, in which case that
 * GameObject is the sender.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Sends a custom event with a String List variable.")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
[NodePath("Actions/Events/Custom Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
    /// <summary>
    /// The owner GameObject, used as the default sender. It stays null until SetParent is called.
    /// </summary>
    private GameObject m_Parent = null;

	public bool Out { get { return true; } }

    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent([FriendlyName("Event Name", "The string-based event name.")] string EventName,
                                [FriendlyName("Event Value", "The value to pass in the event.")] string[] EventValue,
                                [FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")]
                                [SocketState (false, false)]uScriptCustomEvent.SendGroup sendGroup,
                                [FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")]
                                [SocketState (false, false)]GameObject EventSender)
    {
        GameObject eventSender = m_Parent;
        if (EventSender != null)
         {
             eventSender = EventSender;
         }
		// Only All and Children are tested explicitly, so Parents and any other value go to the
		// upward send at the end.
		if (sendGroup == uScriptCustomEvent.SendGroup.All)
		{
			// The array is passed on as given, so a null or empty list reaches the receivers
			// unchanged.
			uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, eventSender);
		}
		else if (sendGroup == uScriptCustomEvent.SendGroup.Children)
		{
			uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, eventSender);
		}
		else
		{
			uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, eventSender);
		}
	}

    /// <summary>
    /// Sets the parent GameObject of this object.
    /// </summary>
    /// <param name="parent">The parent GameObject of this object.</param>
    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
