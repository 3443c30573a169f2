/*
 * Node action with no inputs that asks the Android notification plugin to cancel all pending local
 * notifications. Out is always true.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Cancels all pending local notifications (iOS and Android).")]
[FriendlyName("Cancel All Pending Local", "Cancels all pending local notifications (iOS and Android).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        EtceteraAndroid.cancelAllNotifications();
    }
}
