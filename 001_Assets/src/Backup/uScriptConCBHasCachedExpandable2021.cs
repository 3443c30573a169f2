/*
 * Four condition nodes, each of which answers one yes/no question about an ad service or replay
 * support. Every node works the same way: calling In queries the service once and stores the
 * answer in a private field. The True and False properties only read that field and its negation,
 * so they always describe the most recent In call. The two Chartboost caching checks turn the
 * location name into a location object before asking, and they skip the query entirely on
 * television devices.
 */
using UnityEngine;

    /// <summary>
    /// Reports whether an interstitial is cached for a named location. The answer is only as fresh
    /// as the last In call.
    /// </summary>
    [FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Chartboost")]
    [NodeToolTip("Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
    public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic {
        /// <summary>
        /// Holds the result of the last In call. It defaults to false, so before In has run, True
        /// reads false and False reads true.
        /// </summary>
        private bool isCached;

        public bool True {
            get { return isCached; }
        }

        public bool False {
            get { return !isCached; }
        }

        public void In (
        [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")]
        string location)
		{
            // The && short-circuits, so on a television device Chartboost is never queried and the
            // node reports not cached. On other devices the location name is converted before the
            // interstitial check.
            isCached = !WELTAREXNativeUtilities.IsTelevisionDevice() && ChartboostSDK.Chartboost.hasInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
        }
    }

    [FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
    [NodeCopyright("Copyright 2015 by Example Games Studio")]
    [NodePath("Conditions/Chartboost")]
    [NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
    public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic {
        /// <summary>
        /// Result of the last rewarded-video check. It is read by both outputs and is false until
        /// In runs.
        /// </summary>
        private bool isCached;

        public bool True {
            get { return isCached; }
        }

        public bool False {
            get { return !isCached; }
        }

        public void In (
        [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")]
        string location)
		{
            // Uses the same guard as the interstitial node: television devices yield false without
            // touching Chartboost. Elsewhere the named location is tested for a cached rewarded
            // video.
            isCached = !WELTAREXNativeUtilities.IsTelevisionDevice() && ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
        }
    }

    [FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Chartboost")]
    [NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
    public class uScriptCon_CB_IsImpressionVisible : uScriptLogic {
        private bool adVisible;

        public bool True {
            get { return adVisible; }
        }

        public bool False {
            get { return !adVisible; }
        }

        public void In ()
		{
            // Takes no input and reads one global visibility flag, so the answer does not depend
            // on any location.
            adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
        }
    }

    [FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Everyplay")]
    [NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
    public class uScriptCon_IsReplaySupported : uScriptLogic {
        private bool supported;

        public bool True {
            get { return supported; }
        }

        public bool False {
            get { return !supported; }
        }

        public void In ()
		{
            // Delegates to the static helper, so other code can ask the same question without
            // creating a node.
            supported = IsReplaySupported();
        }

		//check whether Everyplay replays are supported on the current device
		public static bool IsReplaySupported() {
			// Replay support is decided by whether recording is supported; here the two are
			// treated as one question.
			return Everyplay.IsRecordingSupported();
		}
    }
