/*
 * Checks the Facebook Audience Network nodes together with the two event components on a shared
 * "Ads" object. Each event is recorded as its kind plus the placement, in the order raised. Loads
 * are reported one step after the load node, and shows one step after the show node. Released or
 * shown placements no longer count as loaded. The recorded placements are always the second id
 * passed to each node.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N28 Facebook Audience Network ads: interstitial and rewarded placements, their event components
public class N28Tests
{
	/// <summary>
	/// Filled by the handlers wired in the constructor; the assertions compare it against an
	/// expected order.
	/// </summary>
	private readonly List<string> events = new List<string>();
	private readonly GameObject go;

	/// <summary>
	/// xUnit builds a new instance per test, so each test gets a freshly reset loop, a new "Ads"
	/// object and an empty event list.
	/// </summary>
	public N28Tests()
	{
		EngineLoop.Reset();
		go = new GameObject("Ads");
		uScript_FacebookAudienceNetworkInterstitial interstitial = go.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
		interstitial.InterstitialAdDidLoadEvent += (sender, args) => events.Add("load " + args.Placement);
		interstitial.InterstitialAdWillOpenEvent += (sender, args) => events.Add("open " + args.Placement);
		interstitial.InterstitialAdDidFailToOpenEvent += (sender, args) => events.Add("fail " + args.Placement);
		interstitial.InterstitialAdDidCloseEvent += (sender, args) => events.Add("close " + args.Placement);
		uScript_FacebookAudienceNetworkRewarded rewarded = go.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
		rewarded.RewardedAdDidLoadEvent += (sender, args) => events.Add("load " + args.Placement);
		rewarded.RewardedAdLoggedImpressionEvent += (sender, args) => events.Add("impression " + args.Placement);
		rewarded.RewardedAdDidCloseEvent += (sender, args) => events.Add("close " + args.Placement);
	}

	[Fact]
	public void LoadedPlacementsOpenAndCloseOnceThroughTheEventComponents()
	{
		string placementId;
		uScriptCon_FBA_HasLoadedInterstitial interstitial = new uScriptCon_FBA_HasLoadedInterstitial();
		new uScriptAct_FBA_LoadInterstitial().In("ios-interstitial", "android-interstitial", out placementId);
		new uScriptAct_FBA_LoadRewarded().In("ios-rewarded", "android-rewarded", out placementId);
		EngineLoop.Step(0.02f);
		interstitial.In("ios-interstitial", "android-interstitial", out placementId);
		Assert.True(interstitial.True);

		new uScriptAct_FBA_ShowInterstitial().In("ios-interstitial", "android-interstitial", out placementId);
		new uScriptAct_FBA_ShowRewarded().In("ios-rewarded", "android-rewarded", out placementId);
		EngineLoop.Step(0.02f);
		interstitial.In("ios-interstitial", "android-interstitial", out placementId);
		Assert.True(interstitial.False);
		// The loads came in the earlier step. All four show events arrive within the single step
		// after the shows, with the opens before the closes and the interstitial first each time.
		Assert.Equal(new[] { "load android-interstitial", "load android-rewarded", "open android-interstitial", "impression android-rewarded",
			"close android-interstitial", "close android-rewarded" }, events);
	}

	[Fact]
	public void ShowingANeverLoadedPlacementFailsToOpenAndNeverCloses()
	{
		string placementId;
		EngineLoop.Step(0.02f);
		new uScriptAct_FBA_ShowInterstitial().In("ios-interstitial", "android-interstitial", out placementId);
		EngineLoop.Step(0.02f);
		// A placement that was never loaded raises only the fail event, with no close afterwards.
		Assert.Equal(new[] { "fail android-interstitial" }, events);
	}

	[Fact]
	public void ReleasedRewardedPlacementIsNoLongerLoaded()
	{
		string placementId;
		uScriptCon_FBA_HasLoadedRewarded rewarded = new uScriptCon_FBA_HasLoadedRewarded();
		new uScriptAct_FBA_LoadRewarded().In("ios-rewarded", "android-rewarded", out placementId);
		EngineLoop.Step(0.02f);
		new uScriptAct_FBA_ReleaseRewarded().In("ios-rewarded", "android-rewarded", out placementId);
		rewarded.In("ios-rewarded", "android-rewarded", out placementId);
		Assert.True(rewarded.False);
	}

	[Fact]
	public void PlacementLoadedTwiceInOneFrameLoadsOnce()
	{
		string placementId;
		uScriptAct_FBA_LoadInterstitial load = new uScriptAct_FBA_LoadInterstitial();
		load.SetParent(go);
		load.In("ios-interstitial", "android-interstitial", out placementId);
		// Two loads before any step still yield a single load event.
		load.In("ios-interstitial", "android-interstitial", out placementId);
		EngineLoop.Step(0.02f);
		Assert.Equal(new[] { "load android-interstitial" }, events);
	}
}
