/*
 * Copies a product's title, description, raw price, formatted price and currency code out of the
 * GoogleBillingEventManager singleton's Data into five out strings. Each output starts as
 * string.Empty and is only filled when the product id is non-empty, the singleton exists and Data
 * reports it contains the product; otherwise the caller gets five empty strings.
 */
using UnityEngine;

[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
[NodeCopyright("Copyright 2014 by Sample Games Studio")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
	/// <summary>
	/// Returns true unconditionally, so it gives no sign of whether a product was found.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
		           [FriendlyName("Title", "The title of this product as defined by Google Billing data.")] out string title,
		           [FriendlyName("Description", "The description of this product as defined by Google Billing data.")] out string description,
		           [FriendlyName("Price", "The price of this product as defined by Google Billing data.")][SocketState(false, false)] out string price,
		           [FriendlyName("Price (Formatted)", "The price of this product as defined by Google Billing data, formatted for the user's current currency.")] out string priceFormatted,
	               [FriendlyName("Currency", "The currency code of this product as defined by Google Billing data.")][SocketState(false, false)] out string currency)
	{
		// Out parameters must be assigned on every path, so all five are set to empty first; any
		// failed check below leaves them that way.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;
		currency = string.Empty;

		if (!string.IsNullOrEmpty(productId))
		{
			if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
			{
				if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId))
				{
					title = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductTitle(productId);
					description = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductDescription(productId);

					// The second argument picks which price form comes back: false for the Price
					// output, true for Price (Formatted).
					price = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, false);
					priceFormatted = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, true);

					currency = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductCurrencyCode(productId);
				}
			}
		}
	}
}
