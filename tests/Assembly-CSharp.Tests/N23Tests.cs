/*
 * Exercises the Google Mobile Ads interstitial and rewarded blocks. Every load, check and show
 * call takes an iOS and an Android id and returns the Android one. Ads report loaded only after
 * the next frame. Showing an interstitial, or releasing it, makes it report not loaded.
 */
using UnityEngine;
using Xunit;

// N23 Google Mobile Ads: interstitial and rewarded ad units
public class N23Tests
{
	public N23Tests() { EngineLoop.Reset(); }

	[Fact]
	public void AndroidAdUnitsLoadOnTheNextFrameAndTheInterstitialIsUsedUpWhenShown()
	{
		string adUnitId;
		uScriptCon_GMA_HasLoadedInterstitial interstitial = new uScriptCon_GMA_HasLoadedInterstitial();
		uScriptCon_GMA_HasLoadedRewarded rewarded = new uScriptCon_GMA_HasLoadedRewarded();
		new uScriptAct_GMA_LoadInterstitial().In("ios-interstitial", "android-interstitial", out adUnitId);
		// The Android id is the one returned, so the checks below are answered for the Android ad
		// units.
		Assert.Equal("android-interstitial", adUnitId);
		new uScriptAct_GMA_LoadRewarded().In("ios-rewarded", "android-rewarded", out adUnitId);
		// Checked in the same frame as the load, the interstitial is not yet loaded.
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		Assert.True(interstitial.False);

		EngineLoop.Step(0.02f);
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		rewarded.In("ios-rewarded", "android-rewarded", out adUnitId);
		Assert.True(interstitial.True && rewarded.True);

		// Once shown, the interstitial reads as not loaded again.
		new uScriptAct_GMA_ShowInterstitial().In("ios-interstitial", "android-interstitial", out adUnitId);
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		Assert.True(interstitial.False);
	}

	[Fact]
	public void ReleasedInterstitialIsNoLongerLoaded()
	{
		string adUnitId;
		uScriptCon_GMA_HasLoadedInterstitial interstitial = new uScriptCon_GMA_HasLoadedInterstitial();
		new uScriptAct_GMA_LoadInterstitial().In("ios-interstitial", "android-interstitial", out adUnitId);
		EngineLoop.Step(0.02f);
		// Releasing a loaded interstitial makes the next check report false.
		new uScriptAct_GMA_ReleaseInterstitial().In("ios-interstitial", "android-interstitial", out adUnitId);
		interstitial.In("ios-interstitial", "android-interstitial", out adUnitId);
		Assert.True(interstitial.False);
	}
}
