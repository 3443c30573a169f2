/*
 * Copies one product's title, description, price and formatted price out of the Amazon Billing
 * event manager's cached data into four output sockets of a uScript graph. All four outputs are
 * cleared first. As a result, a missing product id or an absent manager yields four empty strings,
 * and Out still fires.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
	public uScriptAct_AB_GetProductData ()
	{
	}

	/// <summary>
	/// Out always returns true, so the graph moves on as soon as In returns.
	/// </summary>
	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
		[FriendlyName("Title", "The title of this product as defined by Amazon Billing data.")] out string title,
		[FriendlyName("Description", "The description of this product as defined by Amazon Billing data.")] out string description,
		[SocketState(false, false)]
		[FriendlyName("Price", "The price of this product as defined by Amazon Billing data.")] out string price,
		[FriendlyName("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")] out string priceFormatted
	)
	{
		// This is a chained assignment: title and description both get string.Empty, and price and
		// priceFormatted get it below. C# requires every out parameter to be set before the method
		// returns.
		title = 
		description = string.Empty;
		price =
		priceFormatted = string.Empty;
		
		// A null or empty id skips the lookup and keeps the cleared outputs.
		if(string.IsNullOrEmpty(productId))
		{
		}
		else if(AmazonBillingEventManager.Instance != null)
		{
			// The manager's data object fills all four outputs directly, replacing the empty
			// defaults.
			AmazonBillingEventManager.Instance.Data.GetProductData(productId, out title, out description, out price, out priceFormatted);
		}
	}
}
