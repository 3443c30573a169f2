// Stand-in for the Facebook SDK for Unity (Facebook.Unity: FB, AccessToken): init, app activation, log-in and log-out,
// feed posts, app requests, and the Graph API requests that the project makes (friends, scores, received app
// requests, profile pictures), which are typed calls here. Nobody is logged in and log-in fails, unless a test signs a
// user in on the device (deviceUser, with the friends and received requests of the stand-in's own fields); requests
// made while logged out fail through their callbacks. What the game posts and sends is recorded.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Facebook.Unity
{
	public class AccessToken
	{
		public static AccessToken CurrentAccessToken { get; internal set; }
		public string UserId { get; internal set; }
	}

	// The stand-in's own: a Facebook user as the Graph API describes them.
	public class FacebookUser
	{
		public string id;
		public string name;
		public bool installed;
		public int? score;
		public Texture2D picture;
	}

	// The stand-in's own: an app request and the custom data that it carries.
	public class FacebookAppRequest
	{
		public string fromId;
		public string[] to;
		public string message;
		public string title;
		public string data;
	}

	public static class FB
	{
		// The stand-in's own: the device's Facebook account and what it holds, and the record of what the game did.
		public static FacebookUser deviceUser;
		public static readonly List<FacebookUser> friends = new List<FacebookUser>();
		public static readonly List<FacebookAppRequest> receivedRequests = new List<FacebookAppRequest>();
		public static readonly List<FacebookAppRequest> sentRequests = new List<FacebookAppRequest>();
		public static readonly List<string[]> feedPosts = new List<string[]>();
		public static string AppId { get; private set; }
		public static int activations;

		public static bool IsInitialized { get; private set; }
		public static bool IsLoggedIn { get { return AccessToken.CurrentAccessToken != null; } }

		static FB()
		{
			EngineLoop.Resetting += () =>
			{
				deviceUser = null;
				AccessToken.CurrentAccessToken = null;
				friends.Clear();
				receivedRequests.Clear();
				sentRequests.Clear();
				feedPosts.Clear();
				AppId = null;
				IsInitialized = false;
				activations = 0;
			};
		}

		public static void Init(string appId, Action onInitComplete)
		{
			AppId = appId;
			IsInitialized = true;
			onInitComplete();
		}

		public static void ActivateApp() { activations++; }

		public static void LogInWithReadPermissions(IEnumerable<string> permissions, Action<bool> callback) { LogIn(callback); }

		public static void LogInWithPublishPermissions(IEnumerable<string> permissions, Action<bool> callback) { LogIn(callback); }

		public static void LogOut() { AccessToken.CurrentAccessToken = null; }

		public static void FeedShare(string toId, string link, string linkName, string linkCaption, string linkDescription, string picture, Action<bool> callback)
		{
			if (IsLoggedIn) feedPosts.Add(new[] { string.IsNullOrEmpty(toId) ? deviceUser.id : toId, link, linkName, linkCaption, linkDescription, picture });
			callback(IsLoggedIn);
		}

		public static void AppRequest(string message, string[] to, string data, string title, Action<bool> callback)
		{
			if (IsLoggedIn) sentRequests.Add(new FacebookAppRequest { fromId = deviceUser.id, to = to, message = message, title = title, data = data });
			callback(IsLoggedIn);
		}

		public static void GetFriends(Action<List<FacebookUser>> loaded, Action<string> failed)
		{
			if (LoggedOut(failed)) return;
			loaded(new List<FacebookUser>(friends));
		}

		// The scores that the local user and their friends posted to the app.
		public static void GetScores(Action<List<FacebookUser>> loaded, Action<string> failed)
		{
			if (LoggedOut(failed)) return;
			List<FacebookUser> scored = friends.FindAll(f => f.score.HasValue);
			if (deviceUser.score.HasValue) scored.Insert(0, deviceUser);
			loaded(scored);
		}

		public static void PostScore(int score, Action<bool> callback)
		{
			if (IsLoggedIn) deviceUser.score = score;
			callback(IsLoggedIn);
		}

		public static void GetAppRequests(Action<List<FacebookAppRequest>> loaded, Action<string> failed)
		{
			if (LoggedOut(failed)) return;
			loaded(new List<FacebookAppRequest>(receivedRequests));
		}

		// The picture of the local user or a friend; null when there is none or nobody is logged in.
		public static void GetPicture(string userId, Action<Texture2D> callback)
		{
			FacebookUser user = !IsLoggedIn ? null : deviceUser.id == userId ? deviceUser : friends.Find(f => f.id == userId);
			callback(user != null ? user.picture : null);
		}

		private static void LogIn(Action<bool> callback)
		{
			AccessToken.CurrentAccessToken = deviceUser == null ? null : new AccessToken { UserId = deviceUser.id };
			callback(IsLoggedIn);
		}

		private static bool LoggedOut(Action<string> failed)
		{
			if (!IsLoggedIn) failed("The user is not logged in.");
			return !IsLoggedIn;
		}
	}
}
