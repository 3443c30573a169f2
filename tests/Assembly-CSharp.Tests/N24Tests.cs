/*
 * Drives the AdColony nodes through one zone's life. Once configured, the zone reads "unknown".
 * Once initialized and requested, it reads "loading". After one 0.02 s step it reads "active",
 * with a plain video ready but none for virtual currency. Showing the ad then uses it up.
 */
using UnityEngine;
using Xunit;

// N24 AdColony ads: zones, their status and video ads
public class N24Tests
{
	public N24Tests() { EngineLoop.Reset(); }

	[Fact]
	public void ConfiguredZoneGoesFromUnknownToActiveAndItsAdIsUsedUpWhenShown()
	{
		string status;
		uScriptAct_AC_GetStatusForZone getStatus = new uScriptAct_AC_GetStatusForZone();
		uScriptCon_AC_IsVideoAvailable video = new uScriptCon_AC_IsVideoAvailable();
		uScriptCon_AC_IsVideoForVCAvailable videoForVC = new uScriptCon_AC_IsVideoForVCAvailable();
		new uScriptAct_AC_Configure().In(new[] { "ios-zone" }, new[] { "android-zone" }, new[] { "amazon-zone" });
		getStatus.In("ios-zone", "android-zone", "amazon-zone", out status);
		Assert.Equal("unknown", status);
		// The same three ids in another order read "invalid", so the node matches each id by its
		// argument position.
		getStatus.In("android-zone", "ios-zone", "amazon-zone", out status);
		Assert.Equal("invalid", status);

		new uScriptAct_AC_Initialize().In("ios-app", "android-app", "amazon-app");
		new uScriptAct_AC_RequestVideoAd().In("ios-zone", "android-zone", "amazon-zone");
		getStatus.In("ios-zone", "android-zone", "amazon-zone", out status);
		Assert.Equal("loading", status);

		EngineLoop.Step(0.02f);
		getStatus.In("ios-zone", "android-zone", "amazon-zone", out status);
		Assert.Equal("active", status);
		video.In("ios-zone", "android-zone", "amazon-zone");
		videoForVC.In("ios-zone", "android-zone", "amazon-zone");
		Assert.True(video.True && videoForVC.False);

		new uScriptAct_AC_ShowVideoAd().In("ios-zone", "android-zone", "amazon-zone");
		video.In("ios-zone", "android-zone", "amazon-zone");
		Assert.True(video.False);
	}
}
