// The app's IronSource ads: initialises the SDK with the app key and passes on the loads, shows and readiness of the
// interstitial and the rewarded video (which the SDK loads by itself), and the user's consents.
public class IronSourceManager : SingletonMonoBehavior<IronSourceManager>
{
	public void Initialize(string appKey)
	{
		IronSource.Agent.init(appKey);
	}

	public void LoadInterstitial()
	{
		IronSource.Agent.loadInterstitial();
	}

	public bool IsInterstitialReady()
	{
		return IronSource.Agent.isInterstitialReady();
	}

	public void ShowInterstitial(string placement)
	{
		IronSource.Agent.showInterstitial(placement);
	}

	public bool IsRewardedVideoAvailable()
	{
		return IronSource.Agent.isRewardedVideoAvailable();
	}

	public void ShowRewardedVideo(string placement)
	{
		IronSource.Agent.showRewardedVideo(placement);
	}

	public void SetDataConsentState(bool track)
	{
		IronSource.Agent.setConsent(track);
	}

	public void SetDataSellConsentState(bool sell)
	{
		IronSource.Agent.setMetaData("do_not_sell", sell ? "false" : "true");
	}
}
