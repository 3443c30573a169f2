/*
 * Places a craft and a multiplayer manager by name and attaches SessionController_Component to its
 * own object. The tests then send core events up from that object, checking that only
 * "CoreSystemManagerChanged" fills the Hovercraft and MultiplayerManager fields.
 */
using UnityEngine;
using Xunit;

// G33 graph SessionController: when the core system manager has changed, finds the hovercraft and the multiplayer
// manager in the core scene.
public class G33Tests
{
	private readonly GameObject craft, manager;
	private readonly SessionController_Component graph;

	public G33Tests()
	{
		EngineLoop.Reset();
		GameObject root = new GameObject("Gameplay Event Root");
		// The craft is left outside the event root, yet the test expects it to be found.
		craft = new GameObject("Assault Hover Craft");
		manager = new GameObject("Multiplayer Manager");
		manager.transform.SetParent(root.transform);
		graph = new GameObject("Session Controller").AddComponent<SessionController_Component>();
		graph.GameplayEventRoot = root;
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void CoreChangedFindsTheHovercraftAndTheMultiplayerManager()
	{
		uScriptCustomEvent.SendCustomEventUp("CoreSystemManagerChanged", manager, graph.gameObject);
		Assert.Same(craft, graph.Hovercraft);
		Assert.Same(manager, graph.MultiplayerManager);
	}

	[Fact]
	public void OtherEventsLeaveThemUnset()
	{
		// A different event name leaves both fields null.
		uScriptCustomEvent.SendCustomEventUp("CoreSystemManagerWillChange", manager, graph.gameObject);
		Assert.Null(graph.Hovercraft);
		Assert.Null(graph.MultiplayerManager);
	}
}
