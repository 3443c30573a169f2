/*
 * Tests local notification nodes: registering for alert, badge and sound, scheduling, cancelling
 * by id or all at once, counting received notifications, reading one back, and clearing them.
 * Scheduled notifications arrive once engine steps pass their delay.
 */
using UnityEngine;
using UnityEngine.iOS;
using Xunit;

// N11 Local notifications
public class N11Tests
{
	public N11Tests() { EngineLoop.Reset(); }

	/// <summary>
	/// Returns the received count and checks that the has-received condition agrees with it.
	/// </summary>
	private static int ReceivedCount()
	{
		int count;
		new uScriptAct_GetLocalNotificationCount().In(out count);
		uScriptCon_HasReceivedLocalNotification received = new uScriptCon_HasReceivedLocalNotification();
		received.In();
		Assert.Equal(count > 0, received.True);
		return count;
	}

	[Fact]
	public void ScheduledNotificationIsReceivedWhenDueUnlessCancelled()
	{
		new uScriptAct_RegisterForLocalNotifications().In();
		Assert.Equal(NotificationType.Alert | NotificationType.Badge | NotificationType.Sound, NotificationServices.enabledNotificationTypes);

		uScriptAct_ScheduleLocalNotification schedule = new uScriptAct_ScheduleLocalNotification();
		// Both notifications are due after 10 seconds: none have arrived after 5 seconds and one
		// has arrived after 11. The last argument is the id that cancels the first.
		schedule.In("Come back", "Play", 10, 1, null, 1);
		schedule.In("Your crate is ready", "Open", 10, 1, new[] { "crate", "gold" }, 2);
		new uScriptAct_CancelLocalNotificationWithId().In(1);
		EngineLoop.Step(5f);
		Assert.Equal(0, ReceivedCount());

		EngineLoop.Step(6f);
		Assert.Equal(1, ReceivedCount());
		string body, action;
		int badge;
		string[] userData;
		new uScriptAct_GetLocalNotificationInfoAtIndex().In(0, out body, out action, out badge, out userData);
		Assert.Equal(("Your crate is ready", "Open"), (body, action));
		// The two user data strings come back joined into one comma-separated entry.
		Assert.Equal(new[] { "crate,gold" }, userData);

		new uScriptAct_ClearAllLocalNotification().In();
		Assert.Equal(0, ReceivedCount());

		// Scheduled with id -1; cancelling all still removes it before it is due.
		schedule.In("Come back", "Play", 1, 1, null, -1);
		new uScriptAct_CancelAllLocalNotification().In();
		EngineLoop.Step(2f);
		Assert.Equal(0, ReceivedCount());
	}
}
