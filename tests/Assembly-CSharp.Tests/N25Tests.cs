/*
 * Checks the AppLovin nodes in two parts. After the SDK is initialized, a loaded interstitial and
 * a loaded incentivized ad unit become ready one 0.02 s step later and stop being ready once
 * shown. Separately, user data consent reads false and requested until the set node stores it.
 */
using UnityEngine;
using Xunit;

// N25 AppLovin ads: interstitial and incentivized ad units, data consent
public class N25Tests
{
	public N25Tests() { EngineLoop.Reset(); }

	[Fact]
	public void AndroidAdUnitsAreReadyTheFrameAfterLoadingUntilShown()
	{
		string adUnitId;
		uScriptCon_AL_HasPreloadedInterstitialAd interstitial = new uScriptCon_AL_HasPreloadedInterstitialAd();
		uScriptCon_AL_IsIncentivizedInterstitialReady incentivized = new uScriptCon_AL_IsIncentivizedInterstitialReady();
		new uScriptAct_AL_InitializeSDK().In("sdk-key", false);
		// Each node takes the iOS id, then the Android id, and reports an id through adUnitId,
		// which the test never reads.
		new uScriptAct_AL_PreloadInterstitialAd().In("ios-interstitial", "android-interstitial", out adUnitId);
		new uScriptAct_AL_LoadIncentivizedInterstitialAd().In("ios-rewarded", "android-rewarded", out adUnitId);
		EngineLoop.Step(0.02f);
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		incentivized.In("ios-rewarded", "android-rewarded", out adUnitId);
		Assert.True(interstitial.True && incentivized.True);

		new uScriptAct_AL_ShowInterstitialAd().In("ios-interstitial", "android-interstitial", out adUnitId);
		new uScriptAct_AL_ShowIncentivizedInterstitialAd().In("ios-rewarded", "android-rewarded", out adUnitId);
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		incentivized.In("ios-rewarded", "android-rewarded", out adUnitId);
		Assert.True(interstitial.False && incentivized.False);
	}

	[Fact]
	public void ConsentSetThroughTheNodeIsReadBackAndNoLongerRequested()
	{
		bool state, request;
		uScriptAct_AL_GetUserDataConsentState getConsent = new uScriptAct_AL_GetUserDataConsentState();
		// Before any set, consent reads false and is still requested.
		getConsent.In(out state, out request);
		Assert.True(!state && request);
		// Setting it through the node both stores true and clears the request flag.
		new uScriptAct_AL_SetUserDataConsentState().In(true);
		getConsent.In(out state, out request);
		Assert.True(state && !request);
	}
}
