using UnityEngine;
using Xunit;

// G25 graph MultiPlayerPosition: the first commit holds the relays behind its instance-collection signal and its
// bounds widget's events (the nodes they lead to are in no piece); started, it listens for both.
public class MultiPlayerPositionTests
{
	public MultiPlayerPositionTests() { EngineLoop.Reset(); }

	[Fact]
	public void TheGraphTakesItsInstanceCollectionSignalAndWidgetChanges()
	{
		GameObject icon = new GameObject("MultiPlayerPosition");
		UIWidget bounds = new GameObject("Bounds").AddComponent<UIWidget>();
		MultiPlayerPosition_Component graph = icon.AddComponent<MultiPlayerPosition_Component>();
		graph.BoundsWidget = bounds.gameObject;
		EngineLoop.Step(0.1f);
		Assert.NotNull(icon.GetComponent<uScript_ReceiveSignalString>());
		Assert.NotNull(bounds.GetComponent<uScript_NGUI_UIWidget>());

		new uScriptAct_SendSignalString().SendSignal(icon, "SetInstanceCollection", "Hovercraft2");
		bounds.width = 64;
	}
}
