/*
 * Condition nodes for Facebook features: whether an Audience Network interstitial or rewarded ad
 * is loaded, whether an app request was sent to or received from a given user, whether the user is
 * logged in, and whether the share prompt can open. Each node's In sets one private flag, and its
 * True and False properties return that flag and its negation, so they should be read after In.
 * Nodes that depend on a manager singleton first reset the flag to false and overwrite it only
 * when the singleton exists. A missing manager therefore reads as a plain no rather than an error.
 * The two ad nodes also hand back the placement id they chose through an out parameter.
 */
using UnityEngine;

    [FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
    [NodeCopyright("Copyright 2015 by Example Games Studio")]
    [NodePath("Conditions/Facebook/Audience Network")]
    [NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
    public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic {
        private bool isLoaded;

        public bool True {
            get { return isLoaded; }
        }

        public bool False {
            get { return !isLoaded; }
        }

        public void In(
        [FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string iOSPlacement,
        [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string androidPlacement,
        [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")]
        [SocketState(false, false)]
		out string placementId)
        {
            // Both outputs are reset first, so every path below leaves a defined false result and
            // an assigned out value.
            isLoaded = false;
            placementId = string.Empty;

            // The out value is set before any checks, so the caller sees the chosen id even when
            // no load test is made.
            placementId = androidPlacement;
            // A missing manager singleton leaves isLoaded false instead of throwing.
            if (AudienceNetworkAdsManager.Instance != null)
            {
                // A null or empty id is never passed to the manager; in that case the node outputs
                // False and reports that id unchanged.
                if (!string.IsNullOrEmpty(placementId))
                {
                    isLoaded = AudienceNetworkAdsManager.Instance.IsInterstitialLoaded(placementId);
                }
            }
        }
    }

    [FriendlyName("Has Loaded Rewarded?", "Outputs true or false depending upon whether an rewarded ad has been loaded for the specified placement using the Facebook Audience Network.")]
    [NodeCopyright("Copyright 2019 by Example Games Studio")]
    [NodePath("Conditions/Facebook/Audience Network")]
    [NodeToolTip("Outputs true or false depending upon whether an rewarded ad has been loaded for the specified placement using the Facebook Audience Network.")]
    public class uScriptCon_FBA_HasLoadedRewarded : uScriptLogic {
        private bool isLoaded;

        public bool True {
            get { return isLoaded; }
        }

        public bool False {
            get { return !isLoaded; }
        }

        public void In(
        [FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string iOSPlacement,
        [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string androidPlacement,
        [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")]
        [SocketState(false, false)]
		out string placementId)
        {
            // Uses the same reset-first pattern as the interstitial node, so a result from an
            // earlier call never survives into this one.
            isLoaded = false;
            placementId = string.Empty;

            // The chosen id is the Android placement, and it is output whether or not the rewarded
            // test runs.
            placementId = androidPlacement;
            if (AudienceNetworkAdsManager.Instance != null)
            {
                if (!string.IsNullOrEmpty(placementId))
                {
                    // This is reached only with a live manager and a non-empty id; the manager
                    // decides what counts as loaded.
                    isLoaded = AudienceNetworkAdsManager.Instance.IsRewardedLoaded(placementId);
                }
            }
        }
    }

    [FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Facebook")]
    [NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
    public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic {
        private bool requestSent;

        public bool True {
            get { return requestSent; }
        }

        public bool False {
            get { return !requestSent; }
        }

        public void In (
        [FriendlyName("Id", "The identifier for the user. ")]
        string id)
		{
            // Defaults to false, so a missing data manager reads as no request sent and the
            // previous call's answer is cleared.
            requestSent = false;
            if (FacebookDataManager.Instance != null)
            {
                // The lookup is delegated to the manager's Data object with the raw id.
                requestSent = FacebookDataManager.Instance.Data.HasRequestBeenSentToUser(id);
            }
        }
    }

    [FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Facebook")]
    [NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
    public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic {
        private bool requestReceived;

        public bool True {
            get { return requestReceived; }
        }

        public bool False {
            get { return !requestReceived; }
        }

        public void In (
        [FriendlyName("Id", "The identifier for the user. ")]
        string id)
		{
            // Resets first, for the same reason as in the sent check.
            requestReceived = false;
            if (FacebookDataManager.Instance != null)
            {
                // Mirrors the sent check but in the opposite direction: it asks whether this user
                // sent a request to the local user.
                requestReceived = FacebookDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
            }
        }
    }

    [FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Facebook")]
    [NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
    public class uScriptCon_FB_IsLoggedIn : uScriptLogic {
        private bool loggedIn;

        public bool True {
            get { return loggedIn; }
        }

        public bool False {
            get { return !loggedIn; }
        }

        public void In ()
		{
            // Reads a static flag, so no instance of the data manager is needed and no null check
            // is made.
            loggedIn = FacebookDataManager.LoggedIn;
        }
    }

    [FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Facebook")]
    [NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
    public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic {
        private bool promptAvailable;

        public bool True {
            get { return promptAvailable; }
        }

        public bool False {
            get { return !promptAvailable; }
        }

        public void In ()
		{
            // Availability comes from the native sharing interface rather than from the Facebook
            // data manager.
            promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
        }
    }
