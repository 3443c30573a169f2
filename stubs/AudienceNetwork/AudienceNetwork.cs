// Stand-in for the Facebook Audience Network SDK for Unity (namespace AudienceNetwork): interstitial and rewarded video
// ads, an object per placement, that load, are valid to show once loaded, show once and are disposed, answering through
// the callbacks that the app sets. Nobody clicks and no load fails here, so those two callbacks are never called.
using System;

namespace AudienceNetwork
{
	public sealed class InterstitialAd : IDisposable
	{
		private static readonly AdPlacements placements = new AdPlacements();
		private readonly string placementId;
		private bool disposed;

		public Action InterstitialAdDidLoad;
		public Action<string> InterstitialAdDidFailWithError;
		public Action InterstitialAdDidClick;
		public Action InterstitialAdWillClose;
		public Action InterstitialAdDidClose;

		public InterstitialAd(string placementId) { this.placementId = placementId; }

		public void LoadAd() { placements.Load(placementId, () => { if (!disposed) InterstitialAdDidLoad?.Invoke(); }); }

		public bool IsValid() { return placements.IsReady(placementId); }

		public void Show() { placements.Show(placementId, null, () => { InterstitialAdWillClose?.Invoke(); InterstitialAdDidClose?.Invoke(); }, null); }

		public void Dispose() { disposed = true; placements.Release(placementId); }
	}

	public sealed class RewardedVideoAd : IDisposable
	{
		private static readonly AdPlacements placements = new AdPlacements();
		private readonly string placementId;
		private bool disposed;

		public Action RewardedVideoAdDidLoad;
		public Action<string> RewardedVideoAdDidFailWithError;
		public Action RewardedVideoAdWillLogImpression;
		public Action RewardedVideoAdDidClick;
		public Action RewardedVideoAdWillClose;
		public Action RewardedVideoAdDidClose;

		public RewardedVideoAd(string placementId) { this.placementId = placementId; }

		public void LoadAd() { placements.Load(placementId, () => { if (!disposed) RewardedVideoAdDidLoad?.Invoke(); }); }

		public bool IsValid() { return placements.IsReady(placementId); }

		public void Show() { placements.Show(placementId, () => RewardedVideoAdWillLogImpression?.Invoke(), () => { RewardedVideoAdWillClose?.Invoke(); RewardedVideoAdDidClose?.Invoke(); }, null); }

		public void Dispose() { disposed = true; placements.Release(placementId); }
	}
}
