/*
 * Sends a review-prompt request to WELTAREXNativeUtilities.RequestReview and outputs the boolean
 * it returns; Out always fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Studio")]
[NodePath("Actions/Application")]
[NodeToolTip("Attempts to open a platform specific app rate / review prompt. Currently only applicable to iOS.")]
[FriendlyName("Request App Review", "Attempts to open a platform specific app rate / review prompt. Currently only applicable to iOS.")]
public class uScriptAct_RequestAppReview : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([SocketState(false, false), FriendlyName("Result", "Indicates whether the app rate / review prompt is available on the current device.")]out bool result)
    {
        // result is exactly what RequestReview returns; any per-platform behaviour is inside that
        // call.
        result = WELTAREXNativeUtilities.RequestReview();
    }
}
