/*
 * Asks the VungleAdsManager singleton to load an ad for a placement. It does nothing when the
 * manager is missing or the chosen placement identifier is null or empty.
 */
using UnityEngine;


[FriendlyName("Load Ad", "Attempts to load an ad associated with the specified placement identifier using Vungle ads.")]
[NodeToolTip("Attempts to load an ad associated with the specified placement identifier using Vungle ads.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2019 by Example Games Inc.")]
public class uScriptAct_VA_LoadAd : uScriptLogic
{
    public bool Out { get { return true; } }
    //********************************************************************
    //*
    //*        Public Interface
    //*
    //********************************************************************
    public void In(
        [FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Vungle dashboard.")] string iOSPlacementId,
        [FriendlyName("Placement (Google)", "A string identifier that correlates to an ad placement for Android with Google Play on the Vungle dashboard.")] string googlePlacementId,
        [FriendlyName("Placement (Amazon)", "A string identifier that correlates to an ad placement for Android with Amazon on the Vungle dashboard.")] string amazonPlacementId,
        [FriendlyName("Placement (Windows)", "A string identifier that correlates to an ad placement for the Windows Store on the Vungle dashboard.")] string windowsPlacementId)
    {
        // Verify the Vungle Ads Manager instance exists
        if (VungleAdsManager.Instance == null)
            return;

        // Select platform specific ID for placement
        string placementId = string.Empty;

        // The Google Play placement identifier is used as the placement whatever the platform. The
        // empty-string starting value above is always overwritten here.
        placementId = googlePlacementId;

        // Example: if googlePlacementId is "" or null, the method returns before
        // LoadAdForPlacement, even when the other three identifiers are filled in.
        if (string.IsNullOrEmpty(placementId))
            return;

        // Load Ad for placement
        VungleAdsManager.Instance.LoadAdForPlacement(placementId);
    }
}
