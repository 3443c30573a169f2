using UnityEngine;
using Xunit;

// G14 graph GameplayTargetingManager: the first commit holds only its SetParent, which hands the graph's
// GameObject to its nodes; its Repeat Timed Event puts its timer there.
public class GameplayTargetingManagerTests
{
	public GameplayTargetingManagerTests() { EngineLoop.Reset(); }

	[Fact]
	public void StartingTheGraphPutsItsTimerOnItsGameObject()
	{
		GameObject manager = new GameObject("GameplayTargetingManager");
		manager.AddComponent<GameplayTargetingManager_Component>();
		EngineLoop.Step(0.1f);

		Assert.NotNull(manager.GetComponent<WaitCoroutineHelper>());
	}
}
