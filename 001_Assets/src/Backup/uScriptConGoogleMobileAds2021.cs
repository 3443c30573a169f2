/*
 * Google Mobile Ads condition nodes that report whether an interstitial or rewarded ad is loaded
 * for an ad unit. Both nodes follow the same steps in In. They clear the loaded flag and the out
 * id, choose the Google ad unit id and output it, then query the GoogleMobileAdsManager singleton
 * only when it exists and the id is non-empty. The result lands in a private flag that the True
 * and False outputs read, so those outputs describe the last In call.
 */
using UnityEngine;

    [FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
    [NodeCopyright("Copyright 2015 by Example Games Studio")]
    [NodePath("Conditions/Google Mobile Ads")]
    [NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
    public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic {
        private bool isLoaded;

        public bool True {
            get { return isLoaded; }
        }

        public bool False {
            get { return !isLoaded; }
        }

        public void In(
        [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string iOSAdUnitId,
        [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string googleAdUnitId,
        [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")]
        [SocketState(false, false)]
		out string adUnitId)
        {
            // Both outputs get defaults up front. C# requires the out parameter to be assigned on
            // every path in any case.
            isLoaded = false;
            adUnitId = string.Empty;

            // The chosen id is returned to the graph even if the test below is skipped.
            adUnitId = googleAdUnitId;
            if (GoogleMobileAdsManager.Instance != null)
            {
                // A null or empty id skips the manager call and leaves isLoaded false.
                if (!string.IsNullOrEmpty(adUnitId))
                {
                    isLoaded = GoogleMobileAdsManager.Instance.IsInterstitialLoaded(adUnitId);
                }
            }
        }
    }

    [FriendlyName("Has Loaded Rewarded?", "Outputs true or false depending upon whether an rewarded ad has been loaded for the specified ad unit using Google Mobile Ads.")]
    [NodeCopyright("Copyright 2019 by Example Games Studio")]
    [NodePath("Conditions/Google Mobile Ads")]
    [NodeToolTip("Outputs true or false depending upon whether an rewarded ad has been loaded for the specified ad unit using Google Mobile Ads.")]
    public class uScriptCon_GMA_HasLoadedRewarded : uScriptLogic {
        private bool isLoaded;

        public bool True {
            get { return isLoaded; }
        }

        public bool False {
            get { return !isLoaded; }
        }

        public void In(
        [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string iOSAdUnitId,
        [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string googleAdUnitId,
        [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")]
        [SocketState(false, false)]
		out string adUnitId)
        {
            // Resets so that a skipped test cannot leave the previous call's true in place.
            isLoaded = false;
            adUnitId = string.Empty;

            // The Google ad unit id is the one tested and reported.
            adUnitId = googleAdUnitId;
            if (GoogleMobileAdsManager.Instance != null)
            {
                if (!string.IsNullOrEmpty(adUnitId))
                {
                    // Only the loaded state of the rewarded unit is read; nothing is loaded or
                    // shown here.
                    isLoaded = GoogleMobileAdsManager.Instance.IsRewardedLoaded(adUnitId);
                }
            }
        }
    }
