/*
 * Passes a product id and quantity to PurchaseProduct on the GoogleBillingEventManager singleton's
 * Data after three guards: a non-empty id, a quantity of at least one, and an existing singleton.
 * Failing any guard returns silently.
 */
using UnityEngine;

[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
		           [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
	{
		if (!string.IsNullOrEmpty(productId))
		{
			// Zero or negative quantities are dropped here, so a quantity of 0 makes no purchase
			// call while 1 or 3 pass through unchanged.
			if (purchaseQuantity >= 1)
			{
				if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
					SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
			}
		}
	}
}
