/*
 * Initializes the AdColony SDK through the manager. It passes the Google app id together with the
 * fixed store name "google". This should run after the configure node has supplied the zone ids.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2019 by Example Studios")]
[NodeToolTip("Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
[FriendlyName("Initialize SDK", "Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
public class uScriptAct_AC_Initialize : uScriptLogic
{
	public uScriptAct_AC_Initialize ()
	{
	}
	
	public bool Out { get { return true; } }




	public void In(
		[FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the AdColony dashboard.")] string iOSAppId,
		[FriendlyName("App Identifier (Google)", "A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.")] string androidAppId,
		[FriendlyName("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.")] string amazonAppId
	)
	{
		// The && short-circuits: on devices that WELTAREXNativeUtilities.IsTelevisionDevice
		// reports as television, or without a manager, the SDK is never initialized.
		if(!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.InitializeSDK(androidAppId, "google");
		}
	}
}
