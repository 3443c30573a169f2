/*
 * Checks the Facebook nodes against the FB data: init, login, friends, scores, app requests,
 * logout and the share prompt. LogIn sets a device user with two friends and logs in; only ann has
 * the app installed and a score. The constructor clears the sharing interface's signed-in flag,
 * which only the share test turns on.
 */
using Facebook.Unity;
using UnityEngine;
using Xunit;

// N31 Facebook (sign-in, friends, scores, app requests, sharing)
public class N31Tests
{
	public N31Tests()
	{
		EngineLoop.Reset();
		WELTAREXNativeSocialSharingInterface.FacebookAccountSignedIn = false;
	}

	private static void LogIn()
	{
		FB.deviceUser = new FacebookUser { id = "me", name = "Me" };
		FB.friends.Add(new FacebookUser { id = "ann", name = "Ann", installed = true, score = 30 });
		FB.friends.Add(new FacebookUser { id = "bob", name = "Bob" });
		new uScriptAct_FB_Login().In("email", false);
	}

	[Fact]
	public void LoggedInUserLoadsFriendsAndTheHighScoresInAscendingOrder()
	{
		uScriptAct_FB_Init init = new uScriptAct_FB_Init();
		int completed = 0;
		init.Completed += (sender, args) => completed++;
		// Init completes once but reports not logged in, since no login has run yet.
		init.In("app", out bool loggedIn);
		Assert.Equal((1, false), (completed, loggedIn));

		LogIn();
		GameObject graph = new GameObject("Graph");
		uScriptAct_FB_PostUserScore post = new uScriptAct_FB_PostUserScore();
		post.SetParent(graph);
		int finished = 0;
		post.Finished += (sender, args) => finished++;
		post.In(70, 70);
		new uScriptAct_FB_RefreshFriendList().In(false);

		new uScriptAct_FB_GetUserCount().In(out int total, out int installed);
		new uScriptAct_FB_GetFullNames().In(out int count, out string[] names);
		new uScriptAct_FB_GetHighScores().In(out int scored, out string[] scoreNames, out string[] scores);
		Assert.Equal(1, finished);
		// The three users are the local one plus both friends, and two of them count as installed.
		Assert.Equal((3, 2), (total, installed));
		Assert.Equal(new[] { "Ann", "Bob", "Me" }, names);
		Assert.Equal(new[] { "Ann", "Me" }, scoreNames);
		// Only users with a score appear, ann's 30 before the posted 70, returned as strings.
		Assert.Equal(new[] { "30", "70" }, scores);

		// The local user's own score is passed over when they are excluded
		uScriptAct_FB_GetNextHighestScore next = new uScriptAct_FB_GetNextHighestScore();
		// From 40 the nearest greater score is the local user's own 70.
		next.In(40, false, out string id, out bool isRequest, out int index, false);
		Assert.Equal("me", id);
		next.In(40, false, out id, out isRequest, out index, true);
		// Excluding it leaves nothing above 40, because bob has no score.
		Assert.True(next.Failure);

		new uScriptAct_FB_RefreshAppRequests().In(false);
		new uScriptAct_FB_Logout().In();
		new uScriptAct_FB_GetUserId().In(out string localId);
		new uScriptAct_FB_GetUserCount().In(out total, out installed);
		// After logout the user id reads empty and no users remain.
		Assert.Equal((string.Empty, 0), (localId, total));

		// The next user's data is loaded, not the cache
		FB.deviceUser = new FacebookUser { id = "eve", name = "Eve" };
		new uScriptAct_FB_Login().In("email", false);
		uScriptAct_FB_RefreshFriendList friends = new uScriptAct_FB_RefreshFriendList();
		uScriptAct_FB_RefreshAppRequests requests = new uScriptAct_FB_RefreshAppRequests();
		friends.In(false);
		requests.In(false);
		Assert.Equal((true, true), (friends.Refreshing, requests.Refreshing));
	}

	[Fact]
	public void ReceivedAppRequestsAreSortedByValueAndSentOnesCounted()
	{
		LogIn();
		FB.receivedRequests.Add(new FacebookAppRequest { fromId = "ann", data = "120" });
		FB.receivedRequests.Add(new FacebookAppRequest { fromId = "bob", data = "80" });
		new uScriptAct_FB_RefreshAppRequests().In(false);
		new uScriptAct_FB_SendAppRequest().In("Beat this", "Challenge", new[] { "ann" }, "150");

		// Received requests are read in ascending value, so index 0 is bob's 80, ahead of ann's
		// 120.
		new uScriptAct_FB_GetAppRequestValueAtIndex().In(0, out int lowest);
		new uScriptAct_FB_GetUserIdFromIndex().In(0, SocialDataManager.UserListType.Requests, out string sender);
		new uScriptAct_FB_GetAppRequestCount().In(out int total, out int from, out int to);
		Assert.Equal((80, "bob"), (lowest, sender));
		// The counts are two requests received, from two senders, and one sent, to ann.
		Assert.Equal((2, 2, 1), (total, from, to));
		// The sent request keeps its data string "150" as given.
		Assert.Equal("150", FB.sentRequests[0].data);
	}

	[Fact]
	public void SharePromptCompletesOnTheNextFrameOncePerPrompt()
	{
		WELTAREXNativeSocialSharingInterface.FacebookAccountSignedIn = true;
		uScriptAct_FB_OpenSharePrompt prompt = new uScriptAct_FB_OpenSharePrompt();
		prompt.SetParent(new GameObject("Graph"));
		int completed = 0;
		prompt.Completed += (sender, args) => completed++;

		// The prompt completes only on a later step, not during In.
		prompt.In("Look", "https://example.com", "");
		Assert.Equal(0, completed);
		EngineLoop.Step(0.1f);
		prompt.In("Again", "https://example.com", "");
		EngineLoop.Step(0.1f);

		// Each prompt completes once, and the shared text comes from the last one.
		Assert.Equal(2, completed);
		Assert.Equal("Again", WELTAREXNativeSocialSharingInterface.SharedText);
	}
}
