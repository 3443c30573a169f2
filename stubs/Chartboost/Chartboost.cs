// Stand-in for the Chartboost SDK for Unity (namespace ChartboostSDK): the Chartboost object that the app creates once,
// interstitials and rewarded videos cached and shown by location, whether an impression is on screen, the settings'
// logging switch and the user's data use consent.
using UnityEngine;

namespace ChartboostSDK
{
	public class CBLocation
	{
		private readonly string name;

		private CBLocation(string name) { this.name = name; }

		public static CBLocation locationFromName(string name) { return new CBLocation(name); }

		public override string ToString() { return name; }
	}

	public enum CBPIDataUseConsent { NoBehavioral, YesBehavioral }

	public static class CBSettings
	{
		public static void enableLogging(bool logging) { Chartboost.ads.settings["logging"] = logging; }
	}

	public static class CBExternal
	{
		public static void setPIDataUseConsent(CBPIDataUseConsent consent) { Chartboost.ads.settings["piDataUseConsent"] = consent; }
	}

	public class Chartboost : MonoBehaviour
	{
		internal static readonly AdPlacements ads = new AdPlacements();

		// The input axis that dismisses an impression
		public string CancelInputAxisName { get; set; }

		public static Chartboost Create()
		{
			GameObject go = new GameObject("Chartboost");
			DontDestroyOnLoad(go);
			return go.AddComponent<Chartboost>();
		}

		public static Chartboost CreateWithAppId(string appId, string appSignature)
		{
			ads.settings["appId"] = appId;
			ads.settings["appSignature"] = appSignature;
			return Create();
		}

		public static void cacheInterstitial(CBLocation location) { ads.Load("interstitial/" + location, null); }

		public static bool hasInterstitial(CBLocation location) { return ads.IsReady("interstitial/" + location); }

		public static void showInterstitial(CBLocation location) { ads.Show("interstitial/" + location, null, null, null); }

		public static void cacheRewardedVideo(CBLocation location) { ads.Load("rewardedVideo/" + location, null); }

		public static bool hasRewardedVideo(CBLocation location) { return ads.IsReady("rewardedVideo/" + location); }

		public static void showRewardedVideo(CBLocation location) { ads.Show("rewardedVideo/" + location, null, null, null); }

		public static bool isImpressionVisible() { return ads.Showing; }
	}
}
