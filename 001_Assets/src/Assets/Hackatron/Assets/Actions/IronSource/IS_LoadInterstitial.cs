/*
 * Asks the IronSource manager to load an interstitial unless the device is reported as a
 * television or the manager singleton is missing; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/IronSource")]
[NodeToolTip("Attempts to load an interstitial ad using the IronSource SDK.")]
[NodeCopyright("Copyright 2016 by Northwind Interactive")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad using the IronSource SDK.")]
public class uScriptAct_IS_LoadInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		//Only manage interstitials for mobile devices
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			IronSourceManager.Instance.LoadInterstitial();
		}
	}
}
