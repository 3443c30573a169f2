/*
 * Reads the iOS local notification count when In runs and stores whether it is above zero. True
 * and False report that flag and its inverse.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;


[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodePath("Conditions/Notifications")]
[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
   private bool recevied    = false;

   public bool True         { get { return recevied; } }
   public bool False        { get { return !(recevied); } }

   public void In()
   {
      // A count of zero gives false. The flag is only refreshed here, so outputs keep the last
      // captured value between calls.
      recevied = UnityEngine.iOS.NotificationServices.localNotificationCount > 0;
   }
}
