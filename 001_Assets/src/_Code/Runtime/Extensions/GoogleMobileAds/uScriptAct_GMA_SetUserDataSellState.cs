/*
 * Sets DataSellConsent on the GoogleMobileAdsManager singleton to the given flag, skipping the
 * write on television devices or when no singleton exists.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Set the consent to sell data flag for the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2020 by Sample Games Studio")]
public class uScriptAct_GMA_SetUserDataSellState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		// Same television guard as the tracking consent action, so both consent flags are left
		// untouched together on such devices.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
				SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.DataSellConsent = sell;
		}
	}
}
#pragma warning restore 0162
