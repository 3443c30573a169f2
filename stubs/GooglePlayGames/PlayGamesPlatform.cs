// Stand-in for the Google Play Games plugin for Unity (GooglePlayGames): sign-in, scores, achievements and their
// displays. Nobody is signed in and sign-in fails, unless a test signs a player in on the device (devicePlayer, the
// stand-in's own); requests made while signed out fail through their callbacks. What is posted or shown is recorded.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GooglePlayGames.OurUtils
{
	public static class PlatformUtils
	{
		// Play Games runs on Android.
		public static bool Supported { get { return Application.platform == RuntimePlatform.Android; } }
	}
}

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		public static PlayGamesPlatform Instance { get; private set; } = new PlayGamesPlatform();
		public static bool DebugLogEnabled { get; set; }

		// The stand-in's own: the player signed in on the device (null: nobody), and what the game posted and showed.
		public string devicePlayer;
		public readonly Dictionary<string, long> scores = new Dictionary<string, long>();
		public readonly Dictionary<string, double> achievements = new Dictionary<string, double>();
		public string shownUI;

		private bool authenticated;

		static PlayGamesPlatform() { EngineLoop.Resetting += () => { Instance = new PlayGamesPlatform(); DebugLogEnabled = false; }; }

		public void Authenticate(Action<bool> callback)
		{
			authenticated = devicePlayer != null;
			callback(authenticated);
		}

		public bool IsAuthenticated() { return authenticated; }

		public void SignOut() { authenticated = false; }

		public void ReportScore(long score, string board, Action<bool> callback)
		{
			if (authenticated) scores[board] = score;
			callback(authenticated);
		}

		public void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			if (authenticated) achievements[achievementID] = progress;
			callback(authenticated);
		}

		public void ShowAchievementsUI() { if (authenticated) shownUI = "achievements"; }

		public void ShowLeaderboardUI(string leaderboardId) { if (authenticated) shownUI = "leaderboard " + leaderboardId; }
	}
}
