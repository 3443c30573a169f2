/*
 * Asks iOS to allow local notifications that show alerts, set badges and play sounds; the Out
 * socket always fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Notifications")]
[NodeToolTip("Registers with the system to receive local notifications (iOS).")]
[FriendlyName("Register To Receive Local", "Registers with the system to receive local notifications (iOS).")]
public class uScriptAct_RegisterForLocalNotifications : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // The three flags are combined with bitwise OR so one registration call requests all of
        // them.
        UnityEngine.iOS.NotificationServices.RegisterForNotifications(UnityEngine.iOS.NotificationType.Alert | UnityEngine.iOS.NotificationType.Badge | UnityEngine.iOS.NotificationType.Sound);
    }
}
