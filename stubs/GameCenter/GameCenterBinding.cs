// Stand-in for Prime31's Game Center plugin (GameCenterBinding and its player, score and challenge classes): the local
// player's sign-in, friends, leaderboard scores, achievements, score challenges and profile photos. Nobody is signed in
// and sign-in fails, unless a test signs a player in on the device (devicePlayer, with the friends, scores and received
// challenges of the stand-in's own fields); requests made while signed out fail through their callbacks. What the game
// posts, issues and shows is recorded.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
	public enum GameCenterLeaderboardTimeScope { Today, Week, AllTime }

	public class GameCenterPlayer
	{
		public string playerId;
		public string alias;
		public Texture2D profilePhoto;
	}

	public class GameCenterScore
	{
		public string playerId;
		public string alias;
		public long value;
	}

	public class GameCenterChallenge
	{
		public string issuingPlayerId;
		public string[] playerIds;
		public string leaderboardId;
		public long score;
		public string message;
	}

	public static class GameCenterBinding
	{
		// The stand-in's own: the device's Game Center account and what it holds.
		public static GameCenterPlayer devicePlayer;
		public static readonly List<GameCenterPlayer> friends = new List<GameCenterPlayer>();
		public static readonly Dictionary<string, List<GameCenterScore>> leaderboards = new Dictionary<string, List<GameCenterScore>>();
		public static readonly Dictionary<string, float> achievements = new Dictionary<string, float>();
		public static readonly List<GameCenterChallenge> receivedChallenges = new List<GameCenterChallenge>();
		public static readonly List<GameCenterChallenge> issuedChallenges = new List<GameCenterChallenge>();
		public static string shownDisplay;

		private static GameCenterPlayer localPlayer;

		static GameCenterBinding()
		{
			EngineLoop.Resetting += () =>
			{
				devicePlayer = localPlayer = null;
				friends.Clear();
				leaderboards.Clear();
				achievements.Clear();
				receivedChallenges.Clear();
				issuedChallenges.Clear();
				shownDisplay = null;
			};
		}

		public static void authenticateLocalPlayer(Action<bool> completion)
		{
			localPlayer = devicePlayer;
			completion(localPlayer != null);
		}

		public static bool isPlayerAuthenticated() { return localPlayer != null; }

		public static string playerIdentifier() { return localPlayer != null ? localPlayer.playerId : null; }

		public static void retrieveFriends(Action<List<GameCenterPlayer>> loaded, Action<string> failed)
		{
			if (SignedOut(failed)) return;
			loaded(new List<GameCenterPlayer>(friends));
		}

		// The scores of the local player and their friends on the leaderboard.
		public static void retrieveScores(string leaderboardId, Action<List<GameCenterScore>> loaded, Action<string> failed)
		{
			if (SignedOut(failed)) return;
			loaded(Board(leaderboardId).FindAll(s => s.playerId == localPlayer.playerId || friends.Exists(f => f.playerId == s.playerId)));
		}

		// A leaderboard keeps each player's best score.
		public static void reportScore(long score, string leaderboardId, Action<bool> completion)
		{
			if (localPlayer != null)
			{
				List<GameCenterScore> board = Board(leaderboardId);
				GameCenterScore best = board.Find(s => s.playerId == localPlayer.playerId);
				if (best == null) board.Add(best = new GameCenterScore { playerId = localPlayer.playerId, alias = localPlayer.alias, value = score });
				best.value = Math.Max(best.value, score);
			}
			completion(localPlayer != null);
		}

		public static void reportAchievement(string achievementId, float percentComplete)
		{
			if (localPlayer != null) achievements[achievementId] = percentComplete;
		}

		public static void resetAchievements()
		{
			if (localPlayer != null) achievements.Clear();
		}

		public static void issueScoreChallenge(long score, string leaderboardId, string[] playerIds, string message, Action<bool> completion)
		{
			if (localPlayer != null) issuedChallenges.Add(new GameCenterChallenge { issuingPlayerId = localPlayer.playerId, playerIds = playerIds, leaderboardId = leaderboardId, score = score, message = message });
			completion(localPlayer != null);
		}

		public static void getAllChallenges(Action<List<GameCenterChallenge>> loaded, Action<string> failed)
		{
			if (SignedOut(failed)) return;
			loaded(new List<GameCenterChallenge>(receivedChallenges));
		}

		// The photo of the local player or a friend; null when there is none or nobody is signed in.
		public static void loadProfilePhotoForPlayer(string playerId, Action<Texture2D> completion)
		{
			GameCenterPlayer player = localPlayer == null ? null : localPlayer.playerId == playerId ? localPlayer : friends.Find(f => f.playerId == playerId);
			completion(player != null ? player.profilePhoto : null);
		}

		public static void showAchievements() { if (localPlayer != null) shownDisplay = "achievements"; }

		public static void showLeaderboardWithTimeScopeAndLeaderboard(GameCenterLeaderboardTimeScope timeScope, string leaderboardId)
		{
			if (localPlayer != null) shownDisplay = "leaderboard " + leaderboardId + " " + timeScope;
		}

		private static List<GameCenterScore> Board(string leaderboardId)
		{
			if (!leaderboards.TryGetValue(leaderboardId, out List<GameCenterScore> board)) leaderboards[leaderboardId] = board = new List<GameCenterScore>();
			return board;
		}

		private static bool SignedOut(Action<string> failed)
		{
			if (localPlayer == null) failed("The local player is not authenticated.");
			return localPlayer == null;
		}
	}
}
