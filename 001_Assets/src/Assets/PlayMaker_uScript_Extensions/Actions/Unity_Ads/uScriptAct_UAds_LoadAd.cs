/*
 * A graph node that asks the ads manager to load an ad for a placement id. It does nothing when no
 * manager exists or the id is empty.
 */
using UnityEngine;
using UnityEngine.Advertisements;

[NodeCopyright("Copyright 2019 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
[NodeToolTip("Attempts to load an ad associated with the specified placement identifier using Unity Ads.")]
[FriendlyName("Load Ad", "Attempts to load an ad associated with the specified placement identifier using Unity Ads.")]
public class uScriptAct_UAds_LoadAd : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId,
		[FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
	{
		string idToUse = string.Empty;
		// The placement comes from the Android input. A null or empty value returns before LoadAd,
		// so the manager never receives a blank id.
		idToUse = androidPlacementId;
		if (UnityAdsManager.Instance != null) {
			if (string.IsNullOrEmpty(idToUse)) {
				return;
			}

			UnityAdsManager.Instance.LoadAd(idToUse);
		}
	}
}
