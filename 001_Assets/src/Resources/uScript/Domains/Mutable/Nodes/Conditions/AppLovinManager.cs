// The app's AppLovin MAX ads: initialises the SDK with its key, loads, checks and shows interstitial and rewarded
// (incentivized) ad units, and keeps the user's data consents in the SDK, where the consent is read back with whether
// the user has yet to be asked for it.
public class AppLovinManager : SingletonMonoBehavior<AppLovinManager>
{
	public void InitializeSDK(string sdkKey, bool verboseLogging)
	{
		MaxSdk.SetSdkKey(sdkKey);
		MaxSdk.SetVerboseLogging(verboseLogging);
		MaxSdk.InitializeSdk();
	}

	public void PreloadInterstitial(string adUnitId)
	{
		MaxSdk.LoadInterstitial(adUnitId);
	}

	public bool HasPreloadedInterstitial(string adUnitId)
	{
		return MaxSdk.IsInterstitialReady(adUnitId);
	}

	public void ShowInterstitial(string adUnitId)
	{
		MaxSdk.ShowInterstitial(adUnitId);
	}

	public void LoadRewardedInterstitial(string adUnitId)
	{
		MaxSdk.LoadRewardedAd(adUnitId);
	}

	public bool IsIncentInterstitialReady(string adUnitId)
	{
		return MaxSdk.IsRewardedAdReady(adUnitId);
	}

	public void ShowRewardedInterstitial(string adUnitId)
	{
		MaxSdk.ShowRewardedAd(adUnitId);
	}

	public void SetDataConsentState(bool track)
	{
		MaxSdk.SetHasUserConsent(track);
	}

	public bool GetDataConsentState(out bool request)
	{
		request = !MaxSdk.IsUserConsentSet();
		return MaxSdk.HasUserConsent();
	}

	public void SetDataSellConsentState(bool sell)
	{
		MaxSdk.SetDoNotSell(!sell);
	}
}
