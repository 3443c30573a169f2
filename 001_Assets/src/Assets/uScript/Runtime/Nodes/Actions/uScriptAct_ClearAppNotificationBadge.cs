/// <summary>
/// Node action with no inputs that clears the app icon's notification badge by calling
/// ClearApplicationBadge on the native utilities class. Out is always true.
/// </summary>
[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Clears the application's notification badge on its icon (iOS).")]
[FriendlyName("Clear App Badge", "Clears the application's notification badge on its icon (iOS).")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        WELTAREXNativeUtilities.ClearApplicationBadge();
    }
}
