/*
 * A graph node that asks the Store Kit event manager's data object to start buying a given
 * quantity of one product. It returns nothing about the outcome.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Store Kit")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId, [FriendlyName ("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
	{
		// Both guards must pass before the manager is touched. A null or empty id ends the call,
		// and so does a quantity of 0 or below: a quantity of 0 is dropped, while 1 goes through
		// to PurchaseProduct.
		if (string.IsNullOrEmpty (productId))
			return;
		if (purchaseQuantity < 1)
			return;
		if (StoreKitEventManager.Instance != null)
			StoreKitEventManager.Instance.Data.PurchaseProduct (productId, purchaseQuantity);
	}
}
