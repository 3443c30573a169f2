/*
 * Game Center condition nodes that check whether a score challenge was sent to or received from a
 * user, and whether the local user is logged in. Each In call writes a private flag, which the
 * True and False outputs read as a complementary pair. The two challenge checks clear the flag to
 * false first. They query the Game Center data manager's Data only if the singleton exists, so a
 * missing manager reads as no.
 */
using UnityEngine;

    [FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Game Center")]
    [NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
    public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic {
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
            // Clearing first means a call made while the manager is absent never reports an
            // earlier true.
            requestSent = false;
            if (GameCenterDataManager.Instance != null)
            {
                // Challenges are looked up through the manager's sent-request check, and the id is
                // passed through unchanged.
                requestSent = GameCenterDataManager.Instance.Data.HasRequestBeenSentToUser(id);
            }
        }
    }

    [FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Game Center")]
    [NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
    public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic {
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
            // Resets before the lookup so that a missing manager yields false.
            requestReceived = false;
            if (GameCenterDataManager.Instance != null)
            {
                // Looks in the received direction, meaning the named user challenged the local
                // user.
                requestReceived = GameCenterDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
            }
        }
    }

    [FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Game Center")]
    [NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
    public class uScriptCon_GC_IsLoggedIn : uScriptLogic {
        private bool loggedIn;

        public bool True {
            get { return loggedIn; }
        }

        public bool False {
            get { return !loggedIn; }
        }

        public void In ()
		{
            // Reads a static flag without touching the singleton instance.
            loggedIn = GameCenterDataManager.LoggedIn;
        }
    }
