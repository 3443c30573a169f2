/*
 * Two Google Billing condition nodes: one asks whether billing is supported at all, and the other
 * asks whether a given product id is present in the billing data. Both set their flag inside In
 * and report it through complementary True and False outputs. Both treat a missing billing manager
 * as false.
 */
using UnityEngine;

    [FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Google Billing")]
    [NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
    public class uScriptCon_GB_CanMakePurchases : uScriptLogic {
        private bool canMakePurchases;

        public bool True {
            get { return canMakePurchases; }
        }

        public bool False {
            get { return !canMakePurchases; }
        }

        public void In ()
		{
            var supported = true;
            // The && stops before a null singleton is dereferenced. BillingSupported must equal
            // true for purchases to count as possible.
            canMakePurchases = GoogleBillingEventManager.Instance != null && GoogleBillingEventManager.Instance.BillingSupported == supported;
        }
    }

    [FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Google Billing")]
    [NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
    public class uScriptCon_GB_IsProductAvailable : uScriptLogic {
        private bool isProductAvailable;

        public bool True {
            get { return isProductAvailable; }
        }

        public bool False {
            get { return !isProductAvailable; }
        }

        public void In(
        [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")]
        string productId)
        {
            // Resets before the early return, so an empty id reports false rather than a previous
            // answer.
            isProductAvailable = false;

            // Null or empty product ids are rejected here without consulting the manager.
            if (string.IsNullOrEmpty(productId))
            {
                return;
            }

            if (GoogleBillingEventManager.Instance != null)
            {
                // A product counts as available when the manager's product data contains its id;
                // an id absent from that data yields false.
                isProductAvailable = GoogleBillingEventManager.Instance.Data.ContainsProduct(productId);
            }
        }
    }
