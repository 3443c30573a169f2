/*
 * Initializes the VungleAdsManager singleton with an app identifier. If no manager instance
 * exists, the call does nothing. Four platform identifiers are accepted as inputs, but only the
 * Google Play identifier is passed to Initialize. The value is passed unchecked, so a null or
 * empty string reaches the manager as it is.
 */
using UnityEngine;


[FriendlyName("Initialize", "Initializes Vungle ads for use with this app.")]
[NodeToolTip("Initializes Vungle ads for use with this app.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2019 by Example Games Inc.")]
public class uScriptAct_VA_Initialize : uScriptLogic
{
    /// <summary>
    /// Out is always true, and Initialize returns no result to the graph, so a failed or skipped
    /// start is not visible here.
    /// </summary>
    public bool Out { get { return true; } }
    //********************************************************************
    //*
    //*        Public Interface
    //*
    //********************************************************************
    public void In(
        [FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Vungle dashboard.")] string iOSAppId,
        [FriendlyName("App Identifier (Google)", "A string identifier that correlates to the app definition for Android with Google Play on the Vungle dashboard.")] string googleAppId,
        [FriendlyName("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Android with Amazon on the Vungle dashboard.")] string amazonAppId,
        [FriendlyName("App Identifier (Windows)", "A string identifier that correlates to the app definition for the Windows Store on the Vungle dashboard.")] string windowsAppId)
    {
        // Verify the Vungle Ads Manager instance exists
        if (VungleAdsManager.Instance == null)
            return;

        // Initialize Vungle
        VungleAdsManager.Instance.Initialize(googleAppId);
    }
}
