/*
 * A graph node that turns purchase event queuing on or off by writing the QueuePurchaseEvents flag
 * on the Store Kit event manager's data object. The flag is written only when a manager instance
 * exists; otherwise the call has no effect.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Store Kit")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
	{
		if (StoreKitEventManager.Instance != null)
			StoreKitEventManager.Instance.Data.QueuePurchaseEvents = queuingActive;
	}
}
