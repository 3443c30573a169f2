/*
 * Passes the user's data-tracking consent flag to the IronSource manager. On devices reported as
 * televisions, or when no manager singleton exists, the flag is not recorded.
 */
using UnityEngine;

[NodePath("Actions/IronSource")]
[NodeToolTip("Set the consent to track data flag for the IronSource SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the IronSource SDK.")]
[NodeCopyright("Copyright 2020 by Northwind Interactive")]
public class uScriptAct_IS_SetUserDataConsentState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			IronSourceManager.Instance.SetDataConsentState(track);
		}
	}
}
