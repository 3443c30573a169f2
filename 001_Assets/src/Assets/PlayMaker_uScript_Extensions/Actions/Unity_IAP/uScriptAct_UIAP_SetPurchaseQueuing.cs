/*
 * A graph node that turns purchase event queuing on or off by writing QueuePurchaseEvents on the
 * purchasing event manager. It returns early, with no effect, when no manager instance exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
public class uScriptAct_UIAP_SetPurchaseQueuing : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Queuing Enabled", "Should queuing be enabled in the Unity Purchasing Event Manager.")] bool queuingActive)
	{
		if (UnityPurchasingEventManager.Instance == null)
			return;

		UnityPurchasingEventManager.Instance.QueuePurchaseEvents = queuingActive;
	}
}
