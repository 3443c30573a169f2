/*
 * Outputs how many local notifications iOS NotificationServices reports as received, and Out is
 * always true.
 */
using UnityEngine;

[NodeToolTip    ("Gets the count of received local notifications (iOS).")]
[NodePath       ("Actions/Notifications")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
[FriendlyName   ("Get Local Count", "Gets the count of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationCount : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }

    public void In(
        [FriendlyName("Notification Count", "The number of received local notifications.")]
        out int count)
    {
        // Read from the platform on each call with no caching.
        count = UnityEngine.iOS.NotificationServices.localNotificationCount;
    }
}
