/*
 * A graph node that starts Unity Ads through the ads manager, using an app identifier taken from
 * its inputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
[FriendlyName("Initialize", "Initializes Unity Ads for use with this app.")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] string iOSAppId,
		[FriendlyName("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] string androidAppId)
    {
		string idToUse = string.Empty;
		// idToUse takes the Android identifier. If that value is null or empty, or no manager
		// instance exists, Initialize is not called and nothing is started.
		idToUse = androidAppId;
		if (UnityAdsManager.Instance != null && !string.IsNullOrEmpty (idToUse)) {
			UnityAdsManager.Instance.Initialize (idToUse);
		}
    }
}
