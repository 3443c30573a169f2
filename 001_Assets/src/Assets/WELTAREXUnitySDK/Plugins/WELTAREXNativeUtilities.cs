using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;

// Device and app queries that the native side of each platform answers.
public static class WELTAREXNativeUtilities
{
    public static bool IsTelevisionDevice()
    {
        // Android TV devices are the Android devices without a touch screen
        return Application.platform == RuntimePlatform.tvOS || (Application.platform == RuntimePlatform.Android && !Input.touchSupported);
    }

    public static bool IsTouchInputSupported()
    {
        return Input.touchSupported;
    }

    // The build date and time of the app's code, in the form of the native compiler's __DATE__ and __TIME__.
    public static string GetBuildDate()
    {
        return FormatBuildDateTime("MMM dd yyyy");
    }

    public static string GetBuildTime()
    {
        return FormatBuildDateTime("HH:mm:ss");
    }

    public static string GetVersionInfo()
    {
        return Application.version;
    }

    public static bool SendAppToBackground()
    {
#if UNITY_ANDROID && !UNITY_EDITOR
        using (AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        using (AndroidJavaObject activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
        {
            return activity.Call<bool>("moveTaskToBack", true);
        }
#else
        return false;
#endif
    }

    public static bool RequestReview()
    {
#if UNITY_IOS && !UNITY_EDITOR
        return UnityEngine.iOS.Device.RequestStoreReview();
#else
        return false;
#endif
    }

    // A notification presented with a badge number of -1 takes the badge off the app's icon; Android icons have none.
    public static void ClearApplicationBadge()
    {
#if UNITY_IOS && !UNITY_EDITOR
        UnityEngine.iOS.NotificationServices.PresentLocalNotificationNow(new UnityEngine.iOS.LocalNotification { applicationIconBadgeNumber = -1 });
#endif
    }

    // The device's Android API level, from its system description ("Android OS 9 / API-28 (...)"); 0 off Android.
    public static int GetAndroidDeviceAPILevel()
    {
        Match level = Regex.Match(SystemInfo.operatingSystem, @"API-(\d+)");
        return level.Success ? int.Parse(level.Groups[1].Value) : 0;
    }

    // The app's code was built when its assembly was written; a player without assembly files has no such date.
    private static string FormatBuildDateTime(string format)
    {
        string assemblyPath = typeof(WELTAREXNativeUtilities).Assembly.Location;
        return File.Exists(assemblyPath) ? File.GetLastWriteTime(assemblyPath).ToString(format) : string.Empty;
    }
}
