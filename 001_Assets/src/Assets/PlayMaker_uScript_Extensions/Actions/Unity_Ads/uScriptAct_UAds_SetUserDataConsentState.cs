/*
 * A graph node that forwards the user's consent to data tracking to SetDataConsentState on the ads
 * manager. The call is skipped when no manager instance exists, so the flag is then never set.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
[NodeToolTip("Set the consent to track data flag for the Unity Ads SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataConsentState : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        if (UnityAdsManager.Instance != null)
        {
            UnityAdsManager.Instance.SetDataConsentState(track);
        }
    }
}
