/*
 * Looks up one received iOS local notification by index and outputs its alert body, alert action,
 * badge number and the string form of each custom data value. An index outside 0 to count minus 1
 * returns empty strings, 0 and an empty array. The data list field is cleared and refilled on each
 * call, then copied out.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.iOS;

[NodeToolTip    ("Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodePath       ("Actions/Notifications")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
[FriendlyName   ("Get Received Local At Index", "Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationInfoAtIndex : uScriptLogic
{
    /// <summary>
    /// A reused buffer that is cleared on each call; ToArray hands the caller a new array, so later
    /// calls do not change earlier outputs.
    /// </summary>
    private List<string> objectsData = new List<string>();

    public bool Out
    {
        get { return true; } // Out
    }

    public void In([FriendlyName ("List Index", "The index of the desired local notification within the app's list of received notifications.")]
                   int index,
                   [FriendlyName ("Alert Body", "The body text of the alert message that was displayed as part of the local notification.")]
                   out string alertBody, 
                   [FriendlyName ("Alert Action", "The action text of the alert message that was displayed as part of the local notification.")]
                   out string alertAction,
                   [FriendlyName ("App Badge Number", "The number that was displayed over the apps icon.")]
                   [SocketState(false, false)]
                   out int badgeNumber,
                   [FriendlyName("Custom Data", "A list of custom data strings that had been attached to the local notification.")]
                   [SocketState(false, false)]
                   out string[] userData)
    {
        alertBody = alertAction = string.Empty;
        badgeNumber = 0;
        objectsData.Clear();
        // For example, with 3 notifications, index 3 or -1 fails this check and the defaults are
        // kept.
        if (index >= 0 && index < NotificationServices.localNotificationCount)
        {
            LocalNotification notification = NotificationServices.GetLocalNotification(index);
            alertBody = notification.alertBody;
            alertAction = notification.alertAction;
            badgeNumber = notification.applicationIconBadgeNumber;
            // Only the dictionary's values are kept, each converted with ToString, and their order
            // follows the dictionary's enumeration; keys are dropped.
            objectsData.AddRange(notification.userInfo.Values.Cast<object>().Select(value => value.ToString()));
        }
        userData = objectsData.ToArray();
    }
}
