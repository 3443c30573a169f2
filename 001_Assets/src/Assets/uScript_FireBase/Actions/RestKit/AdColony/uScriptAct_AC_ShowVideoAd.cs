/*
 * Asks the AdColony manager to show a video ad for a zone, using the Google zone id only. An empty
 * id or a missing manager means nothing is shown. Out fires either way.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[NodeToolTip("Attemps to present a video ad using the AdColony SDK.")]
[FriendlyName("Show Video Ad", "Attemps to present a video ad using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoAd : uScriptLogic
{
	public uScriptAct_AC_ShowVideoAd ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
		[FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
		[FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId
	)
	{
		string zoneId = string.Empty;
		zoneId = androidZoneId;
		
		if(string.IsNullOrEmpty(zoneId))
		{
		}
		else if(SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			// Playback goes through ShowInterstitial, the same call the video-for-currency node
			// uses.
			SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial(zoneId);
		}
	}
}
