// Stand-in for the Unity Ads SDK (package com.unity.ads, UnityEngine.Advertisements): initialisation with the game id,
// placements loaded and shown through the app's listeners, and metadata (the user's consents) stored by category.
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
	/// <summary>
	/// Only COMPLETED here; the SDK also reports SKIPPED and UNKNOWN.
	/// </summary>
	public enum UnityAdsShowCompletionState { COMPLETED }

	public enum UnityAdsShowError { NOT_READY }

	/// <summary>
	/// There is no OnUnityAdsFailedToLoad here, unlike the SDK's listener, so a failed load has no
	/// callback.
	/// </summary>
	public interface IUnityAdsLoadListener
	{
		void OnUnityAdsAdLoaded(string placementId);
	}

	/// <summary>
	/// There is no OnUnityAdsShowClick here, unlike the SDK's listener.
	/// </summary>
	public interface IUnityAdsShowListener
	{
		void OnUnityAdsShowFailure(string placementId, UnityAdsShowError error, string message);
		void OnUnityAdsShowStart(string placementId);
		void OnUnityAdsShowComplete(string placementId, UnityAdsShowCompletionState showCompletionState);
	}

	public class MetaData
	{
		internal readonly string category;
		internal readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public MetaData(string category) { this.category = category; }

		public void Set(string key, string value) { values[key] = value; }
	}

	public static class Advertisement
	{
		private static readonly AdPlacements placements = new AdPlacements();

		public static void Initialize(string gameId, bool testMode)
		{
			placements.settings["gameId"] = gameId;
			placements.settings["testMode"] = testMode;
		}

		public static void Load(string placementId, IUnityAdsLoadListener loadListener)
		{
			placements.Load(placementId, () => loadListener.OnUnityAdsAdLoaded(placementId));
		}

		public static void Show(string placementId, IUnityAdsShowListener showListener)
		{
			placements.Show(placementId, () => showListener.OnUnityAdsShowStart(placementId),
				() => showListener.OnUnityAdsShowComplete(placementId, UnityAdsShowCompletionState.COMPLETED),
				() => showListener.OnUnityAdsShowFailure(placementId, UnityAdsShowError.NOT_READY, "Placement " + placementId + " is not ready"));
		}

		public static void SetMetaData(MetaData metaData)
		{
			foreach (KeyValuePair<string, object> value in metaData.values) placements.settings[metaData.category + "." + value.Key] = value.Value;
		}
	}
}
