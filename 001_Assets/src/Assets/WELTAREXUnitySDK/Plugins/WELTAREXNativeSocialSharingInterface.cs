using UnityEngine;

// The platform's native share sheet (Android share intent, iOS activity view). Nothing leaves the app here: the
// share sheet is taken as opened with what it is given, which is recorded for the host and the tests to read.
public static class WELTAREXNativeSocialSharingInterface
{
    public static string SharedText { get; private set; }
    public static string SharedURL { get; private set; }
    public static string SharedImagePath { get; private set; }

    // The share sheet exists on the mobile platforms only.
    public static bool CanOpenShareInterface()
    {
        return Application.isMobilePlatform;
    }

    public static void OpenShareInterface(string text, string url, string imagePath)
    {
        SharedText = text;
        SharedURL = url;
        SharedImagePath = imagePath;
    }
}
