/*
 * Asks the GoogleMobileAdsManager singleton to dispose the interstitial identified by the given id
 * and returns that id through an out parameter. Unlike the load actions, there is no
 * television-device check here; only a missing manager or a null or empty id skips the call.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loadedwith the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
public class uScriptAct_GMA_ReleaseInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string iOSAdUnitId,
		           [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string googleAdUnitId,
		           [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be unloaded.")][SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;

		// The out value is copied from googleAdUnitId before any check, so a caller sees the same
		// id whether or not DisposeInterstitial ran.
		adUnitId = googleAdUnitId;

		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			if (!string.IsNullOrEmpty(adUnitId))
				SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.DisposeInterstitial(adUnitId);
		}
	}
}
#pragma warning restore 0162
