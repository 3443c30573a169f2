/*
 * Passes the track flag to the VungleAdsManager singleton as the data consent state. If no manager
 * instance exists, the call does nothing, and Out still fires.
 */
using UnityEngine;


[NodePath("Actions/Vungle Ads")]
[NodeToolTip("Set the consent to track data flag for the Vungle Ads SDK.")]
[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Vungle Ads SDK.")]
public class uScriptAct_VA_SetUserDataConsentState : uScriptLogic
{
    public bool Out { get { return true; } }
    //********************************************************************
    //*
    //*        Public Interface
    //*
    //********************************************************************

    public void In(
        [FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        // Verify the Vungle Ads Manager instance exists
        if (VungleAdsManager.Instance == null)
            return;

        // Set state
        VungleAdsManager.Instance.SetDataConsentState(track);
    }
}
