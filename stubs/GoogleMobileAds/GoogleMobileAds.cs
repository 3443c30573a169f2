// Stand-in for the Google Mobile Ads SDK for Unity (GoogleMobileAds.Api): interstitial and rewarded ads, an object per
// ad unit, loaded with a request whose extras (the user's consents) reach the network, shown once and destroyed.
using System.Collections.Generic;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		internal Dictionary<string, string> extras;

		public class Builder
		{
			private readonly Dictionary<string, string> extras = new Dictionary<string, string>();

			public Builder AddExtra(string key, string value)
			{
				extras[key] = value;
				return this;
			}

			public AdRequest Build() { return new AdRequest { extras = new Dictionary<string, string>(extras) }; }
		}
	}

	// The stand-in's own base of the two full-screen formats.
	public abstract class FullScreenAd
	{
		private static readonly AdPlacements placements = new AdPlacements();
		private readonly string adUnitId;

		protected FullScreenAd(string adUnitId) { this.adUnitId = adUnitId; }

		public void LoadAd(AdRequest request)
		{
			placements.settings[adUnitId] = request.extras;
			placements.Load(adUnitId, null);
		}

		public bool IsLoaded() { return placements.IsReady(adUnitId); }

		public void Show() { placements.Show(adUnitId, null, null, null); }

		public void Destroy() { placements.Release(adUnitId); }
	}

	public class InterstitialAd : FullScreenAd
	{
		public InterstitialAd(string adUnitId) : base(adUnitId) { }
	}

	public class RewardedAd : FullScreenAd
	{
		public RewardedAd(string adUnitId) : base(adUnitId) { }
	}
}
