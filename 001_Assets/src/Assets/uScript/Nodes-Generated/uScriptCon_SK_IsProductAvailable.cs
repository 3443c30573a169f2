/*
 * Checks whether the StoreKit manager's product data contains a given product id, storing the
 * result for the True and False outputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Store Kit")]
[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
	public bool True { get { return isProductAvailable; } }
	public bool False { get { return !isProductAvailable; } }
	
	
	private bool isProductAvailable = false;
	
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		isProductAvailable = false;
		
		// A null or empty id returns early, leaving the result false.
		if (string.IsNullOrEmpty(productId)) { return; }
		// Without a manager instance the result stays false; otherwise the lookup goes through the
		// manager's Data.
		if (StoreKitEventManager.Instance != null)
			isProductAvailable = StoreKitEventManager.Instance.Data.ContainsProduct(productId);
	}
}
