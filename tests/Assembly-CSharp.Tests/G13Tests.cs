using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G13 graph GameplayLauncher: "LaunchCountDown" (once per session) shows the countdown 3, 2, 1, GO! and then asks the
// session controller to start the match; "TransitionStart" (true) selects the environment settings and starts the
// session (or prepares the match when a delayed start is expected) and hides the HUD panel; "TransitionComplete" lets
// the next launch through and asks the voxel manager to reload the last model.
public class G13Tests
{
	private readonly GameObject owner;
	private readonly GameObject countDown;
	private readonly GameObject panel;
	private readonly List<string> signals = new List<string>();
	private readonly GameplayLauncher_Component graph;

	public G13Tests()
	{
		EngineLoop.Reset();
		PersistentData data = PersistentData.Instance; // the scene's Persistent Data, which the graph writes to
		owner = new GameObject("GameplayLauncher");
		countDown = new GameObject("CountDown");
		countDown.AddComponent<UILabel>();
		countDown.SetActive(false);
		panel = new GameObject("HUDPanel");
		owner.SetActive(false);
		graph = owner.AddComponent<GameplayLauncher_Component>();
		graph.CountDown = countDown;
		graph.GameplayHUDPanel = panel;
		graph.SessionController = Recorder("SessionController");
		graph.EnvironmentSettings = Recorder("EnvironmentSettings");
		graph.VoxelManager = new GameObject("VoxelManager");
		graph.VoxelManager.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => signals.Add("VoxelManager " + e.Signal);
	}

	private GameObject Recorder(string name)
	{
		GameObject target = new GameObject(name);
		target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(name + " " + e.Signal);
		return target;
	}

	private void Start()
	{
		owner.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private void Signal(string name) { owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, name); }

	private void Signal(string name, bool data) { owner.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(owner, name, data); }

	private string Label { get { return countDown.GetComponent<UILabel>().text; } }

	[Fact]
	public void LaunchCountsDownAndStartsTheMatch()
	{
		Start();
		Signal("LaunchCountDown");
		Assert.True(countDown.activeSelf);
		Assert.True(PersistentData.Instance.GetBoolElementForCaching("AdsShowMain", "Ads", PersistentData.DataType.Runtime).DataValue);
		EngineLoop.Step(0.25f);
		Assert.Equal("3", Label);
		EngineLoop.Step(1f);
		Assert.Equal("2", Label);
		EngineLoop.Step(1f);
		Assert.Equal("1", Label);
		Assert.Empty(signals);
		EngineLoop.Step(1f);
		Assert.Equal("GO!", Label);
		Assert.Equal(new[] { "SessionController StartMatch" }, signals);
		EngineLoop.Step(1.3f);
		Assert.False(countDown.activeSelf);
	}

	[Fact]
	public void ASecondLaunchWaitsForTheTransitionToComplete()
	{
		Start();
		Signal("LaunchCountDown");
		EngineLoop.Step(5f);
		countDown.GetComponent<UILabel>().text = "";
		Signal("LaunchCountDown");
		EngineLoop.Step(0.25f);
		Assert.Equal("", Label);

		Signal("TransitionComplete", true);
		Assert.Contains("VoxelManager ReloadLastModel", signals);
		Signal("LaunchCountDown");
		EngineLoop.Step(0.25f);
		Assert.Equal("3", Label);
	}

	[Fact]
	public void TransitionStartStartsTheSessionOrPreparesTheMatch()
	{
		Start();
		Signal("TransitionStart", false);
		Assert.Empty(signals);
		Signal("TransitionStart", true);
		Assert.Equal(new[] { "EnvironmentSettings SelectSettings", "SessionController StartSession" }, signals);
		Assert.False(panel.activeSelf);

		signals.Clear();
		graph.ExpectDelayedSessionStart = true;
		Signal("TransitionStart", true);
		Assert.Equal(new[] { "EnvironmentSettings SelectSettings", "SessionController PrepareForMatchStart" }, signals);
	}
}
