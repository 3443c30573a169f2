using System.Collections.Generic;
using GoogleMobileAds.Api;

// The app's Google Mobile Ads: an interstitial and a rewarded ad object per ad unit, each load a new one (the old one
// destroyed), loaded with a request that carries the user's data consents, shown once loaded, released on request.
public class GoogleMobileAdsManager : SingletonMonoBehavior<GoogleMobileAdsManager>
{
	private readonly Dictionary<string, InterstitialAd> interstitials = new Dictionary<string, InterstitialAd>();
	private readonly Dictionary<string, RewardedAd> rewardedAds = new Dictionary<string, RewardedAd>();

	public bool DataConsent { get; set; }

	public bool DataSellConsent { get; set; }

	public void LoadInterstitial(string adUnitId)
	{
		DisposeInterstitial(adUnitId);
		interstitials[adUnitId] = new InterstitialAd(adUnitId);
		interstitials[adUnitId].LoadAd(CreateRequest());
	}

	public bool IsInterstitialLoaded(string adUnitId)
	{
		InterstitialAd ad;
		return interstitials.TryGetValue(adUnitId, out ad) && ad.IsLoaded();
	}

	public void PresentInterstitial(string adUnitId)
	{
		if (IsInterstitialLoaded(adUnitId))
		{
			interstitials[adUnitId].Show();
		}
	}

	public void DisposeInterstitial(string adUnitId)
	{
		InterstitialAd ad;
		if (interstitials.TryGetValue(adUnitId, out ad))
		{
			ad.Destroy();
			interstitials.Remove(adUnitId);
		}
	}

	public void LoadRewarded(string adUnitId)
	{
		RewardedAd ad;
		if (rewardedAds.TryGetValue(adUnitId, out ad))
		{
			ad.Destroy();
		}
		rewardedAds[adUnitId] = new RewardedAd(adUnitId);
		rewardedAds[adUnitId].LoadAd(CreateRequest());
	}

	public bool IsRewardedLoaded(string adUnitId)
	{
		RewardedAd ad;
		return rewardedAds.TryGetValue(adUnitId, out ad) && ad.IsLoaded();
	}

	public void PresentRewarded(string adUnitId)
	{
		if (IsRewardedLoaded(adUnitId))
		{
			rewardedAds[adUnitId].Show();
		}
	}

	// Without consent to track, ads are non-personalized (npa); without consent to sell, data processing is restricted (rdp).
	private AdRequest CreateRequest()
	{
		AdRequest.Builder builder = new AdRequest.Builder();
		if (!DataConsent)
		{
			builder.AddExtra("npa", "1");
		}
		if (!DataSellConsent)
		{
			builder.AddExtra("rdp", "1");
		}
		return builder.Build();
	}
}
