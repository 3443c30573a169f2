using System.Reflection;
using UnityEngine;
using Xunit;

// G17 graph HovercraftSpawningHandler: its piece holds only the graph's SetParent, which hands the graph's GameObject to its nodes.
public class G17Tests
{
	public G17Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ItsNodesActOnTheGameObjectThatRunsTheGraph()
	{
		GameObject host = new GameObject("Spawning Handler");
		string received = null;
		host.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => received = e.Signal;
		HovercraftSpawningHandler_Component graph = host.AddComponent<HovercraftSpawningHandler_Component>();
		EngineLoop.Step(0.1f);

		object node = typeof(HovercraftSpawningHandler).GetField("logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph.ExposedVariables);
		((uScriptAct_SendSignal)node).SendSignal(null, "Ready");
		Assert.Equal("Ready", received);
	}
}
