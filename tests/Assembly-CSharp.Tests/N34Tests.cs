/*
 * Checks the Megacool nodes with a preview and a uScript_Megacool component on one graph.
 * Recording starts only after the SDK has started. Stopping keeps the recording with its end
 * frame, highlight overflow strategy and score changes, and a second stop leaves it untouched.
 * Sharing plays it in the preview, passes the data string and raises the share-completed event
 * once.
 */
using UnityEngine;
using Xunit;

// N34 Megacool recording and sharing
public class N34Tests
{
	public N34Tests() { EngineLoop.Reset(); }

	[Fact]
	public void RecordingStartedThenStoppedIsShareableAndASecondStopIsIgnored()
	{
		GameObject graph = new GameObject("Graph");
		MegacoolGifPreview preview = graph.AddComponent<MegacoolGifPreview>();
		int shared = 0;
		graph.AddComponent<uScript_Megacool>().ShareCompletedEvent += (sender, args) => shared++;
		EngineLoop.Step(0.1f);

		// Nothing records before the SDK has started
		new uScriptAct_MC_StartRecording().In(true);
		Assert.Null(Megacool.Instance.recording);

		new uScriptAct_MC_Start().In();
		new uScriptAct_MC_StartRecording().In(true);
		new uScriptAct_MC_RegisterScoreChange().In(5);
		EngineLoop.Step(0.1f);
		uScriptAct_MC_StopRecording stop = new uScriptAct_MC_StopRecording();
		stop.In();
		MegacoolRecording recording = Megacool.Instance.lastRecording;
		EngineLoop.Step(0.1f);
		stop.In();
		Assert.Same(recording, Megacool.Instance.lastRecording);
		// Two 0.1 s steps have run by the time stop is called, giving end frame 2.
		Assert.Equal(2, recording.endFrame);
		Assert.Equal(MegacoolOverflowStrategy.HIGHLIGHT, recording.overflowStrategy);
		Assert.Equal(new[] { 5 }, recording.scoreChanges);

		new uScriptAct_MC_StartPreview().In(graph);
		new uScriptAct_MC_Share().In("Watch", "fallback.gif", "level/1", "abc");
		Assert.Same(recording, preview.playing);
		Assert.Same(recording, Megacool.Instance.shares[0].recording);
		Assert.Equal("abc", Megacool.Instance.shares[0].config.Data[uScript_Megacool.DataParameterKey]);
		Assert.Equal(1, shared);
	}
}
