// What the Send Custom Event nodes share: the event goes from the sender (the graph's owner unless
// given) to its parents, its children, or every GameObject (All).
using UnityEngine;

public class uScriptAct_SendCustomEventBase : uScriptLogic
{
	private GameObject m_Parent = null;

	public bool Out { get { return true; } }

	protected void Send(string eventName, object eventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject eventSender)
	{
		if (eventSender == null)
		{
			eventSender = m_Parent;
		}
		if (sendGroup == uScriptCustomEvent.SendGroup.All)
		{
			uScriptCustomEvent.BroadcastCustomEvent(eventName, eventValue, eventSender);
		}
		else if (sendGroup == uScriptCustomEvent.SendGroup.Children)
		{
			uScriptCustomEvent.SendCustomEventDown(eventName, eventValue, eventSender);
		}
		else
		{
			uScriptCustomEvent.SendCustomEventUp(eventName, eventValue, eventSender);
		}
	}

	public override void SetParent(GameObject parent)
	{
		m_Parent = parent;
	}
}
