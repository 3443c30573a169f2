/// <summary>
/// Node action with no inputs that clears all received local notifications through Unity's iOS
/// NotificationServices.ClearLocalNotifications. Out is always true.
/// </summary>
[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Clears all received local notifications (iOS).")]
[FriendlyName("Clear All Received Local", "Clears all received local notifications (iOS).")]
public class uScriptAct_ClearAllLocalNotification : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        UnityEngine.iOS.NotificationServices.ClearLocalNotifications();
    }
}
