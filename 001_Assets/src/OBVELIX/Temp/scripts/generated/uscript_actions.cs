/*
 * Defines visual-scripting action nodes, each a uScriptLogic subclass whose In method does one
 * piece of work and whose Out property returns true. The three Animator nodes walk an array of
 * GameObjects and write a named bool, float or integer parameter into each Animator they find,
 * skipping null entries and objects that have none. The AppLovin, Chartboost and Audience Network
 * nodes pass ad, consent and SDK-setup requests to a manager singleton or to static SDK calls.
 * Most of those ad and consent nodes are guarded by a television-device check, a manager null
 * check, or both. The Everyplay nodes each forward a single static recording call. Apart from the
 * static Chartboost instance kept by the create node, no class holds state between calls.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

using Random = UnityEngine.Random;

#region uScriptAct_SetAnimatorBoolParam

/// <summary>
/// Writes one bool value to the same-named parameter on every Animator reachable from the target
/// array. The float and integer nodes below use the identical loop and differ only in the setter
/// they call.
/// </summary>
[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[FriendlyName("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
    /// <summary>
    /// Empty constructor. The node has no fields, so each call to In stands alone.
    /// </summary>
    public uScriptAct_SetAnimatorBoolParam()
    {}

    /// <summary>
    /// Returns true on every read. Nothing in In can change it.
    /// </summary>
    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Applies boolValue to each usable element in array order. Example: for three targets where
    /// the second is null and the third has no Animator, only the first object's parameter is set,
    /// and no exception is raised.
    /// </summary>
    public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName, [FriendlyName("Bool Value", "The state to assign to the bool parameter by the specified name.")] bool boolValue)
    {
        // A null array ends the call at once. An empty array just runs the loop zero times.
        if (animObjects == null)
        {
            return;
        }

        for (int i = 0; i < animObjects.Length; i++)
        {
            // Unity's overloaded equality also treats destroyed GameObjects as null. Stale
            // references in the array are therefore skipped here instead of failing inside
            // GetComponent.
            if (animObjects[i] == null)
            {
                continue;
            }

            // GetComponent looks only on this GameObject itself and returns the first Animator it
            // finds there. Animators on child objects are not searched.
            Animator theAnimator = animObjects[i].GetComponent<Animator>();
            if (theAnimator == null)
            {
                // Objects without an Animator are skipped silently, so a partly wrong target list
                // still updates its valid entries.
                continue;
            }

            // The parameter name is passed on unchecked, and the same name and value go to every
            // Animator in the array.
            theAnimator.SetBool(boolName, boolValue);
        }
    }
}

#endregion

#region uScriptAct_SetAnimatorFloatParam

/// <summary>
/// Float counterpart of the bool node. It has the same null handling and skip rules and ends in
/// SetFloat.
/// </summary>
[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[FriendlyName("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
{
    public uScriptAct_SetAnimatorFloatParam()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Example: targets {A, null, B} with floatName "Speed" and value 1.5 set Speed to 1.5 on A and
    /// on B, provided each carries an Animator. The null entry is skipped.
    /// </summary>
    public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName, [FriendlyName("Float Value", "The state to assign to the float parameter by the specified name.")] float floatValue)
    {
        if (animObjects == null)
        {
            return;
        }

        for (int i = 0; i < animObjects.Length; i++)
        {
            // Destroyed or missing GameObjects compare equal to null under Unity's equality and
            // are passed over.
            if (animObjects[i] == null)
            {
                continue;
            }

            // Only the object itself is searched, as in the bool node.
            Animator theAnimator = animObjects[i].GetComponent<Animator>();
            if (theAnimator == null)
            {
                continue;
            }

            // floatName is not validated here. Every Animator found receives the same name and
            // value.
            theAnimator.SetFloat(floatName, floatValue);
        }
    }
}

#endregion

#region uScriptAct_SetAnimatorIntParam

/// <summary>
/// Integer counterpart of the bool and float nodes. It follows the same loop and ends in
/// SetInteger.
/// </summary>
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[FriendlyName("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
    public uScriptAct_SetAnimatorIntParam()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// A null array returns immediately. Otherwise each element is checked for null and for an
    /// Animator before the value is written, so one bad entry never stops the rest.
    /// </summary>
    public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName, [FriendlyName("Int Value", "The state to assign to the integer parameter by the specified name.")] int intValue)
    {
        if (animObjects == null)
        {
            return;
        }

        for (int i = 0; i < animObjects.Length; i++)
        {
            if (animObjects[i] == null)
            {
                continue;
            }

            // Animators on child objects are not reached; only the component on the listed object
            // is used.
            Animator theAnimator = animObjects[i].GetComponent<Animator>();
            if (theAnimator == null)
            {
                continue;
            }

            // Example: intName "Lives" with value 3 over two objects that both have Animators sets
            // Lives to 3 on both, in array order.
            theAnimator.SetInteger(intName, intValue);
        }
    }
}

#endregion

#region uScriptAct_AL_GetUserDataConsentState

/// <summary>
/// Reads the consent flags back from the AppLovin manager into two outputs. Both fall back to false
/// whenever the manager cannot be asked.
/// </summary>
[NodeToolTip("Get the consent to track data flag for the AppLovin SDK.")]
[FriendlyName("Get Data Consent", "Get the consent to track data flag for the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2020 by Sample Studio")]
public class uScriptAct_AL_GetUserDataConsentState : uScriptLogic
{
    public uScriptAct_AL_GetUserDataConsentState()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Both outputs are always assigned before the method returns, as C# requires for out
    /// parameters. The graph therefore gets defined values even when the SDK is not queried.
    /// </summary>
    public void In([FriendlyName("State", "Indicates whether or not the user has given consent to track data.")] out bool state, [FriendlyName("Request", "Indicates that a request should be made to the user for consent to track data.")] out bool request)
    {
        // Defaults both outputs to false. On a television device, or with no manager instance,
        // they stay false: no consent and no request.
        state = request = false;

        // The && short-circuits, so the manager singleton is not read at all on a television
        // device.
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            // The manager fills request through its own out parameter and returns the consent
            // state. Both defaults are replaced together, in this single call.
            state = AppLovinManager.Instance.GetDataConsentState(out request);
        }
    }
}

#endregion

#region uScriptAct_AL_InitializeSDK

/// <summary>
/// Starts the AppLovin SDK through the manager singleton with the given key. Unlike the AppLovin ad
/// and consent nodes here, only the manager's presence is checked, not the device type.
/// </summary>
[FriendlyName("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
    public uScriptAct_AL_InitializeSDK()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The key and the logging flag are handed over as given. The key is not checked here for null
    /// or empty, so any validation rests with InitializeSDK.
    /// </summary>
    public void In([FriendlyName("SDK Key", "A string identifier associated with an AppLovin publisher account.")] string SDKKey, [SocketState(false, false), FriendlyName("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")] bool verboseLogging)
    {
        // With no manager instance the call does nothing and gives the graph no sign of it.
        if (AppLovinManager.Instance != null)
        {
            AppLovinManager.Instance.InitializeSDK(SDKKey, verboseLogging);
        }
    }
}

#endregion

#region uScriptAct_AL_LoadIncentivizedInterstitialAd

/// <summary>
/// Asks the manager to load a rewarded interstitial and reports which ad unit id was used.
/// </summary>
[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[FriendlyName("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
    public uScriptAct_AL_LoadIncentivizedInterstitialAd()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Fills adUnitId first and only then decides whether to load. The id output is therefore set
    /// even when no load request is made.
    /// </summary>
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId, 
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId, 
                   [SocketState(false, false), FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")] out string adUnitId)
    {
        // The empty default is overwritten on the next line, so adUnitId ends up equal to
        // googleAdUnitId, including when that is null.
        adUnitId = String.Empty;

        adUnitId = googleAdUnitId;

        // Loading happens only off television devices and only when a manager instance exists. The
        // short-circuit keeps the singleton from being read otherwise.
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            // The id is passed without an empty check, unlike the Audience Network load nodes, so
            // a null or empty id reaches the manager as is.
            AppLovinManager.Instance.LoadRewardedInterstitial(adUnitId);
        }
    }
}

#endregion

#region uScriptAct_AL_PreloadInterstitialAd

/// <summary>
/// Asks the manager to preload a standard interstitial and reports the ad unit id used. It follows
/// the same pattern as the rewarded load node.
/// </summary>
[FriendlyName("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/AppLovin")]
public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
{
    public uScriptAct_AL_PreloadInterstitialAd()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// adUnitId is set before the guard, so the output holds the chosen id whether or not the
    /// preload runs.
    /// </summary>
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId, 
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId, 
                   [SocketState(false, false), FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")] out string adUnitId)
    {
        adUnitId = String.Empty;

        // After this assignment the output equals googleAdUnitId; the empty default before it is
        // always replaced.
        adUnitId = googleAdUnitId;

        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            // Runs only when not on a television device and a manager exists. The id is not
            // checked for emptiness here.
            AppLovinManager.Instance.PreloadInterstitial(adUnitId);
        }
    }
}

#endregion

#region uScriptAct_AL_SetUserDataConsentState

/// <summary>
/// Pushes the user's tracking-consent choice into the AppLovin manager.
/// </summary>
[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2020 by Sample Studio")]
[NodeToolTip("Set the consent to track data flag for the AppLovin SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the AppLovin SDK.")]
public class uScriptAct_AL_SetUserDataConsentState : uScriptLogic
{
    public uScriptAct_AL_SetUserDataConsentState()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Forwards track unchanged. On a television device, or without a manager, the value is dropped
    /// and not kept for a later call.
    /// </summary>
    public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            AppLovinManager.Instance.SetDataConsentState(track);
        }
    }
}

#endregion

#region uScriptAct_AL_SetUserDataSellState

/// <summary>
/// Pushes the user's consent-to-sell choice into the AppLovin manager, with the same guards as the
/// tracking-consent node.
/// </summary>
[NodeToolTip("Set the consent to sell data flag for the AppLovin SDK.")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2020 by Sample Studio")]
public class uScriptAct_AL_SetUserDataSellState : uScriptLogic
{
    public uScriptAct_AL_SetUserDataSellState()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// sell goes through as given. If the guard fails, nothing is recorded anywhere by this node.
    /// </summary>
    public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
    {
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            AppLovinManager.Instance.SetDataSellConsentState(sell);
        }
    }
}

#endregion

#region uScriptAct_AL_ShowIncentivizedInterstitialAd

/// <summary>
/// Asks the manager to show a rewarded interstitial and reports the ad unit id used.
/// </summary>
[FriendlyName("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/AppLovin")]
public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
    public uScriptAct_AL_ShowIncentivizedInterstitialAd()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The output id is decided before the guard, so the graph sees it even when no show request is
    /// sent.
    /// </summary>
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId, 
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId, 
                   [SocketState(false, false), FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")] out string adUnitId)
    {
        adUnitId = String.Empty;

        // adUnitId becomes googleAdUnitId here, null included, and that same value is what the
        // manager receives.
        adUnitId = googleAdUnitId;

        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            // Reached only off television devices with a manager present. Whether an ad is
            // actually ready is left to the manager.
            AppLovinManager.Instance.ShowRewardedInterstitial(adUnitId);
        }
    }
}

#endregion

#region uScriptAct_AL_ShowInterstitialAd

/// <summary>
/// Asks the manager to show a standard interstitial and reports the ad unit id used.
/// </summary>
[FriendlyName("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/AppLovin")]
public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
    public uScriptAct_AL_ShowInterstitialAd()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Sets the output first, then guards the show call on device type and manager presence.
    /// </summary>
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId, 
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId, 
                   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded."), SocketState(false, false)] out string adUnitId)
    {
        adUnitId = String.Empty;

        // The output always ends equal to googleAdUnitId once this line runs.
        adUnitId = googleAdUnitId;

        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AppLovinManager.Instance != null))
        {
            // No empty-id check is made before calling ShowInterstitial.
            AppLovinManager.Instance.ShowInterstitial(adUnitId);
        }
    }
}

#endregion

#region uScriptAct_CB_CacheInterstitial

/// <summary>
/// Caches a Chartboost interstitial for a named location through the SDK's static API.
/// </summary>
[NodeToolTip("Attempts to cache an interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Attempts to cache an interstitial ad with the Chartboost SDK.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
    public uScriptAct_CB_CacheInterstitial()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The location name is converted with CBLocation.locationFromName on each call, then handed to
    /// cacheInterstitial.
    /// </summary>
    public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location)
    {
        // Television devices skip caching entirely. This node does not create the Chartboost
        // instance itself; that is done by the create node further down.
        if (!WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
        }
    }
}

#endregion

#region uScriptAct_CB_CacheRewardVideo

/// <summary>
/// Caches a Chartboost rewarded video for a named location, guarded the same way as the
/// interstitial cache node.
/// </summary>
[NodePath("Actions/Chartboost")]
[NodeToolTip("Attempts to cache a rewarded video ad with the Chartboost SDK.")]
[FriendlyName("Cache Rewarded Video", "Attempts to cache a rewarded video ad with the Chartboost SDK.")]

[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_CB_CacheRewardVideo : uScriptLogic
{
    public uScriptAct_CB_CacheRewardVideo()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The location string is converted on each call; nothing is remembered between calls.
    /// </summary>
    public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location)
    {
        if (!WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            // Runs only when not on a television device, matching the interstitial cache node.
            ChartboostSDK.Chartboost.cacheRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
        }
    }
}

#endregion

#region uScriptAct_CB_CreateWithAppId

/// <summary>
/// Creates the Chartboost instance once, from explicit credentials or from the project settings,
/// and can set the cancel input axis on it.
/// </summary>
[FriendlyName("Create with App Id", "Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[NodeToolTip("Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2017 by Sample Studio")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
    /// <summary>
    /// Static, so it is shared by every instance of this node for the life of the AppDomain. Once
    /// it holds a created instance, later calls to In do nothing.
    /// </summary>
    static private ChartboostSDK.Chartboost instance = null;

    public uScriptAct_CB_CreateWithAppId()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Chooses how to create the instance, then optionally applies the cancel axis. All three
    /// inputs are used only on the first successful creation.
    /// </summary>
    public void In([SocketState(false, false), FriendlyName("App Identifier", "A string identifier (defined in the Chartboost dashboard) for this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] string appId, [SocketState(false, false), FriendlyName("App Signature", "A string identifier (defined in the Chartboost dashboard) for the signature of this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] string signature, [SocketState(false, false), FriendlyName("Cancel Input Axis", "The Unity input axis name of the axis that should cancel (dismiss) Chartboost overlays. The default is 'Cancel'.")] string cancelInputAxis)
    {
        // A television device or an already created instance makes the whole call a no-op,
        // including the cancel-axis setting. A new axis name passed later is therefore ignored.
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (instance == null))
        {
            // Debug.isDebugBuild is true in the editor and in development builds. SDK logging is
            // turned on there and left untouched in release builds.
            if (Debug.isDebugBuild == true)
            {
                ChartboostSDK.CBSettings.enableLogging(true);
            }

            // Both strings must be non-empty to be used. Example: appId set with an empty
            // signature falls through to Create(), so a half-filled pair is ignored as a whole and
            // never mixed with the settings.
            if ((String.IsNullOrEmpty(appId) == false) && (String.IsNullOrEmpty(signature) == false))
            {
                instance = ChartboostSDK.Chartboost.CreateWithAppId(appId, signature);
            }
            else
            {
                // Parameterless creation path, used whenever either credential is null or empty.
                instance = ChartboostSDK.Chartboost.Create();
            }

            // If creation returned null, instance stays null and the next call to In tries again.
            // The axis name is applied only to a non-null instance, and only when one was given.
            if ((instance != null) && (String.IsNullOrEmpty(cancelInputAxis) == false))
            {
                instance.CancelInputAxisName = cancelInputAxis;
            }
        }
    }
}

#endregion

#region uScriptAct_CB_SetUserDataConsentState

/// <summary>
/// Sends the tracking-consent choice to Chartboost, mapped onto its consent enum.
/// </summary>
[NodeCopyright("Copyright 2020 by Sample Studio")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Chartboost SDK.")]
[NodeToolTip("Set the consent to track data flag for the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
public class uScriptAct_CB_SetUserDataConsentState : uScriptLogic
{
    public uScriptAct_CB_SetUserDataConsentState()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The single flag is turned into one of two enum values before it is sent.
    /// </summary>
    public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        if (!WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            // true maps to YesBehavioral and false to NoBehavioral; no other consent value is sent
            // from here. Television devices skip the call.
            ChartboostSDK.CBExternal.setPIDataUseConsent(track ? ChartboostSDK.CBPIDataUseConsent.YesBehavioral : ChartboostSDK.CBPIDataUseConsent.NoBehavioral);
        }
    }
}

#endregion

#region uScriptAct_CB_ShowInterstitial

/// <summary>
/// Shows a Chartboost interstitial for a named location.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Attempts to present an interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
    public uScriptAct_CB_ShowInterstitial()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)
    {
        // Called on every device with no television check, unlike the cache nodes. The location
        // name is converted the same way as when caching.
        ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
    }
}

#endregion

#region uScriptAct_CB_ShowRewardVideo

/// <summary>
/// Shows a Chartboost rewarded video for a named location.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
{
    public uScriptAct_CB_ShowRewardVideo()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)
    {
        // No device guard here either; the request goes straight to the static SDK call.
        ChartboostSDK.Chartboost.showRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }
}

#endregion

#region uScriptAct_PauseReplayRecording

/// <summary>
/// Pauses Everyplay recording through its static API. There is no guard, so the call is made on
/// every device.
/// </summary>
[NodePath("Actions/Everyplay")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyName("Pause Replay", "Pauses game replay recording with Everyplay.")]
[NodeToolTip("Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
{
    public uScriptAct_PauseReplayRecording()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Called unconditionally each time the node fires.
        Everyplay.PauseRecording();
    }
}

#endregion

#region uScriptAct_PlayLastReplayRecording

/// <summary>
/// Plays back the last completed Everyplay recording.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Everyplay")]

[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
[FriendlyName("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{
    public uScriptAct_PlayLastReplayRecording()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // No check is made here that a recording exists; that outcome is left to Everyplay.
        Everyplay.PlayLastRecording();
    }
}

#endregion

#region uScriptAct_ResumeReplayRecording

/// <summary>
/// Resumes Everyplay recording after a pause.
/// </summary>
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Everyplay")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
{
    public uScriptAct_ResumeReplayRecording()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Called unconditionally; this node does not track whether a pause happened.
        Everyplay.ResumeRecording();
    }
}

#endregion

#region uScriptAct_SetReplayMetaData

/// <summary>
/// Attaches a key and value to Everyplay's recording metadata.
/// </summary>
[NodeToolTip("Adds meta data the most recent game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyName("Set Meta Data", "Adds meta data the most recent game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]

public class uScriptAct_SetReplayMetaData : uScriptLogic
{
    public uScriptAct_SetReplayMetaData()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Key", "The key value associated with the provided meta data. ")] string key, [FriendlyName("Data", "The replay meta data.")] object data)
    {
        // key and data go to Everyplay unchanged. data is typed object, so any graph value can be
        // passed, and neither argument is null-checked here.
        Everyplay.SetMetadata(key, data);
    }
}

#endregion

#region uScriptAct_SetReplayPerformanceFlags

/// <summary>
/// Sets two Everyplay performance switches in one step.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Everyplay")]

[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
    public uScriptAct_SetReplayPerformanceFlags()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Both flags are sent on every call, so each firing overwrites any earlier settings.
    /// </summary>
    public void In([FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")] bool lowMemory, [FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")] bool singleCore)
    {
        Everyplay.SetLowMemoryDevice(lowMemory);
        // singleCore is inverted before it is sent. true gives SetDisableSingleCoreDevices(false),
        // keeping single-core devices enabled, while false disables them.
        Everyplay.SetDisableSingleCoreDevices(!singleCore);
    }
}

#endregion

#region uScriptAct_ShowReplaySharingModal

/// <summary>
/// Opens Everyplay's sharing prompt.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodePath("Actions/Everyplay")]

public class uScriptAct_ShowReplaySharingModal : uScriptLogic
{
    public uScriptAct_ShowReplaySharingModal()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Called unconditionally whenever the node fires.
        Everyplay.ShowSharingModal();
    }
}

#endregion

#region uScriptAct_StartReplayRecording

/// <summary>
/// Starts Everyplay recording through the static API.
/// </summary>
[NodeToolTip("Starts game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]

public class uScriptAct_StartReplayRecording : uScriptLogic
{
    public uScriptAct_StartReplayRecording()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // No device or state check is made before starting.
        Everyplay.StartRecording();
    }
}

#endregion

#region uScriptAct_StopReplayRecording

/// <summary>
/// Stops Everyplay recording; Play Last Replay and the sharing prompt act on the last completed
/// recording.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
[NodePath("Actions/Everyplay")]
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]

public class uScriptAct_StopReplayRecording : uScriptLogic
{
    public uScriptAct_StopReplayRecording()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Called unconditionally whenever the node fires.
        Everyplay.StopRecording();
    }
}

#endregion

#region uScriptAct_TakeReplayThumbnail

/// <summary>
/// Captures a thumbnail frame for the Everyplay recording.
/// </summary>
[NodePath("Actions/Everyplay")]
[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[FriendlyName("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]

[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{
    public uScriptAct_TakeReplayThumbnail()
    {}

    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Called unconditionally; the timing of the snapshot follows when the graph fires this
        // node.
        Everyplay.TakeThumbnail();
    }
}

#endregion

#region uScriptAct_FBA_LoadInterstitial

/// <summary>
/// Loads an Audience Network interstitial through the manager singleton and reports the placement
/// id used.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
[NodeToolTip("Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
[NodePath("Actions/Facebook/Audience Network")]
public class uScriptAct_FBA_LoadInterstitial : uScriptLogic
{
    public uScriptAct_FBA_LoadInterstitial()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Sets the output, then loads only if three conditions hold. The placement id is reported even
    /// when the load is skipped.
    /// </summary>
    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string iOSPlacement, 
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string androidPlacement, 
                   [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be loaded."), SocketState(false, false)] out string placementId)
    {
        placementId = String.Empty;

        // After this line placementId equals androidPlacement; the empty default above is always
        // replaced.
        placementId = androidPlacement;

        // Requires a non-television device, a manager instance and a non-empty id. Example:
        // androidPlacement "" skips the load, and the output still reports "".
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AudienceNetworkAdsManager.Instance != null) && (!String.IsNullOrEmpty(placementId)))
        {
            AudienceNetworkAdsManager.Instance.LoadInterstitial(placementId);
        }
    }
}

#endregion

#region uScriptAct_FBA_LoadRewarded

/// <summary>
/// Loads an Audience Network rewarded ad, following the same pattern as the interstitial load node.
/// </summary>
[NodePath("Actions/Facebook/Audience Network")]
[NodeCopyright("Copyright 2019 by Sample Studio")]
[NodeToolTip("Attempts to load an rewarded ad with the Facebook Audience Network SDK.")]
[FriendlyName("Load Rewarded", "Attempts to load an rewarded ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_LoadRewarded : uScriptLogic
{
    public uScriptAct_FBA_LoadRewarded()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Output first, then a guarded load, so the graph always receives the chosen id.
    /// </summary>
    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string iOSPlacement, 
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string androidPlacement, 
                   [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be loaded."), SocketState(false, false)] out string placementId)
    {
        placementId = String.Empty;

        // placementId takes androidPlacement as is, including null.
        placementId = androidPlacement;

        // A null or empty id skips the load, as do television devices and a missing manager.
        if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AudienceNetworkAdsManager.Instance != null) && (!String.IsNullOrEmpty(placementId)))
        {
            AudienceNetworkAdsManager.Instance.LoadRewarded(placementId);
        }
    }
}

#endregion

#region uScriptAct_FBA_ReleaseInterstitial

/// <summary>
/// Disposes a loaded Audience Network interstitial by placement id.
/// </summary>
[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Facebook/Audience Network")]

public class uScriptAct_FBA_ReleaseInterstitial : uScriptLogic
{
    public uScriptAct_FBA_ReleaseInterstitial()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Reports the id it acted on, set before the guard.
    /// </summary>
    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string iOSPlacement, 
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string androidPlacement, 
                   [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test."), SocketState(false, false)] out string placementId)
    {
        placementId = String.Empty;

        // The disposal id is androidPlacement, the same value the load node uses, so the two agree
        // on which placement is meant.
        placementId = androidPlacement;

        // There is no television check here, so disposal is attempted on any device where the
        // manager exists and the id is non-empty.
        if ((AudienceNetworkAdsManager.Instance != null) && (!String.IsNullOrEmpty(placementId)))
        {
            AudienceNetworkAdsManager.Instance.DisposeInterstitial(placementId);
        }
    }
}

#endregion

#region uScriptAct_FBA_ReleaseRewarded

/// <summary>
/// Disposes a loaded Audience Network rewarded ad by placement id.
/// </summary>
[FriendlyName("Release Rewarded", "Attempts to release (unload) an rewarded ad loaded with the Facebook Audience Network SDK.")]
[NodePath("Actions/Facebook/Audience Network")]

[NodeCopyright("Copyright 2019 by Sample Studio")]
[NodeToolTip("Attempts to clean up an rewarded ad loaded with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ReleaseRewarded : uScriptLogic
{
    public uScriptAct_FBA_ReleaseRewarded()
    {}

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Mirrors the interstitial release node: the id is set first, then the dispose call is
    /// guarded.
    /// </summary>
    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string iOSPlacement, 
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string androidPlacement, 
                   [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test."), SocketState(false, false)] out string placementId)
    {
        placementId = String.Empty;

        // placementId becomes androidPlacement, matching the id chosen by the rewarded load node.
        placementId = androidPlacement;

        // Only the manager's presence and a non-empty id are checked; device type is not.
        if ((AudienceNetworkAdsManager.Instance != null) && (!String.IsNullOrEmpty(placementId)))
        {
            AudienceNetworkAdsManager.Instance.DisposeRewarded(placementId);
        }
    }
}

#endregion
