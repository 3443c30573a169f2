using UnityEngine;
using Xunit;

// G07 graph CoreUI: the first commit holds its lifecycle and its event hooks, not the links behind them;
// started, it listens for signals and for its uScript start on its own GameObject.
public class CoreUITests
{
	public CoreUITests() { EngineLoop.Reset(); }

	[Fact]
	public void StartingTheGraphHooksItsSignalAndStartEventsOnItsGameObject()
	{
		GameObject ui = new GameObject("CoreUI");
		ui.AddComponent<CoreUI_Component>();
		EngineLoop.Step(0.1f);

		Assert.Single(ui.GetComponents<uScript_ReceiveSignal>());
		Assert.Single(ui.GetComponents<uScript_Global>());
	}
}
