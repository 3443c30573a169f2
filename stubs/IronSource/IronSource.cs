// Stand-in for the IronSource mediation SDK for Unity (IronSource.Agent): initialisation with the app key, an
// interstitial that the app loads, a rewarded video that the SDK loads by itself (once initialised and again after
// each one closes), and the user's consents. Placement names only label an impression in the dashboard's reports.
public class IronSource
{
	private const string Interstitial = "interstitial";
	private const string RewardedVideo = "rewardedVideo";

	private static readonly AdPlacements placements = new AdPlacements();

	public static IronSource Agent { get; } = new IronSource();

	public void init(string appKey)
	{
		placements.settings["appKey"] = appKey;
		placements.Load(RewardedVideo, null);
	}

	public void loadInterstitial() { placements.Load(Interstitial, null); }

	public bool isInterstitialReady() { return placements.IsReady(Interstitial); }

	public void showInterstitial(string placementName) { placements.Show(Interstitial, null, null, null); }

	public bool isRewardedVideoAvailable() { return placements.IsReady(RewardedVideo); }

	public void showRewardedVideo(string placementName) { placements.Show(RewardedVideo, null, () => placements.Load(RewardedVideo, null), null); }

	public void setConsent(bool consent) { placements.settings["consent"] = consent; }

	public void setMetaData(string key, string value) { placements.settings[key] = value; }
}
