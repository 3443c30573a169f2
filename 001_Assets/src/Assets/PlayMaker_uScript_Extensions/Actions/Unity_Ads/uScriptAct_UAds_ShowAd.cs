/*
 * A graph node that asks the ads manager to show the ad for a placement id. It does nothing when
 * no manager instance exists or the id is empty.
 */
using UnityEngine;
using UnityEngine.Advertisements;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
[NodeToolTip("Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[FriendlyName("Show Ad", "Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyName ("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId,
		[FriendlyName ("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
	{
		string idToUse = string.Empty;
		// The placement comes from the Android input. A null or empty value returns before ShowAd
		// is reached, so the manager never receives a blank placement id.
		idToUse = androidPlacementId;
		if (UnityAdsManager.Instance != null) {
			if (string.IsNullOrEmpty (idToUse)) {
				return;
			}

			UnityAdsManager.Instance.ShowAd (idToUse);
		}
	}
}
