using System;
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;

/// <summary>
/// The project's Facebook manager: initializes the Facebook SDK and logs the user in and out, loads their friends, the
/// app's scores and the received app requests into Data, posts scores and feed posts, and sends app requests.
/// </summary>
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
	private float friendDataExpiry;
	private float appRequestsExpiry;

	public static bool LoggedIn
	{
		get { return FB.IsLoggedIn; }
	}

	public SocialDataManager Data { get; private set; } = new SocialDataManager();

	public string LocalUserId
	{
		get { return LoggedIn ? AccessToken.CurrentAccessToken.UserId : string.Empty; }
	}

	public static void Init(string appId, Action onComplete)
	{
		FB.Init(appId, onComplete);
	}

	public static void ActivateApp()
	{
		FB.ActivateApp();
	}

	// The scope is a comma delimited list of permissions.
	public void Login(bool publish, string scope, Action<bool> onComplete)
	{
		List<string> permissions = new List<string>(Array.ConvertAll((scope ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries), p => p.Trim()));
		if (publish)
		{
			FB.LogInWithPublishPermissions(permissions, onComplete);
		}
		else
		{
			FB.LogInWithReadPermissions(permissions, onComplete);
		}
	}

	// The next user starts with nothing loaded.
	public void Logout()
	{
		FB.LogOut();
		Data = new SocialDataManager();
		friendDataExpiry = appRequestsExpiry = 0f;
	}

	public void FeedPost(string targetUser, string link, string linkName, string caption, string description, string picturePath, Action<bool> onComplete)
	{
		FB.FeedShare(targetUser, link, linkName, caption, description, picturePath, onComplete);
	}

	public void PostUserScore(int score, int highScore, Action<bool> onComplete)
	{
		FB.PostScore(score, onComplete);
	}

	public void SendAppRequest(string[] ids, string message, string title, string data, Action<bool> onComplete)
	{
		FB.AppRequest(message, ids, data, title, success =>
		{
			if (success && ids != null)
			{
				Array.ForEach(ids, Data.SetRequestSent);
			}
			onComplete(success);
		});
	}

	// Loads the friends, then the scores that the user and the friends posted; false while the loaded ones are used.
	public bool RequestFriendData(bool disregardCaching)
	{
		if (!SocialDataManager.Expired(ref friendDataExpiry, disregardCaching))
		{
			return false;
		}
		FB.GetFriends(friends =>
		{
			friends.ForEach(f => Data.SetUser(f.id, f.name, f.installed));
			FB.GetScores(scores => scores.ForEach(s => Data.SetHighScore(s.id, s.name, s.score.Value)), error => friendDataExpiry = 0f);
		}, error => friendDataExpiry = 0f);
		return true;
	}

	// The value of an app request is the number that its data holds.
	public bool RequestAppRequests(bool disregardCaching)
	{
		if (!SocialDataManager.Expired(ref appRequestsExpiry, disregardCaching))
		{
			return false;
		}
		FB.GetAppRequests(requests => Data.SetReceivedRequests(requests.ConvertAll(r => new KeyValuePair<string, int>(r.fromId, int.TryParse(r.data, out int value) ? value : 0))), error => appRequestsExpiry = 0f);
		return true;
	}

	public void RequestProfilePic(string id, Action<string, Texture2D> onComplete)
	{
		FB.GetPicture(id, pic =>
		{
			Data.SetProfilePic(id, pic);
			onComplete(id, pic);
		});
	}
}
