/*
 * Node action that cancels one pending local notification by the integer id it was given when
 * scheduled. The id goes straight to the Android plugin, and Out is always true.
 */
using Prime31;

[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Cancels a pending local notification with a specifed identifier (Android).")]
[FriendlyName("Cancel Pending Local With Id", "Cancels a pending local notification with a specifed identifier (Android).")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Notification Id", "An integer identifier for a notifcation that was assigned during scheduling.Only applicable to Android."), DefaultValue(-1)]int notificationId)
    {
        // The id is passed on without any check, so the default of -1 is forwarded as it is.
        EtceteraAndroid.cancelNotification(notificationId);
    }
}
