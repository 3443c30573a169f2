/*
 * Asks the Amazon Billing event manager singleton to start in-app purchase services. It does
 * nothing when no manager instance exists. Out is always true, so flow continues immediately.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studios")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
public class uScriptAct_AB_Init : uScriptLogic
{
	public uScriptAct_AB_Init ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
	)
	{
		if(AmazonBillingEventManager.Instance != null)
		{
			AmazonBillingEventManager.Instance.Init();
		}
	}
}
