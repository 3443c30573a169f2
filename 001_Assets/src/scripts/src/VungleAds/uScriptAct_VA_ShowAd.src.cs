/*
 * Asks the VungleAdsManager singleton to play an ad for a placement. Nothing happens when the
 * manager is missing or the chosen identifier is null or empty.
 */
using UnityEngine;


[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[FriendlyName("Show Ad", "Attempts to show an ad associated with the specified placement identifier using Vungle ads.")]
[NodeToolTip("Attempts to show an ad associated with the specified placement identifier using Vungle ads.")]
public class uScriptAct_VA_ShowAd : uScriptLogic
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

        // Validate Ad Placement
        string placementId = string.Empty;

        // The Google Play identifier becomes the placement whatever the platform, replacing the
        // empty starting value.
        placementId = googlePlacementId;

        // Example: if googlePlacementId is null, PlayAdForPlacement is never called, and Out still
        // fires.
        if (string.IsNullOrEmpty(placementId))
            return;

        // Play the Ad
        VungleAdsManager.Instance.PlayAdForPlacement(placementId);
    }
}
