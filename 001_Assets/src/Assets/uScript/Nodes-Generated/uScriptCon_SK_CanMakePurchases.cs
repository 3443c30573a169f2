/*
 * Asks the StoreKit event manager whether payments are allowed and stores the answer for True and
 * False, defaulting to false when no manager exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Store Kit")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
	public bool True { get { return canMakePurchases; } }
	public bool False { get { return !canMakePurchases; } }
	
	
	private bool canMakePurchases = false;
	
	public void In()
	{
		// This local shadows the field; the field is set once at the end, from the result or
		// false.
		bool canMakePurchases = false;
		if (StoreKitEventManager.Instance != null)
			canMakePurchases = StoreKitEventManager.Instance.CanMakePayments;
		
		this.canMakePurchases = canMakePurchases;
	}
}
