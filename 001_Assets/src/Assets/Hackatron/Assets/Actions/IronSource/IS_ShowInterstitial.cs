/*
 * Asks the IronSource manager to show an interstitial for the given placement; on devices reported
 * as televisions or without a manager singleton, nothing happens. Whether an ad was loaded is left
 * to the manager.
 */
using UnityEngine;

[FriendlyName("Show Interstitial", "Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodeToolTip("Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Northwind Interactive")]
[NodePath("Actions/IronSource")]
public class uScriptAct_IS_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
	{
		//Only manage interstitials for mobile devices
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			IronSourceManager.Instance.ShowInterstitial(placement);
		}
	}
}
