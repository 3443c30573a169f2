using System;
using System.Collections.Generic;
using AdColony;

// The app's AdColony ads: the zones to configure the SDK with, the app options (store, data consents) it is
// initialised with, the interstitial ad that each zone's request delivered (shown once), and each zone's status and
// reward as the SDK knows them.
public class AdColonyManager : SingletonMonoBehavior<AdColonyManager>
{
	private string[] zoneIds = new string[0];
	private readonly Dictionary<string, InterstitialAd> ads = new Dictionary<string, InterstitialAd>();

	public bool DataConsent { get; set; }

	public bool DataSellConsent { get; set; }

	protected override void Awake()
	{
		base.Awake();
		Ads.OnRequestInterstitial += HandleRequestInterstitial;
	}

	private void OnDestroy()
	{
		Ads.OnRequestInterstitial -= HandleRequestInterstitial;
	}

	public void ConfigureWithZones(string[] zoneIds)
	{
		this.zoneIds = zoneIds;
	}

	public void InitializeSDK(string appId, string store)
	{
		AppOptions options = new AppOptions();
		options.SetOption("origin_store", store);
		options.SetOption("gdpr_consent_string", DataConsent ? "1" : "0");
		options.SetOption("ccpa_consent_string", DataSellConsent ? "1" : "0");
		Ads.Configure(appId, options, zoneIds);
	}

	public void RequestInterstitial(string zoneId)
	{
		Ads.RequestInterstitialAd(zoneId);
	}

	public void ShowInterstitial(string zoneId)
	{
		InterstitialAd ad;
		if (ads.TryGetValue(zoneId, out ad))
		{
			ads.Remove(zoneId);
			Ads.ShowAd(ad);
		}
	}

	public bool IsInterstitialAvailable(string zoneId, bool rewarded)
	{
		return ads.ContainsKey(zoneId) && (!rewarded || IsZoneRewarded(zoneId));
	}

	public bool IsZoneRewarded(string zoneId)
	{
		Zone zone = Ads.GetZone(zoneId);
		return zone != null && zone.IsRewarded;
	}

	public void GetVideoForVCInfo(string zoneId, out string currency, out int amount)
	{
		Zone zone = Ads.GetZone(zoneId);
		currency = zone != null ? zone.RewardName : string.Empty;
		amount = zone != null ? zone.RewardAmount : 0;
	}

	// invalid: not a configured zone; unknown: the SDK has not configured it (yet); active: an ad is ready; loading: none is yet.
	public string GetZoneStatus(string zoneId)
	{
		if (Array.IndexOf(zoneIds, zoneId) < 0)
		{
			return "invalid";
		}
		if (Ads.GetZone(zoneId) == null)
		{
			return "unknown";
		}
		return ads.ContainsKey(zoneId) ? "active" : "loading";
	}

	private void HandleRequestInterstitial(InterstitialAd ad)
	{
		ads[ad.ZoneId] = ad;
	}
}
