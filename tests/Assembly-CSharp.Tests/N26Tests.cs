/*
 * Checks the Chartboost nodes by location name. A cached interstitial is present one step after
 * caching, while a reward video cached for another location does not count for it. Showing uses up
 * the cache, and the impression stays visible only until the next step.
 */
using UnityEngine;
using Xunit;

// N26 Chartboost ads: interstitials and rewarded videos by location
public class N26Tests
{
	public N26Tests() { EngineLoop.Reset(); }

	[Fact]
	public void CachedLocationIsVisibleForTheFrameItIsShownAndThenUsedUp()
	{
		uScriptCon_CB_HasCachedInterstitial interstitial = new uScriptCon_CB_HasCachedInterstitial();
		uScriptCon_CB_HasCachedRewardVideo rewardVideo = new uScriptCon_CB_HasCachedRewardVideo();
		uScriptCon_CB_IsImpressionVisible visible = new uScriptCon_CB_IsImpressionVisible();
		new uScriptAct_CB_CreateWithAppId().In("app", "signature", "Cancel");
		new uScriptAct_CB_CacheInterstitial().In("Level End");
		new uScriptAct_CB_CacheRewardVideo().In("Shop");
		EngineLoop.Step(0.02f);
		interstitial.In("Level End");
		// The reward video was cached for "Shop", so "Level End" reads false here.
		rewardVideo.In("Level End");
		Assert.True(interstitial.True && rewardVideo.False);

		new uScriptAct_CB_ShowInterstitial().In("Level End");
		interstitial.In("Level End");
		visible.In();
		Assert.True(interstitial.False && visible.True);
		EngineLoop.Step(0.02f);
		visible.In();
		Assert.True(visible.False);
	}
}
