/*
 * A uScript condition node that checks whether a given product id is present in the Amazon Billing
 * manager's product data. It stores the answer for the True and False outputs.
 */
using UnityEngine;



/// <summary>

/// Outputs true or false depending upon whether the specified Amazon Billing product is available.

/// </summary>

[NodePath("Conditions/Amazon Billing")]
[NodeCopyright("Copyright 2014 by High Score Hero LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[FriendlyNameAttribute("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
	public bool True 
	{ 
		get { return isProductAvailable; } 
	}

	public bool False 
	{ 
		get { return !isProductAvailable; } 
	}

	public void In ([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
	{
		// Cleared before either early exit, so a null or empty id, or the lack of a manager
		// instance, yields False instead of a stale result from a previous call.
		isProductAvailable = false;
		
		if (string.IsNullOrEmpty(productId))
			return;
		if (AmazonBillingEventManager.Instance != null)
			isProductAvailable = AmazonBillingEventManager.Instance.Data.ContainsProduct(productId);
	}

	private bool isProductAvailable = false;
}
