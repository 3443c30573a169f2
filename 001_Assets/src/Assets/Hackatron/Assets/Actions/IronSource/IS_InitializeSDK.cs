/*
 * Initializes the IronSource manager with the app key. The call is skipped when the key is null or
 * empty, the device is reported as a television, or no manager singleton exists.
 */
using UnityEngine;

[FriendlyName("Init SDK", "Attempts to initialize the IronSource SDK.")]
[NodeToolTip("Attempts to initialize the IronSource SDK.")]
[NodeCopyright("Copyright 2017 by Northwind Interactive")]
[NodePath("Actions/IronSource")]
public class uScriptAct_IS_InitializeSDK : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("App Key (iOS)", "A string identifier that correlates to the iOS app definition on the IronSource dashboard.")] string appKeyiOS,
		[FriendlyName("App Key (Google)", "A string identifier that correlates to the Google Play app definition on the IronSource dashboard.")] string appKeyGoogle)
	{
		string appKey = string.Empty;
		appKey = appKeyGoogle; //Only using android ID

		//Only initialize the SDK on valid platforms and when the singleton Manager is available.
		if (!string.IsNullOrEmpty(appKey) && !WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			// Out returns true whether or not this call is made, so later nodes cannot tell if
			// initialization happened.
			IronSourceManager.Instance.Initialize(appKey);
		}
	}
}
