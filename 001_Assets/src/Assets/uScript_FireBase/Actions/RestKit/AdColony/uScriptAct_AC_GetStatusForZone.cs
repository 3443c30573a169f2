/*
 * Reads the status string for one AdColony zone through the manager. Status starts as "undefined"
 * and stays that way when the zone id is empty or there is no manager. Otherwise it is whatever
 * GetZoneStatus returns.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[NodeToolTip("Gets the status of a video ad zone from the AdColony SDK.")]
[FriendlyName("Get Status for Zone", "Gets the status of a video ad zone from the AdColony SDK.")]
public class uScriptAct_AC_GetStatusForZone : uScriptLogic
{
	public uScriptAct_AC_GetStatusForZone ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSzoneId,
		[FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
		[FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
		[FriendlyName("Status", "A string value for the status of the specified zone. Status include: invalid - You've entered an incorrect zone id, or AdColony has not been configured with that zone ID. unknown - Indicates that AdColony has not yet received the zone's configuration from the server. off - The zone is disabled. The zone has been turned off on the control panel. loading - Indicates that the zone is preparing ads for display. active - The zone is enabled and has ads ready to be played.")] out string status
	)
	{
		// The status output must be set on every path, so it defaults before any check.
		status = "undefined";
		
		string zoneId = string.Empty;
		
		// The zone id comes from the Google parameter only; the iOS and Amazon ids are not read.
		zoneId = androidZoneId;

		// Unlike the configure and initialize nodes, there is no television check here.
		if(string.IsNullOrEmpty(zoneId))
		{
		}
		else if(SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{	
			status = SingletonMonoBehavior<AdColonyManager>.Instance.GetZoneStatus(zoneId);
		}
	}
}
