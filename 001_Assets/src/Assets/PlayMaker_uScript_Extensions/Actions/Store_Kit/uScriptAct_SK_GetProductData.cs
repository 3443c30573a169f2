/*
 * A graph node that copies the details of one Store Kit product out of the Store Kit event
 * manager's data object into separate string outputs. It adds the currency code only when that
 * lookup succeeds. It sends no request of its own and only reads through
 * StoreKitEventManager.Instance.Data.
 */
using UnityEngine;

[NodeCopyright ("Copyright 2014 by OblaDor LLC")]
[NodePath ("Actions/Store Kit")]
[NodeToolTip ("Gets the product data for a specified Apple Store Kit product.")]
[FriendlyName ("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName ("Title", "The title of this product as defined by Store Kit data.")] out string title, [FriendlyName ("Description", "The description of this product as defined by Store Kit data.")] out string description, [SocketState (false, false), FriendlyName ("Price", "The price of this product as defined by Store Kit data.")] out string price, [FriendlyName ("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted, [SocketState (false, false), FriendlyName ("Currency", "The currency code of this product as defined by Store Kit data.")] out string currency)
	{
		// Every output starts empty so that each early return still leaves it assigned, as C#
		// requires of out parameters on every path.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;
		currency = string.Empty;
		if (string.IsNullOrEmpty (productId))
			return;
		// Instance is checked before Data is touched, so a missing manager leaves every output
		// empty. Currency is fetched only when GetProductData returns true; otherwise it keeps its
		// empty value.
		if (StoreKitEventManager.Instance != null && StoreKitEventManager.Instance.Data.GetProductData (productId, out title, out description, out price, out priceFormatted))
			currency = StoreKitEventManager.Instance.Data.GetProductCurrencyCode (productId);
	}
}
