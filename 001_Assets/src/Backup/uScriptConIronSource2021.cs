/*
 * Two IronSource condition nodes that report whether an interstitial or a rewarded video is ready
 * to show. Each In call first rules out television devices, answering false there. Otherwise it
 * asks the IronSourceManager singleton, if one exists. The answer is kept in a private flag for
 * the True and False outputs.
 */
using UnityEngine;

    [FriendlyName("Is Interstitial Ad Ready?", "Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/IronSource")]
    [NodeToolTip("Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
    public class uScriptCon_IS_IsInterstitialReady : uScriptLogic
    {
        private bool adAvailable;

        public bool True
        {
            get { return adAvailable; }
        }

        public bool False
        {
            get { return !adAvailable; }
        }

        public void In()
        {
            // Television devices report not ready and return early, before the manager is
            // consulted.
            if (WELTAREXNativeUtilities.IsTelevisionDevice())
            {
                adAvailable = false;
                return;
            }

            if (IronSourceManager.Instance != null)
            {
                // Readiness is whatever the manager reports at the moment of the call.
                adAvailable = IronSourceManager.Instance.IsInterstitialReady();
            }
        }
    } 

    [FriendlyName("Is Rewarded Video Ad Ready?", "Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/IronSource")]
    [NodeToolTip("Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
    public class uScriptCon_IS_IsRewardedVideoAvailable : uScriptLogic
    {
        private bool adAvailable;

        public bool True
        {
            get { return adAvailable; }
        }

        public bool False
        {
            get { return !adAvailable; }
        }

        public void In()
        {
            // Applies the same television guard as the interstitial node.
            if (WELTAREXNativeUtilities.IsTelevisionDevice())
            {
                adAvailable = false;
                return;
            }

            if (IronSourceManager.Instance != null)
            {
                // Rewarded readiness is asked of the manager only when the singleton is present.
                adAvailable = IronSourceManager.Instance.IsRewardedVideoAvailable();
            }
        }
    } 
