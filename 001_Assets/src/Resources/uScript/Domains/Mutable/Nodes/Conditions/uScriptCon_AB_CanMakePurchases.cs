/*
 * A uScript condition node that, each time In fires, stores whether the Amazon Billing manager
 * reports billing as supported and exposes that value through the complementary True and False
 * outputs.
 */
using UnityEngine;



[NodePath("Conditions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by High Score Hero LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[FriendlyNameAttribute("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
	public bool True 
	{ 
		get { return canMakePurchases; } 
	}

	public bool False 
	{ 
		get { return !canMakePurchases; } 
	}

	public void In ()
	{
		// Reset first so that a missing billing manager reports False rather than the result of an
		// earlier call.
		canMakePurchases = false;	
		if(AmazonBillingEventManager.Instance != null)
		{
			canMakePurchases = AmazonBillingEventManager.Instance.BillingSupported;
		}
	}

	private bool canMakePurchases = false;
}
