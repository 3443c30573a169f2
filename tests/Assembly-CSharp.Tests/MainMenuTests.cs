/*
 * Each target the MainMenu graph signals gets a Listener that logs every plain, bool and
 * game-object signal into one list, and the test then sends transition and button signals. On a
 * public game TransitionComplete opens the HUD and root at once; on a private game it shows the
 * badge and opens only after six seconds. Either way it reloads the model with the transition's
 * flag. TransitionStart selects the settings or asks the voxel manager, and PlayPrivateGame hands
 * the root to the play menu and stores PrivateMatch.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G22 graph MainMenu: the transitions of the core scene open the menu (at once on a public game, after six seconds on a
// private one), reload the voxel model or hand the player to the settings; the play buttons pass to the play menu and
// remember a private match, whose badge follows the stored value while the menu is open.
public class MainMenuTests
{
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
	private readonly List<string> signals = new List<string>();
	private readonly MainMenu_Component graph;

	public MainMenuTests()
	{
		EngineLoop.Reset();
		GameObject menu = new GameObject("MainMenu");
		// The menu stays inactive while the listener and the graph's fields are set, so the graph
		// starts only once every target is in place.
		menu.SetActive(false);
		// This listener on the graph's object watches PrivateMatch; the last test shows the badge
		// follows its changes only after MenuOpened.
		menu.AddComponent<PersistentDataListenerBool>().targetData.Add(new PersistentDataListenerBool.TargetData { key = "PrivateMatch", collection = "Multiplayer" });
		graph = menu.AddComponent<MainMenu_Component>();
		graph.MainMenuRoot = Listener("Root");
		graph.MainMenuHUD = Listener("HUD");
		graph.PlayGameMenu = Listener("Play");
		graph.VoxelManager = Listener("Voxels");
		graph.EnvironmentSettings = Listener("Settings");
		graph.MainMenuPanel = new GameObject("Panel");
		graph.MainMenuHUDPanel = new GameObject("HUDPanel");
		graph.TapToStart = new GameObject("TapToStart");
		graph.PrivateMatchBadge = new GameObject("Badge");
		graph.GameplayEventRoot = new GameObject("Gameplay");
		menu.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private GameObject Listener(string name)
	{
		GameObject target = new GameObject(name);
		// Each target logs its name and the signal, plus the data for bool signals or the data
		// object's name for game-object signals, so one list records the order across all targets.
		target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(name + ":" + e.Signal);
		target.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => signals.Add(name + ":" + e.Signal + ":" + e.EventData);
		target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => signals.Add(name + ":" + e.Signal + ":" + e.EventData.name);
		return target;
	}

	private void Transition(string signal, bool data)
	{
		new uScriptAct_SendSignalBool().SendSignal(graph.gameObject, signal, data);
	}

	[Fact]
	public void OnAPublicGameTheFinishedTransitionOpensTheMenuAndReloadsTheModel()
	{
		Assert.False(graph.MainMenuPanel.activeSelf);
		Assert.False(graph.MainMenuHUDPanel.activeSelf);

		Transition("TransitionComplete", true);

		// HUD:Enable:Root is a game-object signal to the HUD carrying the root, and
		// ReloadLastModel carries the transition's bool.
		Assert.Equal(new[] { "HUD:MenuOpen", "Root:MenuOpen", "HUD:Enable:Root", "Voxels:ReloadLastModel:True" }, signals);
		Assert.False(graph.PrivateMatchBadge.activeSelf);
		int count;
		// StartReady in Default is read with 0 as the fallback, and it reads 1 after the menu has
		// opened.
		new uScriptAct_GetPersistentDataInt().In("StartReady", "Default", Persistent, 0, out count);
		Assert.Equal(1, count);
	}

	[Fact]
	public void OnAPrivateGameTheBadgeShowsAndTheMenuOpensAfterSixSeconds()
	{
		PersistentData.Instance.SetBool("PrivateMatch", "Multiplayer", Persistent, true);
		Transition("TransitionComplete", false);
		Assert.Equal(new[] { "Voxels:ReloadLastModel:False" }, signals);
		Assert.True(graph.PrivateMatchBadge.activeSelf);

		// At 5.8 s after the transition the menu is still shut; 0.3 s more passes six seconds and
		// it opens.
		EngineLoop.Step(5.8f);
		Assert.DoesNotContain("HUD:MenuOpen", signals);
		EngineLoop.Step(0.3f);
		Assert.Contains("HUD:MenuOpen", signals);
	}

	[Fact]
	public void AStartingTransitionSelectsTheSettingsOrAsksTheVoxelManager()
	{
		// The panel is shown first so the test can see TransitionStart hide it.
		graph.MainMenuPanel.SetActive(true);
		Transition("TransitionStart", true);
		Assert.Equal(new[] { "Settings:SelectSettings" }, signals);
		Assert.False(graph.MainMenuPanel.activeSelf);

		Transition("TransitionStart", false);
		// Index 1 is checked because the first TransitionStart already logged one entry, and
		// WouldReloadModel carries the graph's own MainMenu object.
		Assert.Equal("Voxels:WouldReloadModel:MainMenu", signals[1]);
	}

	[Fact]
	public void PlayingPrivatelyPassesToThePlayMenuAndTheBadgeFollowsTheMatchWhileTheMenuIsOpen()
	{
		// MenuOpened is sent to the root's listener, so it is logged first, and it is what shows
		// TapToStart.
		new uScriptAct_SendSignal().SendSignal(graph.MainMenuRoot, "MenuOpened");
		Assert.True(graph.TapToStart.activeSelf);

		new uScriptAct_SendSignal().SendSignal(graph.gameObject, "PlayPrivateGame");
		Assert.Equal(new[] { "Root:MenuOpened", "HUD:Disable", "Root:MenuClose", "Play:MenuOpen:Root" }, signals);
		Assert.False(graph.TapToStart.activeSelf);
		bool stored;
		new uScriptAct_GetPersistentDataBool().In("PrivateMatch", "Multiplayer", Persistent, false, out stored);
		Assert.True(stored);

		// Before the next MenuOpened, clearing PrivateMatch leaves the badge on; after MenuOpened,
		// the badge follows the stored value.
		PersistentData.Instance.SetBool("PrivateMatch", "Multiplayer", Persistent, false);
		Assert.True(graph.PrivateMatchBadge.activeSelf);
		new uScriptAct_SendSignal().SendSignal(graph.MainMenuRoot, "MenuOpened");
		PersistentData.Instance.SetBool("PrivateMatch", "Multiplayer", Persistent, true);
		PersistentData.Instance.SetBool("PrivateMatch", "Multiplayer", Persistent, false);
		Assert.False(graph.PrivateMatchBadge.activeSelf);
	}

	[Fact]
	public void TheChangedCoreSceneGivesTheGameplayVoxelManager()
	{
		GameObject voxels = new GameObject("Gameplay Voxel Manager");
		voxels.transform.SetParent(graph.GameplayEventRoot.transform);
		// The event goes from the gameplay root to its children with the root as data, and the
		// graph takes the Gameplay Voxel Manager child as its VoxelManager.
		new uScriptAct_SendCustomEventGameObject().SendCustomEvent("CoreSystemManagerChanged", graph.GameplayEventRoot, uScriptCustomEvent.SendGroup.Children, graph.GameplayEventRoot);
		Assert.Same(voxels, graph.VoxelManager);
	}
}
