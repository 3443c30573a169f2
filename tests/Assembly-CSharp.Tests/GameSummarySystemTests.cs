/*
 * The GameSummarySystem graph's replay button is checked against a real last recording. The setup
 * records Everyplay on Android for one step so that a last recording exists, then starts the graph
 * and logs the signals its GameObject receives. ReplayButton must send CleanUpShots and play that
 * same recording, while any other signal plays nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G12 graph GameSummarySystem: the summary screen's buttons; the replay button cleans up the shots and plays the
// last replay recording.
public class GameSummarySystemTests
{
	private readonly GameObject summary;
	private readonly List<string> signals = new List<string>();

	public GameSummarySystemTests()
	{
		EngineLoop.Reset();
		new GameObject("PersistentData").AddComponent<PersistentData>();
		Application.platform = RuntimePlatform.Android;
		Everyplay.StartRecording();
		EngineLoop.Step(0.1f);
		Everyplay.StopRecording();

		summary = new GameObject("GameSummary");
		summary.AddComponent<GameSummarySystem_Component>();
		EngineLoop.Step(0.1f);
		// The handler is added after the graph's first step, so signals holds only what the
		// presses cause.
		summary.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
	}

	private void Press(string signal)
	{
		new uScriptAct_SendSignal().SendSignal(summary, signal);
		// One frame is stepped after each signal so the graph can act on it before the asserts.
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void TheReplayButtonCleansUpTheShotsAndPlaysTheLastRecording()
	{
		Press("ReplayButton");
		Assert.Contains("CleanUpShots", signals);
		Assert.NotNull(Everyplay.played);
		Assert.Same(Everyplay.lastRecording, Everyplay.played);
	}

	[Fact]
	public void AnotherSignalPlaysNoRecording()
	{
		Press("MenuClosed");
		Assert.DoesNotContain("CleanUpShots", signals);
		Assert.Null(Everyplay.played);
	}
}
