/*
 * Sets the AdColony manager's DataSellConsent flag to the given sell value. Nothing happens on
 * devices that WELTAREXNativeUtilities.IsTelevisionDevice reports as television, or when no
 * manager exists.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2020 by Example Studios")]
[NodeToolTip("Set the consent to sell data flag for the AdColony SDK.")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the AdColony SDK.")]
public class uScriptAct_AC_SetUserDataSellState : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		if(!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.DataSellConsent = sell;
		}
	}
}
