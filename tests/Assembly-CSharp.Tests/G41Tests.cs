/*
 * The VoxelCollisionManagement graph follows its Gameplay Event Root. A
 * CoreSystemManagerWillChange custom event sent upward by the current root moves the graph's
 * GameplayEventRoot to the event's data object, and the graph keeps following across successive
 * changes. The same event from a child of the root, or another event name from the root, leaves
 * the graph where it is.
 */
using UnityEngine;
using Xunit;

// G41 graph VoxelCollisionManagement: follows the core system manager when its Gameplay Event Root announces a new one.
public class G41Tests
{
	private const string WillChange = "CoreSystemManagerWillChange";
	private readonly GameObject root;
	private readonly VoxelCollisionManagement_Component graph;

	public G41Tests()
	{
		EngineLoop.Reset();
		root = new GameObject("Gameplay Event Root");
		graph = new GameObject("VoxelCollisionManagement").AddComponent<VoxelCollisionManagement_Component>();
		graph.GameplayEventRoot = root;
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void TheRootsWillChangeEventMovesTheGraphToTheNewRootAndItsEvents()
	{
		GameObject next = new GameObject("Next Root"), last = new GameObject("Last Root");

		uScriptCustomEvent.SendCustomEventUp(WillChange, next, root);
		Assert.Same(next, graph.GameplayEventRoot);

		// This change is sent by next, not root, so it passes only if the graph now listens on the
		// root it moved to.
		uScriptCustomEvent.SendCustomEventUp(WillChange, last, next);
		Assert.Same(last, graph.GameplayEventRoot);
	}

	[Fact]
	public void OnlyThatEventSentByTheRootItselfMovesIt()
	{
		GameObject child = new GameObject("Child"), next = new GameObject("Next Root");
		child.transform.SetParent(root.transform);

		// The child sits under root, so the event passes through root on its way up, yet the root
		// stays: only the root as sender counts.
		uScriptCustomEvent.SendCustomEventUp(WillChange, next, child);
		uScriptCustomEvent.SendCustomEventUp("CoreSystemManagerChanged", next, root);
		Assert.Same(root, graph.GameplayEventRoot);
	}
}
