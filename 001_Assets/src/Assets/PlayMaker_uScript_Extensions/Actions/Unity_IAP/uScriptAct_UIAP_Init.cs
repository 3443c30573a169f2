/*
 * A graph node that registers three lists of product ids with the purchasing event manager, one
 * list per product type, and then asks the manager to initialize the store.
 */
using UnityEngine;
using UnityEngine.Purchasing;

[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Unity's Purchasing APIs.")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Unity's Purchasing APIs.")]
public class uScriptAct_UIAP_Init : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    public void In([FriendlyName("Consumable", "The identifiers of the consumable products for which this action will request data.")] string[] consumableIds, [FriendlyName("Non-Consumable", "The identifiers of the non-consumable products for which this action will request data.")] string[] nonConsumableIds, [FriendlyName("Subscription", "The identifiers of the subscription products for which this action will request data.")] string[] subscriptionIds)
    {
        var iapManager = UnityPurchasingEventManager.Instance;
        if (iapManager != null)
        {
            // Each list is tagged with its own ProductType, so the manager can tell consumable,
            // non-consumable and subscription products apart.
            iapManager.AddProducts(consumableIds, ProductType.Consumable);
            iapManager.AddProducts(nonConsumableIds, ProductType.NonConsumable);
            iapManager.AddProducts(subscriptionIds, ProductType.Subscription);
            // InitializeStore runs last, after all three AddProducts calls, so every id given here
            // has been handed over before the store starts. With no manager, nothing is registered
            // or started.
            iapManager.InitializeStore();
        }
    }
}
