/*
 * A graph node that asks the purchasing event manager to buy one product by its id. The outcome is
 * not returned by this call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_UIAP_PurchaseProduct : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		// A null or empty id ends the call before the manager is looked up, so no purchase is
		// attempted.
		if (string.IsNullOrEmpty (productId))
			return;

		if (UnityPurchasingEventManager.Instance != null)
		{
			UnityPurchasingEventManager.Instance.PurchaseProduct (productId);
		}
	}
}
