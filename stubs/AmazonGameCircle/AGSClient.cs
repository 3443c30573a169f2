// Stand-in for the Amazon GameCircle plugin for Unity (AGSClient, AGSLeaderboardsClient, AGSAchievementsClient): the
// service's start with the player's sign-in, score submission, achievement progress and the overlays. Nobody is signed
// in and the service does not become ready, unless a test signs a player in on the device (devicePlayer, the stand-in's
// own); requests made before the service is ready fail through their callbacks. What is submitted or shown is recorded.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class AGSClient
{
	// The stand-in's own: the player signed in on the device (null: nobody), and the overlay that the game opened.
	public static string devicePlayer;
	public static string shownOverlay;

	private static bool ready;

	static AGSClient() { EngineLoop.Resetting += () => { devicePlayer = shownOverlay = null; ready = false; AGSLeaderboardsClient.scores.Clear(); AGSAchievementsClient.progress.Clear(); }; }

	public static void Init(bool supportsLeaderboards, bool supportsAchievements, bool supportsWhispersync, Action serviceReady, Action<string> serviceNotReady)
	{
		ready = devicePlayer != null;
		if (ready) serviceReady();
		else serviceNotReady("The player is not signed in.");
	}

	public static bool IsServiceReady() { return ready; }

	internal static bool Refused(string id, Action<string, string> failed)
	{
		if (!ready) failed(id, "The service is not ready.");
		return !ready;
	}
}

public static class AGSLeaderboardsClient
{
	// The stand-in's own record of the scores submitted, by leaderboard.
	public static readonly Dictionary<string, long> scores = new Dictionary<string, long>();

	public static void SubmitScore(string leaderboardId, long score, Action<string> succeeded, Action<string, string> failed)
	{
		if (AGSClient.Refused(leaderboardId, failed)) return;
		scores[leaderboardId] = score;
		succeeded(leaderboardId);
	}

	public static void ShowLeaderboardsOverlay() { if (AGSClient.IsServiceReady()) AGSClient.shownOverlay = "leaderboards"; }
}

public static class AGSAchievementsClient
{
	// The stand-in's own record of the progress posted, by achievement.
	public static readonly Dictionary<string, float> progress = new Dictionary<string, float>();

	public static void UpdateAchievementProgress(string achievementId, float percentComplete, Action<string> succeeded, Action<string, string> failed)
	{
		if (AGSClient.Refused(achievementId, failed)) return;
		progress[achievementId] = percentComplete;
		succeeded(achievementId);
	}

	public static void ShowAchievementsOverlay() { if (AGSClient.IsServiceReady()) AGSClient.shownOverlay = "achievements"; }
}
