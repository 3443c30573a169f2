using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;

// The app's Unity Ads: initialises the SDK with the game id, loads and shows placements and, as the SDK's listener,
// knows which placements are loaded and ready (a shown one is used up); the user's consents go to the SDK as metadata.
public class UnityAdsManager : SingletonMonoBehavior<UnityAdsManager>, IUnityAdsLoadListener, IUnityAdsShowListener
{
	private readonly HashSet<string> readyPlacements = new HashSet<string>();

	public void Initialize(string gameId)
	{
		Advertisement.Initialize(gameId, Debug.isDebugBuild);
	}

	public void LoadAd(string placementId)
	{
		Advertisement.Load(placementId, this);
	}

	public void ShowAd(string placementId)
	{
		Advertisement.Show(placementId, this);
	}

	public bool IsAdReady(string placementId)
	{
		return readyPlacements.Contains(placementId);
	}

	public void SetDataConsentState(bool track)
	{
		SetConsentMetaData("gdpr", track);
	}

	public void SetDataSellConsentState(bool sell)
	{
		SetConsentMetaData("privacy", sell);
	}

	public void OnUnityAdsAdLoaded(string placementId)
	{
		readyPlacements.Add(placementId);
	}

	public void OnUnityAdsShowStart(string placementId)
	{
		readyPlacements.Remove(placementId);
	}

	public void OnUnityAdsShowComplete(string placementId, UnityAdsShowCompletionState showCompletionState)
	{
		Debug.Log("Unity Ads: " + placementId + " shown (" + showCompletionState + ")");
	}

	public void OnUnityAdsShowFailure(string placementId, UnityAdsShowError error, string message)
	{
		Debug.LogWarning("Unity Ads: " + placementId + " failed to show (" + error + "): " + message);
	}

	private static void SetConsentMetaData(string category, bool consent)
	{
		MetaData metaData = new MetaData(category);
		metaData.Set("consent", consent ? "true" : "false");
		Advertisement.SetMetaData(metaData);
	}
}
