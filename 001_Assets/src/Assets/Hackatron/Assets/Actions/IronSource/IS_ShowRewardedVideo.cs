/*
 * Asks the IronSource manager to show a rewarded video for the given placement, skipping
 * television devices and a missing manager singleton. Out is always true, so the flow does not
 * wait for the video to finish.
 */
using UnityEngine;

[FriendlyName("Show Rewarded Video", "Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
[NodeToolTip("Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Northwind Interactive")]
[NodePath("Actions/IronSource")]
public class uScriptAct_IS_ShowRewardedVideo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
	{
		//Only manage rewarded videos for mobile devices
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null)
		{
			IronSourceManager.Instance.ShowRewardedVideo(placement);
		}
	}
}
