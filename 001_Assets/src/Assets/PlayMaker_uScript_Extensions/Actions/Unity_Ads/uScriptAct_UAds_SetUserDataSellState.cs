/*
 * A graph node that forwards the user's consent to the sale of tracked data to
 * SetDataSellConsentState on the ads manager. The call is skipped when no manager instance exists,
 * so the flag is then never set.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by OblaDor LLC")]
[NodePath("Actions/Unity Ads")]
[NodeToolTip("Set the consent to sell data flag for the Unity Ads SDK.")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataSellState : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
    {
        if (UnityAdsManager.Instance != null)
        {
            UnityAdsManager.Instance.SetDataSellConsentState(sell);
        }
    }
}
