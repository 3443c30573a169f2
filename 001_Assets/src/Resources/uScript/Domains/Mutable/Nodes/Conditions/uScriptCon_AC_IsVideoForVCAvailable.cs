/*
 * A uScript condition node for virtual-currency video ads. It asks the AdColony manager whether an
 * interstitial is available for a zone, with the second flag set to true, and exposes the answer
 * as True or False. Television devices and a missing manager both give false.
 */
using UnityEngine;



/// <summary>

/// Outputs true or false depending upon whether a video ad for virtual currency is available from AdColony.

/// </summary>

[NodePath("Conditions/AdColony")]
[NodeCopyright("Copyright 2014 by High Score Hero LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[FriendlyNameAttribute("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
	public bool True 
	{ 
		get { return adAvailable; } 
	}

	public bool False 
	{ 
		get { return !adAvailable; } 
	}

	public void In ([FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId ,[FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId ,[FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId )
	{
		string zoneId = string.Empty;
		
		// Television devices return before any zone is chosen, so adAvailable is false and the
		// manager is never queried.
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
			adAvailable = false;
			return;
		}
		
		// Set the zone id
		zoneId = androidZoneId;
		
		adAvailable = false;
		
		// The true flag is the only difference from the plain video-availability node.
		if (AdColonyManager.Instance != null)
			adAvailable = AdColonyManager.Instance.IsInterstitialAvailable(zoneId, true);
	}

	private bool adAvailable = false;
}
