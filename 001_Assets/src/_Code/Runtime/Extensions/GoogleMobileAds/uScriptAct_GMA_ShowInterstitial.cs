/*
 * Asks the GoogleMobileAdsManager singleton to present the interstitial with the given id and
 * echoes that id through an out parameter. There is no television-device check, matching the
 * release action rather than the load; presenting is skipped only when the manager is missing or
 * the id is null or empty.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId,
		           [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId,
		           [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented.")][SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;

		adUnitId = googleAdUnitId;

		// If the manager is missing, the out value still carries googleAdUnitId.
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			if (!string.IsNullOrEmpty(adUnitId))
				SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentInterstitial(adUnitId);
		}
	}
}
#pragma warning restore 0162
