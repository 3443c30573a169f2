/*
 * Starts an Amazon Billing purchase of a given quantity through the event manager's data object.
 * The call returns at once, and the outcome is reported later through the manager's events.
 * Invalid input is dropped without any error, and Out fires either way.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
	public uScriptAct_AB_PurchaseProduct ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
		[FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity
	)
	{
		// The checks run in order: an empty id, then a quantity below 1 (for example 0 or -3),
		// then a missing manager. Any of them skips the purchase.
		if(string.IsNullOrEmpty(productId))
		{
		}
		else if(purchaseQuantity < 1)
		{
		}
		else if(AmazonBillingEventManager.Instance != null)
		{
			// Reached only with a non-empty id, a quantity of at least 1 and a live manager.
			AmazonBillingEventManager.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
		}
	}
}
