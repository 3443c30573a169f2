/*
 * A graph node that passes an app identifier straight to Analytics.StartSDK, with no check of its
 * own for a null or empty value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Analytics")]
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]
[FriendlyName("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] string appId)
    {
        UnityEngine.Analytics.Analytics.StartSDK(appId);
    }
}
