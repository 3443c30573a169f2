/*
 * uScriptAct_RepeatTimedEvent, parented to a GameObject, fires Output once per interval only after
 * its start delay has passed, and fires no more after Stop.
 */
using UnityEngine;
using Xunit;

// N01 Math, variables, lists, time and comparisons
public class N01Tests
{
	public N01Tests() { EngineLoop.Reset(); }

	[Fact]
	public void RepeatTimedEventFiresOnItsIntervalAfterTheStartDelayUntilStopped()
	{
		uScriptAct_RepeatTimedEvent node = new uScriptAct_RepeatTimedEvent();
		node.SetParent(new GameObject("Graph"));
		int outputs = 0;
		node.Output += (sender, args) => outputs++;

		node.In(1.0f, 0.5f, true);
		for (int i = 0; i < 8; i++) EngineLoop.Step(0.25f);
		Assert.Equal(2, outputs); // at 1.5 s and 2.0 s

		node.Stop(1.0f, 0.5f, true);
		for (int i = 0; i < 8; i++) EngineLoop.Step(0.25f);
		Assert.Equal(2, outputs);
	}
}
