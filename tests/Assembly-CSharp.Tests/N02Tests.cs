/*
 * Two flow-control nodes are driven directly. uScriptCon_ForLoop raises Iterate once per value
 * from start up to end, then Finally; given a listener object, it raises the events on that
 * object's uScript_ForLoop instead, where Stop called inside a handler ends the loop. On each In,
 * uScriptCon_SequentialGate3Way fires Output1, Output2 and Output3 in turn, and Interrupt called
 * from a handler stops the rest of that run.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N02 Flow control: loops and gates
public class N02Tests
{
	public N02Tests() { EngineLoop.Reset(); }

	[Fact]
	public void ForLoopRaisesAnIterationPerValueThenFinallyAndStopEndsIt()
	{
		uScriptCon_ForLoop node = new uScriptCon_ForLoop();
		int iterations = 0, finals = 0;
		node.Iterate += (sender, args) => iterations++;
		node.Finally += (sender, args) => finals++;
		node.In(2, 5, false, null);
		Assert.Equal((3, 1), (iterations, finals));

		GameObject listenerObject = new GameObject("Listener");
		uScript_ForLoop listener = listenerObject.AddComponent<uScript_ForLoop>();
		List<int> seen = new List<int>();
		listener.Iterate += (sender, args) =>
		{
			seen.Add(args.Iteration);
			// Stopping when the listener reports iteration 2 ends the loop there, so the values 3
			// to 9 never arrive.
			if (args.Iteration == 2) node.Stop(0, 10, false, listenerObject);
		};
		node.In(0, 10, false, listenerObject);
		Assert.Equal(new[] { 0, 1, 2 }, seen);
		Assert.Equal((3, 1), (iterations, finals)); // the listener's events, not the node's
	}

	[Fact]
	public void SequentialGateFiresItsOutputsInOrderUntilInterrupted()
	{
		uScriptCon_SequentialGate3Way gate = new uScriptCon_SequentialGate3Way();
		List<int> order = new List<int>();
		bool interrupt = false;
		gate.Output1 += (sender, args) => order.Add(1);
		gate.Output2 += (sender, args) => { order.Add(2); if (interrupt) gate.Interrupt(); };
		gate.Output3 += (sender, args) => order.Add(3);

		gate.In();
		// This is set only after the first In, so that run goes through all three outputs and the
		// second run stops after Output2.
		interrupt = true;
		gate.In();
		Assert.Equal(new[] { 1, 2, 3, 1, 2 }, order);
	}
}
