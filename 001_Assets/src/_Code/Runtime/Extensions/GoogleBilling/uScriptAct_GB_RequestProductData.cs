/*
 * Hands an array of product ids to RequestProductData on the GoogleBillingEventManager singleton's
 * Data, skipping the call when the array is null or empty or when no singleton exists.
 */
using UnityEngine;

[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
	{
		// Only the array itself is checked; null or empty entries inside it are passed on as they
		// are.
		if (productIds != null && productIds.Length > 0)
		{
			if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
				SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RequestProductData(productIds);
		}
	}
}
