// Stand-in for the AdColony SDK for Unity (namespace AdColony): the app configured with its zones and options (store,
// consents), each configured zone as the dashboard defines it (the stand-in's zones are unrewarded; a test may change
// one), interstitial ads requested per zone and delivered through OnRequestInterstitial, each shown once.
using System;
using System.Collections.Generic;

namespace AdColony
{
	public class AppOptions
	{
		internal readonly Dictionary<string, object> options = new Dictionary<string, object>();

		public void SetOption(string key, object value) { options[key] = value; }
	}

	public class Zone
	{
		public string Identifier;
		public bool IsRewarded;
		public string RewardName = string.Empty;
		public int RewardAmount;
	}

	public class InterstitialAd
	{
		public string ZoneId { get; internal set; }
	}

	public static class Ads
	{
		private static readonly AdPlacements placements = new AdPlacements();

		public static event Action<InterstitialAd> OnRequestInterstitial;

		public static void Configure(string appId, AppOptions options, params string[] zoneIds)
		{
			placements.settings["appId"] = appId;
			foreach (KeyValuePair<string, object> option in options.options) placements.settings[option.Key] = option.Value;
			foreach (string zoneId in zoneIds) placements.settings["zone." + zoneId] = new Zone { Identifier = zoneId };
		}

		// null for a zone that the app was not configured with
		public static Zone GetZone(string zoneId) { return placements.settings.GetValueOrDefault("zone." + zoneId) as Zone; }

		public static void RequestInterstitialAd(string zoneId)
		{
			placements.Load(zoneId, () => OnRequestInterstitial?.Invoke(new InterstitialAd { ZoneId = zoneId }));
		}

		public static void ShowAd(InterstitialAd ad) { placements.Show(ad.ZoneId, null, null, null); }
	}
}
