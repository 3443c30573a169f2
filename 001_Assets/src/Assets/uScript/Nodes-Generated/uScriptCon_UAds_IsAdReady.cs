using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Unity Ads")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
	public bool True { get { return adAvailable; } }
	public bool False { get { return !adAvailable; } }

	private bool adAvailable = false;

	public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId, 
                   [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")]string androidPlacementId)
	{
		string placementId = string.Empty;

#if UNITY_IOS
		placementId = iOSPlacementId;
#elif UNITY_ANDROID
		placementId = androidPlacementId;
#endif

		adAvailable = false;

		if (SingletonMonoBehavior<UnityAdsManager>.Instance != null)
        {
			if (string.IsNullOrEmpty(placementId)) { return; }
			adAvailable = SingletonMonoBehavior<UnityAdsManager>.Instance.IsAdReady(placementId);
		}
	}
}
