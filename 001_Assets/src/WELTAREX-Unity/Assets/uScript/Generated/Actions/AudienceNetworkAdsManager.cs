/*
 * Each load first disposes the placement's earlier ad object, then wires the new object's SDK
 * callbacks to this manager's events with the placement attached, stores it and starts the load.
 * The IsLoaded checks report readiness. Present either raises WillOpen and shows the ad or raises
 * DidFailToOpen. Dispose releases the ad. The open and fail-to-open events are raised here, the
 * rest by SDK callbacks.
 */
using System;
using System.Collections.Generic;
using AudienceNetwork;

// The app's Facebook Audience Network ads: an interstitial and a rewarded video ad object per placement, each load a
// new one (the old one disposed), shown once loaded, disposed on release; what happens to them comes out as events
// with the placement, which the Audience Network event components pass on.
public class AudienceNetworkAdsManager : SingletonMonoBehavior<AudienceNetworkAdsManager>
{
	/// <summary>
	/// Raised by the callbacks wired in LoadInterstitial, except WillOpen and DidFailToOpen, which
	/// PresentInterstitial raises itself; each passes the placement, and the error event also the
	/// error text.
	/// </summary>
	public event Action<string> InterstitialAdDidLoadEvent;
	public event Action<string, string> InterstitialAdDidFailWithErrorEvent;
	public event Action<string> InterstitialAdWillOpenEvent;
	public event Action<string> InterstitialAdDidFailToOpenEvent;
	public event Action<string> InterstitialAdDidClickEvent;
	public event Action<string> InterstitialAdWillCloseEvent;
	public event Action<string> InterstitialAdDidCloseEvent;

	public event Action<string> RewardedAdDidLoadEvent;
	public event Action<string, string> RewardedAdDidFailWithErrorEvent;
	public event Action<string> RewardedAdWillOpenEvent;
	public event Action<string> RewardedAdDidFailToOpenEvent;
	public event Action<string> RewardedAdLoggedImpressionEvent;
	public event Action<string> RewardedAdDidClickEvent;
	public event Action<string> RewardedAdWillCloseEvent;
	public event Action<string> RewardedAdDidCloseEvent;

	/// <summary>
	/// At most one ad object per placement; a load replaces and disposes the one before it.
	/// </summary>
	private readonly Dictionary<string, InterstitialAd> interstitials = new Dictionary<string, InterstitialAd>();
	private readonly Dictionary<string, RewardedVideoAd> rewardedAds = new Dictionary<string, RewardedVideoAd>();

	public void LoadInterstitial(string placementId)
	{
		DisposeInterstitial(placementId);
		InterstitialAd ad = new InterstitialAd(placementId);
		// The callbacks capture the placement id, so events from each ad name their own placement
		// even when several placements load at once.
		ad.InterstitialAdDidLoad = () => InterstitialAdDidLoadEvent?.Invoke(placementId);
		ad.InterstitialAdDidFailWithError = error => InterstitialAdDidFailWithErrorEvent?.Invoke(placementId, error);
		ad.InterstitialAdDidClick = () => InterstitialAdDidClickEvent?.Invoke(placementId);
		ad.InterstitialAdWillClose = () => InterstitialAdWillCloseEvent?.Invoke(placementId);
		ad.InterstitialAdDidClose = () => InterstitialAdDidCloseEvent?.Invoke(placementId);
		// Stored before the load starts, so a later dispose or reload can release it even while it
		// is still loading.
		interstitials[placementId] = ad;
		ad.LoadAd();
	}

	public bool IsInterstitialLoaded(string placementId)
	{
		InterstitialAd ad;
		// False for a placement never loaded or already disposed, without throwing.
		return interstitials.TryGetValue(placementId, out ad) && ad.IsValid();
	}

	public void PresentInterstitial(string placementId)
	{
		if (!IsInterstitialLoaded(placementId))
		{
			// A missing or not yet valid ad gives DidFailToOpen, and nothing is shown.
			InterstitialAdDidFailToOpenEvent?.Invoke(placementId);
			return;
		}
		InterstitialAdWillOpenEvent?.Invoke(placementId);
		// The shown ad stays stored until the next load or a dispose of its placement.
		interstitials[placementId].Show();
	}

	public void DisposeInterstitial(string placementId)
	{
		InterstitialAd ad;
		// Disposing an unknown placement does nothing.
		if (interstitials.TryGetValue(placementId, out ad))
		{
			ad.Dispose();
			interstitials.Remove(placementId);
		}
	}

	public void LoadRewarded(string placementId)
	{
		// Same pattern as the interstitial; rewarded ads also pass on the impression callback.
		DisposeRewarded(placementId);
		RewardedVideoAd ad = new RewardedVideoAd(placementId);
		ad.RewardedVideoAdDidLoad = () => RewardedAdDidLoadEvent?.Invoke(placementId);
		ad.RewardedVideoAdDidFailWithError = error => RewardedAdDidFailWithErrorEvent?.Invoke(placementId, error);
		ad.RewardedVideoAdWillLogImpression = () => RewardedAdLoggedImpressionEvent?.Invoke(placementId);
		ad.RewardedVideoAdDidClick = () => RewardedAdDidClickEvent?.Invoke(placementId);
		ad.RewardedVideoAdWillClose = () => RewardedAdWillCloseEvent?.Invoke(placementId);
		ad.RewardedVideoAdDidClose = () => RewardedAdDidCloseEvent?.Invoke(placementId);
		rewardedAds[placementId] = ad;
		ad.LoadAd();
	}

	public bool IsRewardedLoaded(string placementId)
	{
		RewardedVideoAd ad;
		return rewardedAds.TryGetValue(placementId, out ad) && ad.IsValid();
	}

	public void PresentRewarded(string placementId)
	{
		if (!IsRewardedLoaded(placementId))
		{
			RewardedAdDidFailToOpenEvent?.Invoke(placementId);
			return;
		}
		RewardedAdWillOpenEvent?.Invoke(placementId);
		rewardedAds[placementId].Show();
	}

	public void DisposeRewarded(string placementId)
	{
		RewardedVideoAd ad;
		if (rewardedAds.TryGetValue(placementId, out ad))
		{
			ad.Dispose();
			rewardedAds.Remove(placementId);
		}
	}
}
