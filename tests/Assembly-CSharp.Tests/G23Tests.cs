using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G23 graph ModelingSnapshots: on enable it asks the snapshot manager whether snapshots are available (where the share
// sheet exists) and shows the snapshot button by the answer; "TakeSnapshot" opens the mask (sized to the smaller screen
// side), closes the modeling menu and blends the grid's colour over the interp time; when the mask's tween (group 3) ends
// the grid and direction renderers go off and the manager is told to share; "DismissMask" turns them back on.
public class G23Tests
{
	private readonly GameObject owner;
	private readonly GameObject button;
	private readonly GameObject manager;
	private readonly GameObject mask;
	private readonly GameObject root;
	private readonly GameObject grid;
	private readonly GameObject direction;
	private readonly List<string> toManager = new List<string>();
	private readonly List<string> toRoot = new List<string>();

	public G23Tests()
	{
		EngineLoop.Reset();
		owner = new GameObject("Modeling");
		button = new GameObject("SnapshotButton");
		manager = new GameObject("SnapshotManager");
		mask = new GameObject("Mask");
		root = new GameObject("ModelingRoot");
		grid = new GameObject("Grid");
		direction = new GameObject("Direction");
		manager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => toManager.Add(e.Signal);
		root.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => toRoot.Add(e.Signal);
		mask.AddComponent<UIWidget>();
		mask.AddComponent<TweenPosition>().tweenGroup = 3;
		mask.SetActive(false);
		grid.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
		direction.AddComponent<MeshRenderer>();
	}

	private void Start(RuntimePlatform platform)
	{
		Application.platform = platform;
		owner.SetActive(false);
		ModelingSnapshots_Component graph = owner.AddComponent<ModelingSnapshots_Component>();
		graph.SnapshotButton = button;
		graph.SnapshotManager = manager;
		graph.TweenRoot = mask;
		graph.ModelingRoot = root;
		graph.ModelingGrid = grid;
		graph.ModelingDirection = direction;
		graph.ModelingGridColor1 = Color.red;
		graph.ModelingGridColor2 = Color.blue;
		graph.ColorInterpTime = 0.5f;
		owner.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private void Signal(string name) { owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, name); }

	[Fact]
	public void TakeSnapshotOpensTheMaskAndBlendsTheGridColour()
	{
		Start(RuntimePlatform.Android);
		Assert.Equal(new[] { "SnapshotsAvailable" }, toManager);
		owner.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(owner, "SnapshotsAvailable", true);
		Assert.True(button.activeSelf);

		Signal("TakeSnapshot");
		Assert.True(mask.activeSelf);
		Assert.Equal(new[] { "MenuClose" }, toRoot);
		Assert.Equal(1080, mask.GetComponent<UIWidget>().width);
		Assert.Equal(1080, mask.GetComponent<UIWidget>().height);
		EngineLoop.Step(0.25f);
		Assert.Equal(0.5f, grid.GetComponent<Renderer>().material.color.b, 3);
		EngineLoop.Step(0.25f);
		Assert.Equal(Color.blue, grid.GetComponent<Renderer>().material.color);
	}

	[Fact]
	public void WithoutTheShareSheetTheButtonHidesAndNoSnapshotIsTaken()
	{
		Start(RuntimePlatform.OSXEditor);
		Assert.Empty(toManager);
		Assert.False(button.activeSelf);
		Signal("TakeSnapshot");
		Assert.False(mask.activeSelf);
		Assert.Empty(toRoot);
	}

	[Fact]
	public void MaskTweenEndHidesTheGridAndSharesUntilDismissed()
	{
		Start(RuntimePlatform.Android);
		owner.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(owner, "SnapshotsAvailable", true);
		Signal("DismissMask");
		Assert.Empty(toRoot);

		Signal("TakeSnapshot");
		EngineLoop.Step(1f);
		Assert.False(grid.GetComponent<Renderer>().enabled);
		Assert.False(direction.GetComponent<Renderer>().enabled);
		EngineLoop.Step(0.1f);
		Assert.Equal(new[] { "SnapshotsAvailable", "ShareModeling" }, toManager);

		Signal("DismissMask");
		Assert.True(grid.GetComponent<Renderer>().enabled);
		Assert.Equal(new[] { "MenuClose", "MenuOpen" }, toRoot);
	}
}
