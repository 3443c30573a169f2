/*
 * Asks the GoogleMobileAdsManager singleton to load an interstitial ad and reports the id it used
 * through an out parameter. The load call is skipped on television devices, when no manager
 * exists, or when the id is null or empty; the out value is set in every case.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId,
		           [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId,
		           [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded.")][SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;

		// The out value is assigned before the guards, so it reflects googleAdUnitId even when the
		// television check or a missing manager skips the load.
		adUnitId = googleAdUnitId;

		if (!WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
			{
				if (!string.IsNullOrEmpty(adUnitId))
					SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.LoadInterstitial(adUnitId);
			}
		}
	}
}
#pragma warning restore 0162
