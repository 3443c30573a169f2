using UnityEngine.Networking;

// What the network message handler events share: each listens to the Network Message Handler component on its Game Object.
public abstract class uScript_NetworkMessageEvent : uScriptEvent
{
	private NetworkMessageHandler cachedComp;

	void Awake()
	{
		cachedComp = GetComponent<NetworkMessageHandler>();
		if (cachedComp != null)
		{
			cachedComp.MessageEvent += OnMessage;
		}
	}

	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.MessageEvent -= OnMessage;
		}
	}

	protected abstract void OnMessage(NetworkMessage netMessage);
}
