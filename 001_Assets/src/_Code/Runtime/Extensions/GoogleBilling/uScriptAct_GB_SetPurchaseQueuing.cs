/*
 * Writes the given flag to QueuePurchaseEvents on the GoogleBillingEventManager singleton's Data.
 */
using UnityEngine;

[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{
	/// <summary>
	/// Always true, even when the early return skipped the write.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Google Billing Event Manager.")] bool queuingActive)
	{
		// An early return covers the missing-singleton case, so the flag is left unchanged when no
		// manager exists.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
			return;

		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.QueuePurchaseEvents = queuingActive;
	}
}
