using System;
using System.Collections.Generic;
using Prime31;
using UnityEngine;

/// <summary>
/// The project's Game Center manager: signs the local player in through Prime31's Game Center plugin, loads their
/// friends, the friends' scores and the received score challenges into Data, posts scores and achievement progress,
/// issues score challenges, and raises an event when the friend list or the received challenges have been loaded.
/// </summary>
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
	public event Action<int> FriendListChangedEvent;
	public event Action<int> HasReceivedChallengesEvent;

	private readonly SocialDataManager data = new SocialDataManager();
	private float friendDataExpiry;
	private float challengesExpiry;

	public static bool LoggedIn
	{
		get { return GameCenterBinding.isPlayerAuthenticated(); }
	}

	public SocialDataManager Data
	{
		get { return data; }
	}

	public string LocalUserId
	{
		get { return LoggedIn ? GameCenterBinding.playerIdentifier() : string.Empty; }
	}

	public void Login(Action onComplete)
	{
		GameCenterBinding.authenticateLocalPlayer(success => onComplete());
	}

	public void PostUserScore(int score, int highScore, string leaderboardId, Action onComplete)
	{
		GameCenterBinding.reportScore(score, leaderboardId, success => onComplete());
	}

	public void PostUserAchievementProgress(string achievementId, float progress)
	{
		GameCenterBinding.reportAchievement(achievementId, progress);
	}

	public void IssueScoreChallenge(int score, string leaderboardId, string message, string[] ids, Action onComplete)
	{
		GameCenterBinding.issueScoreChallenge(score, leaderboardId, ids, message, success =>
		{
			if (success && ids != null)
			{
				Array.ForEach(ids, data.SetRequestSent);
			}
			onComplete();
		});
	}

	// Loads the friends and, for a leaderboard, the scores of the local player and the friends on it; false while the loaded ones are used.
	public bool RequestFriendData(bool disregardCaching, string leaderboardId)
	{
		if (!SocialDataManager.Expired(ref friendDataExpiry, disregardCaching))
		{
			return false;
		}
		GameCenterBinding.retrieveFriends(friends =>
		{
			friends.ForEach(f => data.SetUser(f.playerId, f.alias, false));
			if (string.IsNullOrEmpty(leaderboardId))
			{
				FriendListChangedEvent?.Invoke(friends.Count);
				return;
			}
			GameCenterBinding.retrieveScores(leaderboardId, scores =>
			{
				scores.ForEach(s => data.SetHighScore(s.playerId, s.alias, (int)s.value));
				FriendListChangedEvent?.Invoke(friends.Count);
			}, error => friendDataExpiry = 0f);
		}, error => friendDataExpiry = 0f);
		return true;
	}

	public bool RequestReceivedChallenges(bool disregardCaching)
	{
		if (!SocialDataManager.Expired(ref challengesExpiry, disregardCaching))
		{
			return false;
		}
		GameCenterBinding.getAllChallenges(challenges =>
		{
			data.SetReceivedRequests(challenges.ConvertAll(c => new KeyValuePair<string, int>(c.issuingPlayerId, (int)c.score)));
			HasReceivedChallengesEvent?.Invoke(challenges.Count);
		}, error => challengesExpiry = 0f);
		return true;
	}

	public void RequestProfilePic(string id, Action<string, Texture2D> onComplete)
	{
		GameCenterBinding.loadProfilePhotoForPlayer(id, pic =>
		{
			data.SetProfilePic(id, pic);
			onComplete(id, pic);
		});
	}
}
