using UnityEngine;

// The platform's native share sheet (Android share intent, iOS activity view). Nothing leaves the app here: the
// share sheet is taken as opened with what it is given, which is recorded for the host and the tests to read.
public static class WELTAREXNativeSocialSharingInterface
{
    public static string SharedText { get; private set; }
    public static string SharedURL { get; private set; }
    public static string SharedImagePath { get; private set; }

    // The Facebook and Twitter share prompts post with the service's account signed in on the device: none is, unless
    // the host or a test signs one in.
    public static bool FacebookAccountSignedIn { get; set; }
    public static bool TwitterAccountSignedIn { get; set; }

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

    public static bool CanPostToFacebook()
    {
        return CanOpenShareInterface() && FacebookAccountSignedIn;
    }

    public static bool CanPostToTwitter()
    {
        return CanOpenShareInterface() && TwitterAccountSignedIn;
    }

    // The Facebook share prompt is taken as posted with what it is given; it answers through the SocialSharingInterface.
    public static void FacebookPost(string text, string url, string imagePath)
    {
        OpenShareInterface(text, url, imagePath);
        SingletonMonoBehavior<SocialSharingInterface>.Instance.OnFacebookShareFinished(true);
    }
}
