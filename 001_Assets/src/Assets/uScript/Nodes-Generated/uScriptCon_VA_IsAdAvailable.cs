using UnityEngine;

[NodeCopyright("Copyright 2019 by OblaDor LLC")]
[NodePath("Conditions/Vungle Ads")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Vungle ads.")]
[FriendlyName("Is Ad Available?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Vungle ads.")]
public class uScriptCon_VA_IsAdAvailable : uScriptLogic
{
    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }

    private bool adAvailable = false;

    public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Vungle dashboard.")] string iOSPlacementId,
                  [FriendlyName("Placement (Google)", "A string identifier that correlates to an ad placement for Android with Google Play on the Vungle dashboard.")]string googlePlacementId, 
                  [FriendlyName("Placement (Amazon)", "A string identifier that correlates to an ad placement for Android with Amazon on the Vungle dashboard.")]string amazonPlacementId,
                  [FriendlyName("Placement (Windows)", "A string identifier that correlates to an ad placement for the Windows Store on the Vungle dashboard.")]string windowsPlacementId)
    {
        adAvailable = false;

        if (SingletonMonoBehavior<VungleAdsManager>.Instance != null)
        {
            string placementId = string.Empty;
            
#if UNITY_IOS
            placementId = iOSPlacementId;
#elif UNITY_ANDROID
            placementId = googlePlacementId;
#endif

            if (string.IsNullOrEmpty(placementId))
            {
                return;
            }

            adAvailable = !WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<VungleAdsManager>.Instance.IsAdForPlacementAvailable(placementId);
        }
    }
}
