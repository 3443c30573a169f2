/*
 * Configures the AdColony manager with zone ids; this must happen before the SDK is initialized.
 * Only androidZoneIds is passed to ConfigureWithZones.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studios")]
[FriendlyName("Configure With Zones", "Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
[NodeToolTip("Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
public class uScriptAct_AC_Configure : uScriptLogic
{
	public uScriptAct_AC_Configure ()
	{
	}

	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("Zone Identifers (iOS)", "A string identifier(s) for the zones that are currently supported on iOS.")] string[] iOSZoneIds,
		[FriendlyName("Zone Identifers (Google)", "A string identifier(s) for the zones that are currently supported on Google Play.")] string[] androidZoneIds,
		[FriendlyName("Zone Identifers (Amazon)", "A string identifier(s) for the zones that are currently supported on Amazon.")] string[] amazonZoneIds
	)
	{
		// The && short-circuits, so on devices that WELTAREXNativeUtilities.IsTelevisionDevice
		// reports as television, the manager is never looked up and nothing is configured.
		if(!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.ConfigureWithZones(androidZoneIds);
		}
	}
}
