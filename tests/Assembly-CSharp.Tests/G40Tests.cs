/*
 * A TweenComplete on a parent sends its signal to the group root only once a child's tween has run
 * its whole duration, not partway through it.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G40 behaviour TweenComplete
public class G40Tests
{
	public G40Tests() { EngineLoop.Reset(); }

	[Fact]
	public void FinishedTweenSignalsTheGroupRoot()
	{
		GameObject root = new GameObject("Menu");
		List<string> signals = new List<string>();
		root.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		GameObject panel = new GameObject("Panel");
		GameObject item = new GameObject("Item");
		item.transform.SetParent(panel.transform);
		item.AddComponent<TweenPosition>().duration = 0.5f;
		TweenComplete listener = panel.AddComponent<TweenComplete>();
		listener.signal = "Shown";
		listener.groupRoot = root;

		// Two 0.25 s steps add up to the 0.5 s duration, so after the first step the tween is only
		// half done.
		EngineLoop.Step(0.25f);
		Assert.Empty(signals);
		EngineLoop.Step(0.25f);
		Assert.Equal(new[] { "Shown" }, signals);
	}
}
