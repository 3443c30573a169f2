/*
 * Turns queuing of purchase events on or off by writing the QueuePurchaseEvents flag on the Amazon
 * Billing event manager's data object. The flag is written only when a manager instance exists;
 * otherwise the call has no effect and Out still fires.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
	public uScriptAct_AB_SetPurchaseQueuing ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive
	)
	{
		if(AmazonBillingEventManager.Instance != null)
		{
			AmazonBillingEventManager.Instance.Data.QueuePurchaseEvents = queuingActive;
		}
	}
}
