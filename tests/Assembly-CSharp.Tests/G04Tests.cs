using UnityEngine;
using Xunit;

// G04 graph BeautyRollCameraControl (only the spawn point part came with the first commit): the Session Controller's
// "SelectedSpawnPoint" answer, sent to the graph's object with a spawn point, moves and turns that object onto it.
public class G04Tests
{
	private readonly GameObject root;
	private readonly GameObject spawnPoint;

	public G04Tests()
	{
		EngineLoop.Reset();
		root = new GameObject("BeautyRoll");
		root.transform.position = new Vector3(1f, 1f, 1f);
		root.AddComponent<BeautyRollCameraControl_Component>();
		spawnPoint = new GameObject("SpawnPoint");
		spawnPoint.transform.position = new Vector3(5f, 0f, 3f);
		spawnPoint.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
		EngineLoop.Step(0.1f);
	}

	private static void Send(GameObject target, string signal, GameObject data)
	{
		new uScriptAct_SendSignalGameObject().SendSignal(target, signal, data);
	}

	[Fact]
	public void SelectedSpawnPointPlacesTheRootOnIt()
	{
		Send(root, "SelectedSpawnPoint", spawnPoint);
		Assert.Equal(new Vector3(5f, 0f, 3f), root.transform.position);
		Assert.Equal(90f, root.transform.rotation.eulerAngles.y, 3);
	}

	[Fact]
	public void OtherSignalsOrNoSpawnPointLeaveTheRootWhereItIs()
	{
		Send(root, "SelectSpawnPoint", spawnPoint);
		Send(root, "SelectedSpawnPoint", null);
		Assert.Equal(new Vector3(1f, 1f, 1f), root.transform.position);
	}
}
