/*
 * Checks the Vungle nodes. A placement loaded after initialization becomes available one 0.02 s
 * step later and unavailable once shown. User data consent reads false until the set node stores
 * true.
 */
using UnityEngine;
using Xunit;

// N27 Vungle ads: placements and data consent
public class N27Tests
{
	public N27Tests() { EngineLoop.Reset(); }

	[Fact]
	public void AndroidPlacementIsAvailableTheFrameAfterLoadingUntilPlayed()
	{
		uScriptCon_VA_IsAdAvailable available = new uScriptCon_VA_IsAdAvailable();
		new uScriptAct_VA_Initialize().In("ios-app", "google-app", "amazon-app", "windows-app");
		// The ids follow the order used by Initialize: iOS, Google, Amazon, Windows.
		new uScriptAct_VA_LoadAd().In("ios-video", "google-video", "amazon-video", "windows-video");
		EngineLoop.Step(0.02f);
		available.In("ios-video", "google-video", "amazon-video", "windows-video");
		Assert.True(available.True);

		new uScriptAct_VA_ShowAd().In("ios-video", "google-video", "amazon-video", "windows-video");
		available.In("ios-video", "google-video", "amazon-video", "windows-video");
		Assert.True(available.False);
	}

	[Fact]
	public void ConsentSetThroughTheNodeIsReadBack()
	{
		bool state;
		uScriptAct_VA_GetUserDataConsentState getConsent = new uScriptAct_VA_GetUserDataConsentState();
		// Before any set, consent reads false.
		getConsent.In(out state);
		Assert.False(state);
		new uScriptAct_VA_SetUserDataConsentState().In(true);
		getConsent.In(out state);
		Assert.True(state);
	}
}
