/*
 * Asks the Amazon Billing event manager's data object to restore the user's completed
 * transactions. From this node the request is fire-and-forget: Out is always true, and nothing
 * happens when the manager instance is null.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2016 by Example Studios")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
	public uScriptAct_AB_RestoreCompletedTransactions ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
	)
	{
		if(AmazonBillingEventManager.Instance != null)
		{
			// The result arrives later through the manager's events, not through this node.
			AmazonBillingEventManager.Instance.Data.RestoreTransactions();
		}
	}
}
