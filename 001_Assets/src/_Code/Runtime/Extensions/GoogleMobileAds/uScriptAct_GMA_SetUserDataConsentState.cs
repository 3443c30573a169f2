/*
 * Sets DataConsent on the GoogleMobileAdsManager singleton to the given flag, but only on devices
 * that are not televisions and only when the singleton exists; otherwise the call has no effect.
 */
#pragma warning disable 0162
using UnityEngine;

[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Set the consent to track data flag for the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2020 by Sample Games Studio")]
public class uScriptAct_GMA_SetUserDataConsentState : uScriptLogic
{
	/// <summary>
	/// Always true, so it does not tell whether the flag was written.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
				SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.DataConsent = track;
		}
	}
}
#pragma warning restore 0162
