/*
 * A graph node with no inputs that asks the purchasing event manager to restore the user's earlier
 * purchases. It does nothing when no manager instance exists, and any result is reported
 * asynchronously rather than returned here.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
public class uScriptAct_UIAP_RestoreCompletedTransactions : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ()
	{
		if (UnityPurchasingEventManager.Instance != null)
		{
			UnityPurchasingEventManager.Instance.RestorePurchases ();
		}
	}
}
