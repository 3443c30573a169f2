/*
 * Builds an Android notification configuration from the alert texts, the delay in seconds, the
 * custom data strings and an id. It sets the icon resource names according to the device API level
 * and then hands the configuration to the plugin's scheduleNotification call. No state is kept
 * between calls, so each call to In schedules one new notification.
 */
using System;
using UnityEngine;

[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
[FriendlyName("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In([FriendlyName("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")] string alertBody,
				   [FriendlyName("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")] string alertAction,
				   [FriendlyName("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")] int secondsTillNotification,
				   [FriendlyName("App Badge Number", "The number to be displayed over the apps icon.")]
				   [SocketState(false, false)] int badgeNumber,
				   [FriendlyName("Custom Data", "A list of custom data strings that can optionally be attached to the local notification.")]
				   [SocketState(false, false)] string[] userData,
				   [FriendlyName("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android.")]
				   [SocketState(false, false)]
				   [DefaultValue(-1)] int notificationId)
	{
		// join the custom data strings
		string userDataJSON = (userData != null && userData.Length > 0) ? string.Join(",", userData) : string.Empty;

		// configure the LocalNotification that will be sent next frame
		Prime31.AndroidNotificationConfiguration localConfiguration = new Prime31.AndroidNotificationConfiguration(secondsTillNotification, alertAction, alertBody, alertAction);

		// icons need different resource names on different versions (API level 19 and below)
		if(WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() <= 19)
		{
			// On API level 19 or lower, the small icon gets the same resource name as the large
			// icon. On higher levels, the small icon is left as the constructor set it.
			localConfiguration.smallIcon = "large_notificon";
		}
		localConfiguration.largeIcon = "large_notificon";
		// The custom data is sent as one comma-joined string: {"a","b"} becomes "a,b", and a null
		// or empty list becomes an empty string.
		localConfiguration.extraData = userDataJSON;
		// The Custom Id is used as the request code. When the input is left at its default, the
		// request code is -1.
		localConfiguration.requestCode = notificationId;
		Prime31.EtceteraAndroid.scheduleNotification(localConfiguration); // schedule it
	}
}
