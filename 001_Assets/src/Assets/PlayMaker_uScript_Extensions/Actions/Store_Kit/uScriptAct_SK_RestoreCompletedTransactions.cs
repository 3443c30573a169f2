/*
 * A graph node with no inputs that asks the Store Kit event manager's data object to restore the
 * user's earlier completed purchases. The call is skipped without any error when no manager
 * instance exists, and nothing about the outcome is returned here.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Store Kit")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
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
		if (StoreKitEventManager.Instance != null)
			StoreKitEventManager.Instance.Data.RestoreTransactions ();
	}
}
