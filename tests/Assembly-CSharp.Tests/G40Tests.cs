using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G40 behaviour TweenComplete
public class G40Tests
{
	public G40Tests() { EngineLoop.Reset(); }

	private class SignalReceiver : MonoBehaviour
	{
		public List<string> signals = new List<string>();

		void OnReceiveSignal(string signal) { signals.Add(signal); }
	}

	[Fact]
	public void FinishedTweenSignalsTheGroupRoot()
	{
		GameObject root = new GameObject("Menu");
		SignalReceiver receiver = root.AddComponent<SignalReceiver>();
		GameObject panel = new GameObject("Panel");
		GameObject item = new GameObject("Item");
		item.transform.SetParent(panel.transform);
		item.AddComponent<TweenPosition>().duration = 0.5f;
		TweenComplete listener = panel.AddComponent<TweenComplete>();
		listener.signal = "Shown";
		listener.groupRoot = root;

		EngineLoop.Step(0.25f);
		Assert.Empty(receiver.signals);
		EngineLoop.Step(0.25f);
		Assert.Equal(new[] { "Shown" }, receiver.signals);
	}
}
