using System.Reflection;
using UnityEngine;
using Xunit;

// G38 graph SpawnPointSpawner: its piece holds only the graph's SetParent, which hands the graph's GameObject to its nodes.
public class G38Tests
{
	public G38Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ItsNodesActOnTheGameObjectThatRunsTheGraph()
	{
		GameObject host = new GameObject("Spawn Point Spawner");
		string received = null;
		host.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => received = e.Signal;
		SpawnPointSpawner_Component graph = host.AddComponent<SpawnPointSpawner_Component>();
		EngineLoop.Step(0.1f);

		object node = typeof(SpawnPointSpawner).GetField("logic_uScriptAct_SendSignal_uScriptAct_SendSignal_306", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph.ExposedVariables);
		((uScriptAct_SendSignal)node).SendSignal(null, "Ready");
		Assert.Equal("Ready", received);
	}
}
