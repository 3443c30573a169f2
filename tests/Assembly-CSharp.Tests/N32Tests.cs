/*
 * Checks the Amazon GameCircle nodes. Without a device player, init raises login failed, the
 * service is not ready and a posted score is refused. Once a player is set, init succeeds, the
 * service is ready and the score is stored for its board.
 */
using UnityEngine;
using Xunit;

// N32 Amazon GameCircle
public class N32Tests
{
	public N32Tests() { EngineLoop.Reset(); }

	[Fact]
	public void ServiceIsReadyOnlyWithAPlayerSignedInAndThenTakesScores()
	{
		uScriptAct_AGC_Init init = new uScriptAct_AGC_Init();
		int succeeded = 0, failed = 0, posted = 0, refused = 0;
		init.LoginSucceed += (sender, args) => succeeded++;
		init.LoginFailed += (sender, args) => failed++;
		uScriptAct_AGC_PostUserScore post = new uScriptAct_AGC_PostUserScore();
		post.PostSucceed += (sender, args) => posted++;
		post.PostFailed += (sender, args) => refused++;
		uScriptCon_AGC_IsReady ready = new uScriptCon_AGC_IsReady();

		init.In(true, true, false);
		ready.In();
		post.In(10, 10, "board");
		Assert.Equal((0, 1, 0, 1), (succeeded, failed, posted, refused));
		Assert.True(ready.False);

		AGSClient.devicePlayer = "player";
		init.In(true, true, false);
		ready.In();
		post.In(20, 20, "board");
		Assert.Equal((1, 1, 1, 1), (succeeded, failed, posted, refused));
		Assert.True(ready.True);
		// Only the second post, 20, reached the board.
		Assert.Equal(20, AGSLeaderboardsClient.scores["board"]);
	}
}
