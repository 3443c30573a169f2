// Stand-in for Prime31's Etcetera plugin for Android (outside library), its local notifications: they go to the
// engine stand-in's notification centre (UnityEngine.iOS.NotificationServices), which receives them when their
// time comes; a request code names the notifications to cancel.
using System.Collections.Generic;
using UnityEngine.iOS;

namespace Prime31
{
	public class AndroidNotificationConfiguration
	{
		public long secondsFromNow;
		public string title;
		public string subtitle;
		public string tickerText;
		public string smallIcon;
		public string largeIcon;
		public string extraData;
		public int requestCode = -1;

		public AndroidNotificationConfiguration(long secondsFromNow, string title, string subtitle, string tickerText)
		{
			this.secondsFromNow = secondsFromNow;
			this.title = title;
			this.subtitle = subtitle;
			this.tickerText = tickerText;
		}
	}

	public static class EtceteraAndroid
	{
		private static readonly List<KeyValuePair<int, LocalNotification>> scheduled = new List<KeyValuePair<int, LocalNotification>>();

		public static void scheduleNotification(AndroidNotificationConfiguration config)
		{
			// Only the delay, title, subtitle and extraData are used; tickerText and the icons are
			// dropped here, while the plugin puts them on the Android notification.
			LocalNotification notification = new LocalNotification
			{
				fireDate = NotificationServices.now.AddSeconds(config.secondsFromNow),
				alertAction = config.title,
				alertBody = config.subtitle
			};
			if (!string.IsNullOrEmpty(config.extraData)) notification.userInfo["extraData"] = config.extraData;
			scheduled.Add(new KeyValuePair<int, LocalNotification>(config.requestCode, notification));
			NotificationServices.ScheduleLocalNotification(notification);
		}

		public static void cancelNotification(int notificationId)
		{
			foreach (KeyValuePair<int, LocalNotification> entry in scheduled.FindAll(e => e.Key == notificationId))
			{
				NotificationServices.CancelLocalNotification(entry.Value);
				scheduled.Remove(entry);
			}
		}

		public static void cancelAllNotifications()
		{
			scheduled.Clear();
			NotificationServices.CancelAllLocalNotifications();
		}
	}
}
