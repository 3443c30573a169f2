/*
 * Reads the data-tracking consent flag from the VungleAdsManager singleton and returns it through
 * State. If there is no manager instance, State is false.
 */
using UnityEngine;


[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[FriendlyName("Get Data Consent", "Get the consent to track data flag for the Vungle Ads SDK.")]
[NodeToolTip("Get the consent to track data flag for the Vungle Ads SDK.")]
public class uScriptAct_VA_GetUserDataConsentState : uScriptLogic
{
    /// <summary>
    /// Out is always true, so the flow continues whether or not a manager exists.
    /// </summary>
    public bool Out { get { return true; } }
    //********************************************************************
    //*
    //*        Public Interface
    //*
    //********************************************************************

    public void In(
        [FriendlyName("State", "Indicates whether or not the user has given consent to track data.")] out bool state)
    {
        // Set default value
        state = false;

        // Verify the Vungle Ads Manager instance exists
        if (VungleAdsManager.Instance == null)
            return;

        // Get state
        state = VungleAdsManager.Instance.GetDataConsentState();
    }
}
