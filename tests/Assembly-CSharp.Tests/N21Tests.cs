using UnityEngine;
using Xunit;

// N21 Unity Ads: initialise, load, readiness and show of a placement
public class N21Tests
{
	public N21Tests() { EngineLoop.Reset(); }

	[Fact]
	public void AndroidPlacementIsReadyTheFrameAfterLoadingUntilShown()
	{
		uScriptCon_UAds_IsAdReady ready = new uScriptCon_UAds_IsAdReady();
		new uScriptAct_UAds_Initialize().In("ios-game", "android-game");
		// Never loaded: the SDK answers with a failure
		new uScriptAct_UAds_ShowAd().In("ios-video", "android-video");
		new uScriptAct_UAds_LoadAd().In("ios-video", "android-video");
		ready.In("ios-video", "android-video");
		Assert.True(ready.False);

		EngineLoop.Step(0.02f);
		ready.In("ios-video", "android-video");
		Assert.True(ready.True);
		ready.In("android-video", "ios-video");
		Assert.True(ready.False);

		new uScriptAct_UAds_ShowAd().In("ios-video", "android-video");
		ready.In("ios-video", "android-video");
		Assert.True(ready.False);
	}
}
