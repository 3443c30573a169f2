/*
 * Tests the cross-scene manager graph against two registered scenes and a Persistent Data object.
 * AddManager builds each manager inactive with one named child, sets its exposed links, activates
 * it and runs three frames. SystemsSceneMarkedLoaded reads the session flag stored under the
 * systems scene's name in the Settings collection. Managers added one after another share the
 * scene, which is how the hand-over of children between the first and the second shows.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// G06 graph CoreSceneObjectManager: the manager that stays across scenes, loads the systems scene once and
// hands its objects to the manager that comes after it.
public class CoreSceneObjectManagerTests
{
	private const string SystemsScene = "Core Systems";

	public CoreSceneObjectManagerTests()
	{
		EngineLoop.Reset();
		EngineLoop.AddScene(SystemsScene);
		EngineLoop.AddScene("Menu");
		new GameObject("PersistentData").AddComponent<PersistentData>();
	}

	/// <summary>
	/// preserveExisting decides which of two managers ends up with both children: with false the
	/// newer one takes them, with true the older one keeps them and takes the newer one's.
	/// </summary>
	private static CoreSceneObjectManager_Component AddManager(string child, bool preserveExisting = false, params GameObject[] preserve)
	{
		GameObject owner = new GameObject("Core");
		new GameObject(child).transform.SetParent(owner.transform);
		owner.SetActive(false);
		CoreSceneObjectManager_Component graph = owner.AddComponent<CoreSceneObjectManager_Component>();
		graph.ExposedVariables.Owner = owner;
		graph.ExposedVariables.PreserveExistingManager = preserveExisting;
		graph.ExposedVariables.PreserveAcrossScenes = preserve;
		owner.SetActive(true);
		// Steps three frames so the graph's startup work is done before the caller inspects scenes
		// or parents.
		for (int frame = 0; frame < 3; frame++) EngineLoop.Step(0.1f);
		return graph;
	}

	private static bool SystemsSceneMarkedLoaded()
	{
		bool loaded;
		new uScriptAct_GetPersistentDataBool().In(SystemsScene, "Settings", PersistentData.DataType.Session, false, out loaded);
		return loaded;
	}

	[Fact]
	public void StartLoadsTheSystemsSceneAndKeepsTheManagerAcrossScenes()
	{
		GameObject kept = new GameObject("Kept");
		GameObject manager = AddManager("Child", false, kept).gameObject;

		Assert.True(SceneManager.GetSceneByName(SystemsScene).isLoaded);
		Assert.True(SystemsSceneMarkedLoaded());

		SceneManager.LoadScene("Menu");
		EngineLoop.Step(0.1f);
		// Unity's equality treats destroyed objects as null, so this fails if the Menu load
		// destroyed the manager or the object passed as preserved.
		Assert.True(manager != null && kept != null);
		Assert.Equal("Core", manager.name);
	}

	[Fact]
	public void ASystemsSceneMarkedLoadedIsNotLoadedAgain()
	{
		// The flag is set before any manager starts, so the graph finds the scene already marked
		// and leaves it unloaded.
		new uScriptAct_SetPersistentDataBool().In(SystemsScene, "Settings", PersistentData.DataType.Session, true);
		AddManager("Child");
		Assert.False(SceneManager.GetSceneByName(SystemsScene).isLoaded);
	}

	[Fact]
	public void TheNextManagerTakesTheChildrenOfTheOneBeforeIt()
	{
		AddManager("FirstChild");
		GameObject second = AddManager("SecondChild").gameObject;
		Assert.Same(second.transform, GameObject.Find("FirstChild").transform.parent);
		Assert.Same(second.transform, GameObject.Find("SecondChild").transform.parent);
	}

	[Fact]
	public void APreservedManagerTakesTheChildrenOfTheNextOne()
	{
		GameObject first = AddManager("FirstChild").gameObject;
		AddManager("SecondChild", true);
		Assert.Same(first.transform, GameObject.Find("FirstChild").transform.parent);
		Assert.Same(first.transform, GameObject.Find("SecondChild").transform.parent);
	}
}
