/*
 * A single condition node that reports whether the player is authenticated with Google Play Games.
 * It stores the answer from In for its True and False outputs.
 */
using UnityEngine;
    [FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
    [NodeCopyright("Copyright 2014 by Example Games Studio")]
    [NodePath("Conditions/Google Play")]
    [NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
    public class uScriptCon_GP_IsLoggedIn : uScriptLogic {
        private bool loggedIn;

        public bool True {
            get { return loggedIn; }
        }

        public bool False {
            get { return !loggedIn; }
        }

        public void In ()
		{
            // Platform support is checked first, and the && keeps the Play Games instance from
            // being asked on unsupported platforms.
            loggedIn = GooglePlayGames.OurUtils.PlatformUtils.Supported && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
        }
    }
