/*
 * A graph node that lists the product ids of purchases queued in the purchasing event manager,
 * optionally only the promotional ones, together with how many there are.
 */
using UnityEngine;
using UnityEngine.Purchasing;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Gets the product identifers for any queued Unity Purchasing product purchases.")]
[FriendlyName("Get Queued Purchases", "Gets the product identifers for any queued Unity Purchasing product purchases.")]
public class uScriptAct_UIAP_GetQueuePurchaseProductIds : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Promotional Only", "Indicates that only the product identifiers of queued promotional purchases should be included in the output list.")] bool promotionalOnly, [FriendlyName("Product Ids", "A list of string product identifiers for any queued purchases.")] out string[] productIds, [FriendlyName("Count", "The number of product identifiers returned in the Product Ids list.")][SocketState(false, false)] out int count)
    {
        var iapManager = UnityPurchasingEventManager.Instance;

        if (iapManager == null)
        {
            // With no manager the output is an empty array rather than null, so count becomes 0.
            productIds = new string[0];
        }
        else
        {
            productIds = iapManager.GetQueuedPurchaseIdentifiers(promotionalOnly);
        }
        // Count is the length of the returned array; for example, three queued ids give 3.
        count = productIds.Length;
    }
}
