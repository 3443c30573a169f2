/*
 * Checks the Game Center nodes against the GameCenterBinding data. Login follows whether a device
 * player is set. A signed-in player posts scores and loads friends, and the next-highest-score and
 * challenge nodes pick from leaderboard entries and received challenges. SignIn sets a device
 * player with two friends in a fixed order and logs in; later tests rely on that order for indices
 * and names.
 */
using System.Collections.Generic;
using Prime31;
using UnityEngine;
using Xunit;

// N30 Game Center (sign-in, friends, scores, challenges, achievements)
public class N30Tests
{
	public N30Tests() { EngineLoop.Reset(); }

	private static void SignIn()
	{
		GameCenterBinding.devicePlayer = new GameCenterPlayer { playerId = "me", alias = "Me" };
		GameCenterBinding.friends.Add(new GameCenterPlayer { playerId = "ann", alias = "Ann" });
		GameCenterBinding.friends.Add(new GameCenterPlayer { playerId = "bob", alias = "Bob" });
		new uScriptAct_GC_Login().In();
	}

	[Fact]
	public void LoginWhileRefusedRaisesFailedAndLeavesLoggedInFalseUntilAPlayerIsOnTheDevice()
	{
		uScriptAct_GC_Login login = new uScriptAct_GC_Login();
		int succeeded = 0, failed = 0;
		login.LoginSucceed += (sender, args) => succeeded++;
		login.LoginFailed += (sender, args) => failed++;
		uScriptCon_GC_IsLoggedIn loggedIn = new uScriptCon_GC_IsLoggedIn();

		login.In();
		loggedIn.In();

		Assert.Equal((0, 1), (succeeded, failed));
		Assert.True(loggedIn.False);

		GameCenterBinding.devicePlayer = new GameCenterPlayer { playerId = "me", alias = "Me" };
		login.In();
		loggedIn.In();
		Assert.Equal((1, 1), (succeeded, failed));
		Assert.True(loggedIn.True);
	}

	[Fact]
	public void SignedInPlayerPostsScoresAndTheFriendListEventDeliversTheFriendsInOrder()
	{
		SignIn();
		GameObject graph = new GameObject("Graph");
		int finished = 0, friendListChanged = 0;
		uScriptAct_GC_PostUserScore post = new uScriptAct_GC_PostUserScore();
		post.SetParent(graph);
		post.Finished += (sender, args) => finished++;
		// The component is added before the 0.1 s step, and the nodes run only after it.
		graph.AddComponent<uScript_GameCenter>().FriendListChangedEvent += (sender, args) => friendListChanged++;
		EngineLoop.Step(0.1f);

		post.In(100, 100, "board");
		uScriptAct_GC_RefreshFriendList refresh = new uScriptAct_GC_RefreshFriendList();
		// A first refresh, though not forced, still loads the friends and raises the change event
		// once.
		refresh.In(false, "");
		Assert.Equal(1, finished);
		Assert.Equal(100, GameCenterBinding.leaderboards["board"][0].value);
		Assert.True(refresh.Refreshing);
		Assert.Equal(1, friendListChanged);

		uScriptAct_GC_GetUserIdFromIndex idAt = new uScriptAct_GC_GetUserIdFromIndex();
		// Indices 0 and 1 follow the order in which SignIn added the friends.
		idAt.In(0, SocialDataManager.UserListType.Users, out string first);
		idAt.In(1, SocialDataManager.UserListType.Users, out string second);
		new uScriptAct_GC_GetNameWithId().In(second, out string name);
		new uScriptAct_GC_GetUserId().In(out string localId);
		Assert.Equal(("ann", "bob", "Bob", "me"), (first, second, name, localId));

		// Within the cache's lifetime the loaded friends are used, unless the update is forced
		refresh.In(false, "");
		Assert.True(refresh.UsingCache);
		refresh.In(true, "");
		Assert.Equal(2, friendListChanged);
	}

	[Fact]
	public void NextHighestScoreIsTheClosestGreaterOneAndACloserReceivedChallengeWins()
	{
		SignIn();
		GameCenterBinding.leaderboards["board"] = new List<GameCenterScore>
		{
			new GameCenterScore { playerId = "bob", alias = "Bob", value = 200 },
			new GameCenterScore { playerId = "ann", alias = "Ann", value = 50 },
		};
		GameCenterBinding.receivedChallenges.Add(new GameCenterChallenge { issuingPlayerId = "ann", score = 150 });
		new uScriptAct_GC_PostUserScore().In(100, 100, "board");
		new uScriptAct_GC_RefreshFriendList().In(true, "board");
		new uScriptAct_GC_RefreshReceivedChallenges().In(true);

		uScriptAct_GC_GetNextHighestScore next = new uScriptAct_GC_GetNextHighestScore();
		// From 100, with challenges off, the nearest greater entry is bob's 200. Index 2 matches
		// his place after ann's 50 and the posted 100.
		next.In(100, false, out string id, out bool isRequest, out int index, false);
		Assert.Equal(("bob", false, 2), (id, isRequest, index));
		// Excluded, the local user's own score is passed over
		next.In(50, false, out id, out isRequest, out index, true);
		Assert.Equal("bob", id);
		// With challenges counted, ann's received challenge of 150 is closer than bob's 200, so it
		// wins with isRequest true and index 0.
		next.In(100, true, out id, out isRequest, out index, false);
		Assert.Equal(("ann", true, 0), (id, isRequest, index));
		// Nothing lies above 200, so the node reports failure.
		next.In(200, true, out id, out isRequest, out index, false);
		Assert.True(next.Failure);

		// The single challenge ann issued counts as one in total and one in the from count.
		new uScriptAct_GC_GetReceivedChallengeCount().In(out int total, out int from, out int to);
		uScriptCon_GC_HasScoreChallengeBeenReceived received = new uScriptCon_GC_HasScoreChallengeBeenReceived();
		received.In("ann");
		Assert.Equal((1, 1, 0), (total, from, to));
		Assert.True(received.True);
	}
}
