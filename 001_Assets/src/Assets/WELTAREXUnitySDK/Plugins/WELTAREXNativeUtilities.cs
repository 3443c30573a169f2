using System.IO;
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

    // The app's code was built when its assembly was written; a player without assembly files has no such date.
    private static string FormatBuildDateTime(string format)
    {
        string assemblyPath = typeof(WELTAREXNativeUtilities).Assembly.Location;
        return File.Exists(assemblyPath) ? File.GetLastWriteTime(assemblyPath).ToString(format) : string.Empty;
    }
}
