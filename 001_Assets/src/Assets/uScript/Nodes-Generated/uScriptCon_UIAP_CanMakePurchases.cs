/*
 * Asks the Unity Purchasing event manager singleton whether purchasing is supported, and stores
 * the answer for True and False; a missing manager yields false.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Conditions/Unity IAP")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")]
public class uScriptCon_UIAP_CanMakePurchases : uScriptLogic
{
    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }


    private bool canMakePurchases = false;

    public void In()
    {
        // Reset first, so a result from an earlier call is discarded when the manager is gone.
        this.canMakePurchases = false;
        if (SingletonMonoBehavior<UnityPurchasingEventManager>.Instance != null)
        {
            // Only a value equal to true opens the True output.
            this.canMakePurchases = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.PurchasingSupported == true;
        }
    }
}
