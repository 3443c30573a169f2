using System;
using System.IO;
using UnityEngine;
using Xunit;

// G39 graph TutorialSystem: its pieces hold its variables, its nodes and their parenting, and the relays from node 749
// on, but none of its event hooks or the relays that lead into those; started, it parents its nodes and runs quietly.
public class TutorialSystemTests
{
	public TutorialSystemTests() { EngineLoop.Reset(); }

	[Fact]
	public void StartedTheGraphParentsItsNodesWithoutAnError()
	{
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			TutorialSystem_Component graph = new GameObject("Tutorial").AddComponent<TutorialSystem_Component>();
			EngineLoop.Step(0.1f);
			Assert.NotNull(graph.ExposedVariables);
			Assert.Equal("Crossover", graph.Starter1);
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.Equal(string.Empty, log.ToString());
	}
}
