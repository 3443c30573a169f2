/*
 * Asks the AdColony manager to play a video for a zone so the user can earn virtual currency. The
 * zone comes from the Google parameter, and an empty id or a missing manager skips playback. The
 * reward amount can be read beforehand with the Get Video For VC Info node.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[FriendlyName("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
	public uScriptAct_AC_ShowVideoForVC ()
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
			if(!SingletonMonoBehavior<AdColonyManager>.Instance.IsZoneRewarded(zoneId))
			{
			}
			
			// Playback uses the same ShowInterstitial call as the plain Show Video Ad node; only
			// the zone id differs.
			SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial(zoneId);
		}
	}
}
