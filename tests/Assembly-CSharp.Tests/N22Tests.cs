using UnityEngine;
using Xunit;

// N22 IronSource ads: interstitial and rewarded video
public class N22Tests
{
	public N22Tests() { EngineLoop.Reset(); }

	[Fact]
	public void InterstitialLoadsAndRewardedVideoComesWithInitialisationEachUsedUpWhenShown()
	{
		uScriptCon_IS_IsInterstitialReady interstitial = new uScriptCon_IS_IsInterstitialReady();
		uScriptCon_IS_IsRewardedVideoAvailable rewarded = new uScriptCon_IS_IsRewardedVideoAvailable();
		new uScriptAct_IS_InitializeSDK().In("ios-key", "android-key");
		new uScriptAct_IS_LoadInterstitial().In();
		EngineLoop.Step(0.02f);
		interstitial.In();
		rewarded.In();
		Assert.True(interstitial.True && rewarded.True);

		new uScriptAct_IS_ShowInterstitial().In("Home");
		new uScriptAct_IS_ShowRewardedVideo().In("Home");
		interstitial.In();
		rewarded.In();
		Assert.True(interstitial.False && rewarded.False);

		// The SDK loads the next rewarded video once the shown one has closed
		EngineLoop.Step(0.02f);
		EngineLoop.Step(0.02f);
		rewarded.In();
		Assert.True(rewarded.True);
	}
}
