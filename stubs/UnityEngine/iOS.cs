// Stand-in for UnityEngine.iOS local notifications (Unity engine): the device's notification centre, in memory.
// A scheduled notification is received once the stand-in's clock passes its fire date; received notifications
// stay listed until they are cleared.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.iOS
{
	[Flags]
	public enum NotificationType
	{
		None = 0,
		Badge = 1,
		Sound = 2,
		Alert = 4
	}

	public class LocalNotification
	{
		public DateTime fireDate { get; set; }
		public string alertBody { get; set; }
		public string alertAction { get; set; }
		public int applicationIconBadgeNumber { get; set; }
		public IDictionary userInfo { get; set; } = new Hashtable();
	}

	public static class NotificationServices
	{
		private static readonly List<LocalNotification> scheduled = new List<LocalNotification>();
		private static readonly List<LocalNotification> received = new List<LocalNotification>();
		private static DateTime startup = DateTime.Now;

		// The stand-in's clock: the date at the start of the scene plus the engine's real time since.
		internal static DateTime now { get { return startup.AddSeconds(Time.realtimeSinceStartup); } }

		public static NotificationType enabledNotificationTypes { get; private set; }

		public static int localNotificationCount { get { Deliver(); return received.Count; } }

		public static void RegisterForNotifications(NotificationType notificationTypes) { enabledNotificationTypes = notificationTypes; }

		public static void ScheduleLocalNotification(LocalNotification notification) { scheduled.Add(notification); }

		public static void CancelLocalNotification(LocalNotification notification) { scheduled.Remove(notification); }

		public static void CancelAllLocalNotifications() { scheduled.Clear(); }

		public static LocalNotification GetLocalNotification(int index) { Deliver(); return received[index]; }

		public static void ClearLocalNotifications() { Deliver(); received.Clear(); }

		private static void Deliver()
		{
			DateTime time = now;
			received.AddRange(scheduled.FindAll(n => n.fireDate <= time));
			scheduled.RemoveAll(n => n.fireDate <= time);
		}

		internal static void Reset()
		{
			scheduled.Clear();
			received.Clear();
			enabledNotificationTypes = NotificationType.None;
			startup = DateTime.Now;
		}
	}
}
