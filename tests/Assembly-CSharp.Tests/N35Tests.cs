/*
 * Checks the Everyplay replay nodes in one pass: flags, start, pause and resume, then a thumbnail
 * and stop after one step. Metadata, the sharing modal and playback of the last recording follow,
 * and the shared and played recording must be that same one.
 */
using UnityEngine;
using Xunit;

// N35 Everyplay recording and sharing
public class N35Tests
{
	public N35Tests() { EngineLoop.Reset(); }

	[Fact]
	public void ReplayStartedThenStoppedIsSharedAndPlayedWithItsMetadata()
	{
		uScriptCon_IsReplaySupported supported = new uScriptCon_IsReplaySupported();
		supported.In();
		new uScriptAct_SetReplayPerformanceFlags().In(true, false);
		new uScriptAct_StartReplayRecording().In();
		new uScriptAct_PauseReplayRecording().In();
		Assert.True(Everyplay.paused);
		new uScriptAct_ResumeReplayRecording().In();
		EngineLoop.Step(0.1f);
		new uScriptAct_TakeReplayThumbnail().In();
		new uScriptAct_StopReplayRecording().In();
		new uScriptAct_SetReplayMetaData().In("level", 3);
		new uScriptAct_ShowReplaySharingModal().In();
		new uScriptAct_PlayLastReplayRecording().In();

		EveryplayRecording recording = Everyplay.lastRecording;
		Assert.True(supported.True);
		Assert.True(Everyplay.lowMemoryDevice && Everyplay.singleCoreDevicesDisabled);
		Assert.False(Everyplay.paused);
		// One 0.1 s step ran between start and the thumbnail and stop, so both land on frame 1.
		Assert.Equal((1, 1), (recording.thumbnailFrame, recording.endFrame));
		Assert.Equal(3, recording.metadata["level"]);
		Assert.Same(recording, Everyplay.shared);
		Assert.Same(recording, Everyplay.played);
	}
}
