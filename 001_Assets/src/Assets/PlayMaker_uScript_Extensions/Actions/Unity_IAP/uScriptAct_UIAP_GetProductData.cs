/*
 * A graph node that reads the title, description, raw price and formatted price of one product
 * from the purchasing event manager into string outputs.
 */
using UnityEngine;
using UnityEngine.Purchasing;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Gets the product data for a specified Unity Purchasing product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Unity Purchasing product.")]
public class uScriptAct_UIAP_GetProductData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName("Title", "The title of this product as defined by Unity Purchasing data.")] out string title, [FriendlyName("Description", "The description of this product as defined by Unity Purchasing data.")] out string description, [FriendlyName("Price", "The price of this product as defined by Unity Purchasing data.")][SocketState(false, false)] out string price, [FriendlyName("Price (Formatted)", "The price of this product as defined by Unity Purchasing data, formatted for the user's current currency.")] out string priceFormatted)
    {
        // The outputs are set to empty first, because each early return below must still leave
        // every out parameter assigned. An empty id or a missing manager therefore yields four
        // empty strings.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;

        var iapManager = UnityPurchasingEventManager.Instance;

        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        if (iapManager == null)
        {
            return;
        }

        // When the result is false the method simply ends, so the outputs hold whatever
        // GetProductData assigned. When it is true they hold that product's values.
        if (!iapManager.GetProductData(productId, out title, out description, out price, out priceFormatted))
        {
            return;
        }
    }
}
