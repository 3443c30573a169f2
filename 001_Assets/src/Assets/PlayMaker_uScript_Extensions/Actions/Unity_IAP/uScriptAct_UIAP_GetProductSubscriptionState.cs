/*
 * A graph node that reads four subscription status flags for one product from the purchasing event
 * manager: subscribed, expired, cancelled and free trial.
 */
using UnityEngine;
using UnityEngine.Purchasing;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Gets the product state for a subscription product as specified by Unity Purchasing.")]
[FriendlyName("Get Product Subscription State", "Gets the product state for a subscription product as specified by Unity Purchasing.")]
public class uScriptAct_UIAP_GetProductSubscriptionState : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName("Subscribed", "True if the auto-renew product subscription is active as defined by Unity Purchasing.")] out bool isSubscribed, [FriendlyName("Expired", "True if the auto-renew product subscription has expired as defined by Unity Purchasing.")] out bool isExpired, [FriendlyName("Cancelled", "True if the auto-renew product subscription is currently active but has been cancelled as defined by Unity Purchasing.")] out bool isCancelled, [FriendlyName("Free Trial", "True if the auto-renew product subscription is currently a free trial as defined by Unity Purchasing. This value may not be true on older Android devices.")] out bool isFreeTrial)
    {
        // All four flags start false, so an empty id or a missing manager reports a product that
        // is not subscribed, expired, cancelled or on a trial.
        isSubscribed = isExpired = isCancelled = isFreeTrial = false;

        var iapManager = UnityPurchasingEventManager.Instance;

        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        if (iapManager == null)
        {
            return;
        }

        // On success the four flags come straight from the manager. On failure they hold whatever
        // GetProductSubscriptionState assigned, because the method ends either way.
        if (!iapManager.GetProductSubscriptionState(productId, out isSubscribed, out isExpired, out isCancelled, out isFreeTrial))
        {
            return;
        }
    }
}
