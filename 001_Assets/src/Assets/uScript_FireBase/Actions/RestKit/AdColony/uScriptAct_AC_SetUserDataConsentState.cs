/*
 * Sets the AdColony manager's DataConsent flag to the given track value. Nothing happens on
 * devices that WELTAREXNativeUtilities.IsTelevisionDevice reports as television, or when no
 * manager exists.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2020 by Example Studios")]
[NodeToolTip("Set the consent to track data flag for the AdColony SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the AdColony SDK.")]
public class uScriptAct_AC_SetUserDataConsentState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track )
	{
		if(!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.DataConsent = track;
		}
	}
}
