/*
 * A graph node that passes a list of product ids to the Store Kit event manager's data object, so
 * that it can request their details.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Store Kit")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
	{
		// An empty array ends the call here. A null array does not match this test and is handed
		// on to RequestProductData as it is.
		if (productIds != null && productIds.Length == 0)
			return;
		if (StoreKitEventManager.Instance != null)
			StoreKitEventManager.Instance.Data.RequestProductData (productIds);
	}
}
