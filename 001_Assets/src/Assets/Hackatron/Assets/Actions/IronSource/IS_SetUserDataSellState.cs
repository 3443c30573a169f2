/*
 * Passes the user's consent to sell data to the IronSource manager. On devices reported as
 * televisions, or when the manager singleton is absent, the flag is dropped and Out still fires.
 */
using UnityEngine;

[NodePath("Actions/IronSource")]
[NodeToolTip("Set the consent to sell data flag for the IronSource SDK.")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the IronSource SDK.")]
[NodeCopyright("Copyright 2020 by Northwind Interactive")]
public class uScriptAct_IS_SetUserDataSellState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			IronSourceManager.Instance.SetDataSellConsentState(sell);
		}
	}
}
