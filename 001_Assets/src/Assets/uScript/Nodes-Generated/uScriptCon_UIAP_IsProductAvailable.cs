/*
 * Checks whether the Unity Purchasing event manager considers a product id valid, storing the
 * result for True and False, which read it after In.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Conditions/Unity IAP")]
[NodeToolTip("Outputs true or false depending upon whether the specified Unity Purchasing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Unity Purchasing product is available.")]
public class uScriptCon_UIAP_IsProductAvailable : uScriptLogic
{
    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }


    private bool isProductAvailable = false;

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
    {
        this.isProductAvailable = false;
        
        // A null or empty id returns before the manager is consulted, leaving the result false.
        if (string.IsNullOrEmpty(productId)) { return; }

        // Without a manager instance the result stays false instead of failing.
        if (SingletonMonoBehavior<UnityPurchasingEventManager>.Instance != null)
        {
            // The answer comes from the manager's IsProductValid for this id on each call.
            this.isProductAvailable = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.IsProductValid(productId); 
        }
    }
}
