/*
 * Checks the Google Play games nodes. Login raises failed while no player is on the device, then
 * succeeded once one is set. After that a score posts to its board, and logout clears the
 * logged-in state.
 */
using GooglePlayGames;
using UnityEngine;
using Xunit;

// N29 Google Play games services (sign-in, scores, achievements)
public class N29Tests
{
	public N29Tests() { EngineLoop.Reset(); }

	[Fact]
	public void SignInFailsUntilAPlayerIsOnTheDeviceThenScoresPost()
	{
		uScriptAct_GP_Login login = new uScriptAct_GP_Login();
		int succeeded = 0, failed = 0, posted = 0;
		login.LoginSucceed += (sender, args) => succeeded++;
		login.LoginFailed += (sender, args) => failed++;
		uScriptCon_GP_IsLoggedIn loggedIn = new uScriptCon_GP_IsLoggedIn();
		uScriptAct_GP_PostUserScore post = new uScriptAct_GP_PostUserScore();
		post.PostSucceed += (sender, args) => posted++;

		login.In();
		loggedIn.In();
		Assert.Equal((0, 1), (succeeded, failed));
		Assert.True(loggedIn.False);

		PlayGamesPlatform.Instance.devicePlayer = "player";
		login.In();
		loggedIn.In();
		// Of the two numbers, only the first, 42, ends up stored for "board".
		post.In(42, 50, "board");
		Assert.Equal((1, 1), (succeeded, failed));
		Assert.True(loggedIn.True);
		Assert.Equal(1, posted);
		Assert.Equal(42, PlayGamesPlatform.Instance.scores["board"]);

		new uScriptAct_GP_Logout().In();
		loggedIn.In();
		Assert.True(loggedIn.False);
	}
}
