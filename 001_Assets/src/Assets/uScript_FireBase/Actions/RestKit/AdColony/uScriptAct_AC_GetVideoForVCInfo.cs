/*
 * Fetches the virtual currency name and amount for an AdColony video-for-currency zone through the
 * manager. The outputs default to an empty string and 0. They keep those values when the Google
 * zone id is empty or no manager exists.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[NodeToolTip("Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[FriendlyName("Get Video For VC Info", "Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
	public uScriptAct_AC_GetVideoForVCInfo ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
		[FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
		[FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
		[FriendlyName("Currency Id", "A string identifier for the ad zone's currency type as defined in the AdColony dashboard.")] out string currency,
		[FriendlyName("Amount", "An integer amount for the ad zone's currency value as defined in the AdColony dashboard.")] out int amount
	)
	{
		// Both out parameters are set before any branch, because C# requires it on every path.
		currency = string.Empty;
		amount = 0;
		
		string zoneId = string.Empty;
		
		// Only the Google zone id feeds the lookup.
		zoneId = androidZoneId;

		if(string.IsNullOrEmpty(zoneId))
		{
		}
		else if(SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			// On this path the manager's out parameters overwrite the defaults.
			SingletonMonoBehavior<AdColonyManager>.Instance.GetVideoForVCInfo(zoneId, out currency, out amount);
		}
	}
}
