/*
 * The VoxelCounter graph writes "current / max" onto its CountLabel. The max comes from MaxVoxels
 * in the Modelling collection, and the current count comes from VoxelsCurrent, which the
 * DataListener watches. The label is written when the graph is enabled and again when
 * VoxelsCurrent changes, but not when VoxelsRemoved, the listener's other key, changes.
 */
using UnityEngine;
using Xunit;

// G42 graph VoxelCounter: shows "current / max" voxels on a label, from persistent data and its listener.
public class G42Tests
{
	private readonly UILabel label;
	private readonly GameObject graph;

	public G42Tests()
	{
		EngineLoop.Reset();
		new uScriptAct_LoadPersistentData().In(false);
		PersistentData.Instance.SetInt("MaxVoxels", "Modelling", PersistentData.DataType.Persistent, 100);

		label = new GameObject("CountLabel").AddComponent<UILabel>();
		GameObject listener = new GameObject("DataListener");
		PersistentDataListenerInt data = listener.AddComponent<PersistentDataListenerInt>();
		data.targetData.Add(new PersistentDataListener<int>.TargetData { key = "VoxelsCurrent", collection = "VoxelCounts" });
		data.targetData.Add(new PersistentDataListener<int>.TargetData { key = "VoxelsRemoved", collection = "VoxelCounts" });

		graph = new GameObject("VoxelCounter");
		// The graph's object stays inactive while the label and listener are wired, so its enable
		// runs only after both are set and the first text already uses them.
		graph.SetActive(false);
		VoxelCounter_Component counter = graph.AddComponent<VoxelCounter_Component>();
		counter.CountLabel = label.gameObject;
		counter.DataListener = listener;
		graph.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void LabelShowsTheCountWhenEnabledAndWhenTheCountChanges()
	{
		// VoxelsCurrent has not been stored yet, so it reads as 0 and the label shows "0 / 100".
		Assert.Equal("0 / 100", label.text);

		PersistentData.Instance.SetInt("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Persistent, 42);
		Assert.Equal("42 / 100", label.text);
	}

	[Fact]
	public void OtherKeysOfTheListenerLeaveTheLabel()
	{
		PersistentData.Instance.SetInt("VoxelsRemoved", "VoxelCounts", PersistentData.DataType.Persistent, 7);
		Assert.Equal("0 / 100", label.text);
	}
}
