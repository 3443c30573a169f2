using System;
using System.IO;
using UnityEngine;
using Xunit;

// G43 graph WeaponLoadout: the first commit holds only its SetParent and its component, which hand the
// graph's GameObject to its nodes (WeaponLoadoutIO, WeaponSystemConfiguration among them); it starts cleanly.
public class WeaponLoadoutTests
{
	public WeaponLoadoutTests() { EngineLoop.Reset(); }

	[Fact]
	public void TheGraphStartsAndRunsWithoutAnError()
	{
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			GameObject loadout = new GameObject("WeaponLoadout");
			WeaponLoadout_Component graph = loadout.AddComponent<WeaponLoadout_Component>();
			graph.ModelDataVoxelIO = new GameObject("VoxelIO");
			EngineLoop.Step(0.1f);
			EngineLoop.Step(0.1f);
			Assert.NotNull(graph.ExposedVariables);
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.DoesNotContain("Error", log.ToString());
	}
}
