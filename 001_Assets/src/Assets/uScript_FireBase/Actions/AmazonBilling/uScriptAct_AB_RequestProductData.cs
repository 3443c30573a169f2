/*
 * Hands a list of product ids to the Amazon Billing event manager so it can request their data
 * asynchronously. Out fires at once, whatever the later result.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
	public uScriptAct_AB_RequestProductData ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds
	)
	{
		// Only a non-null, zero-length array is skipped here. A null array fails this test and is
		// passed on to RequestProductData, so what happens with null depends on that method.
		if(productIds != null && productIds.Length == 0)
		{
		}
		else if(AmazonBillingEventManager.Instance != null)
		{
			AmazonBillingEventManager.Instance.Data.RequestProductData(productIds);
		}
	}
}
