// Stand-in for the AppLovin MAX SDK for Unity (MaxSdk): the SDK key, logging and initialisation, interstitial and
// rewarded ad units loaded, checked and shown by id, the user's consent (read back, with whether it was ever set) and
// the do-not-sell flag.
using System.Collections.Generic;

public static class MaxSdk
{
	private static readonly AdPlacements adUnits = new AdPlacements();

	public static void SetSdkKey(string sdkKey) { adUnits.settings["sdkKey"] = sdkKey; }

	public static void SetVerboseLogging(bool enabled) { adUnits.settings["verboseLogging"] = enabled; }

	public static void InitializeSdk() { adUnits.settings["initialized"] = true; }

	public static void LoadInterstitial(string adUnitIdentifier) { adUnits.Load(adUnitIdentifier, null); }

	public static bool IsInterstitialReady(string adUnitIdentifier) { return adUnits.IsReady(adUnitIdentifier); }

	public static void ShowInterstitial(string adUnitIdentifier) { adUnits.Show(adUnitIdentifier, null, null, null); }

	public static void LoadRewardedAd(string adUnitIdentifier) { adUnits.Load(adUnitIdentifier, null); }

	public static bool IsRewardedAdReady(string adUnitIdentifier) { return adUnits.IsReady(adUnitIdentifier); }

	public static void ShowRewardedAd(string adUnitIdentifier) { adUnits.Show(adUnitIdentifier, null, null, null); }

	public static void SetHasUserConsent(bool hasUserConsent) { adUnits.settings["hasUserConsent"] = hasUserConsent; }

	public static bool HasUserConsent() { return adUnits.settings.GetValueOrDefault("hasUserConsent") is true; }

	public static bool IsUserConsentSet() { return adUnits.settings.ContainsKey("hasUserConsent"); }

	public static void SetDoNotSell(bool doNotSell) { adUnits.settings["doNotSell"] = doNotSell; }
}
