using UnityEngine;

[FriendlyName("Show Rewarded", "Attempts to present an rewarded ad with the Google Mobile Ads SDK.")]
[NodeToolTip("Attempts to present an rewarded ad with the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2019 by Northwind Interactive")]
[NodePath("Actions/Google Mobile Ads")]
public class uScriptAct_GMA_ShowRewarded : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId, 
		[FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId, 
		[SocketState(false, false), FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented.")] out string adUnitId)
	{
		adUnitId = string.Empty;
		adUnitId = googleAdUnitId;

		if (GoogleMobileAdsManager.Instance != null)
		{
#if (UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IOS && !UNITY_EDITOR)
			if (!string.IsNullOrEmpty(adUnitId))
			{
				GoogleMobileAdsManager.Instance.PresentRewarded(adUnitId);
			}
#endif
		}
	}
}
