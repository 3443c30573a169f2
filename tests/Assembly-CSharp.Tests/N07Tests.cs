/*
 * Tests the voxel manager nodes on a row of four unit voxels. It covers counting, adjacency,
 * bounds, mesh building, signalling special voxels, disconnecting and restoring voxels, and saving
 * a model to a stream and loading it into a new manager. The constructor builds the row, adds it
 * to the manager, sets the root node type and initialises node state, in that order. Mesh builds,
 * disconnects, saves and loads complete over engine steps, so each test steps the loop before it
 * checks results.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N07 Voxel models: manager, mesh building, stream load/save.
public class N07Tests
{
	/// <summary>
	/// The managed model object that most node calls in these tests target.
	/// </summary>
	private readonly GameObject model;
	/// <summary>
	/// Voxels in x order, so index i sits at local x = i. Loaded voxels are compared index by index
	/// against this array.
	/// </summary>
	private readonly VoxelNode[] line = new VoxelNode[4];

	// A line of four voxels along x under a managed model; the first is a power core (special type 1).
	public N07Tests()
	{
		EngineLoop.Reset();
		model = new GameObject("Model");
		model.AddComponent<VoxelBaseManager>();
		for (int i = 0; i < line.Length; i++)
		{
			GameObject voxel = new GameObject("Voxel" + i);
			voxel.transform.parent = model.transform;
			voxel.transform.localPosition = new Vector3(i, 0f, 0f);
			line[i] = voxel.AddComponent<VoxelNode>();
		}
		line[0].specialType = 1;
		new uScriptAct_AddBaseVoxelsInChildrenToManager().In(model, model, true);
		// Root type 1 matches the special type given to the first voxel. That voxel becomes the
		// root, and the disconnect test shows connectivity is measured from it.
		new uScriptAct_SetRootNodeTypeForManager().In(model, 1, true);
		new uScriptAct_InitAllBaseVoxelsNodeStateInManager().In(model);
	}

	/// <summary>
	/// Returns the connected count when connected is true and the active count otherwise; both come
	/// from the manager's counts node.
	/// </summary>
	private static int Count(GameObject manager, bool connected)
	{
		int active, connectedCount;
		new uScriptAct_GetBaseVoxelCountsFromManager().In(manager, out active, out connectedCount);
		return connected ? connectedCount : active;
	}

	private static int BuildMeshVertexCount(GameObject manager)
	{
		uScriptAct_BuildMeshFromBaseVoxelsInManager build = new uScriptAct_BuildMeshFromBaseVoxelsInManager();
		Mesh mesh;
		// The build finishes over frames: after one engine step, Driven reports it done and hands
		// back the mesh.
		build.In(manager, true, null, out mesh);
		EngineLoop.Step(0.02f);
		Assert.True(build.Driven(out mesh));
		Assert.True(build.Completed);
		return mesh.vertices.Length;
	}

	[Fact]
	public void ManagerCountsBoundsBuildsOneMeshAndSignalsSpecialVoxels()
	{
		Assert.Equal(4, Count(model, false));
		Assert.Equal(4, Count(model, true));
		// In a straight row the first voxel touches only the second.
		Assert.Equal(new[] { line[1] }, line[0].AdjacentNodes);

		Vector3 centerOfMass;
		Bounds bounds, fullBounds;
		new uScriptAct_CalculateBoundsForBaseVoxelsInManager().In(model, out centerOfMass, out bounds, out fullBounds);
		// The voxel centres at x 0, 1, 2 and 3 average to 1.5. bounds spans the centres, giving
		// size 3 on x and 0 elsewhere, while fullBounds adds half a unit on each side, giving 4 by
		// 1 by 1.
		Assert.Equal(new Vector3(1.5f, 0f, 0f), centerOfMass);
		Assert.Equal(new Vector3(3f, 0f, 0f), bounds.size);
		Assert.Equal(new Vector3(4f, 1f, 1f), fullBounds.size);

		// Four voxels with six faces of four vertices each make 96 vertices, so the faces shared
		// between neighbours are kept in the built mesh.
		Assert.Equal(4 * 6 * 4, BuildMeshVertexCount(model));

		GameObject signals = new GameObject("Signals");
		List<string> received = new List<string>();
		signals.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (sender, args) => received.Add(args.Signal + ":" + args.EventData.name);
		// Only the voxel with a non-zero special type is signalled. Its type is the signal name
		// and its GameObject is the event data.
		new uScriptAct_RegisterAllBaseVoxelsInManager().In(model, signals, true);
		Assert.Equal(new[] { "1:Voxel0" }, received);
	}

	[Fact]
	public void VoxelCutOffFromTheRootIsFoundByTheAdjacencySearchAndRestored()
	{
		int marked;
		float scaledRadius;
		// Marks voxels within radius 0.5 of x = 1, which catches only the second voxel. The
		// connected count is unchanged until the next step processes the pending disconnect.
		new uScriptAct_PendingDisconnectBaseVoxelsFromManager().In(model, new Vector3(1f, 0f, 0f), 0.5f, 2f, out marked, out scaledRadius);
		Assert.Equal(1, marked);
		Assert.Equal(4, Count(model, true));

		// After the step only the root at x = 0 is still connected. Removing the voxel at x = 1
		// splits the row and cuts off x = 2 and x = 3.
		EngineLoop.Step(0.02f);
		Assert.Equal(1, Count(model, true));
		Assert.True(line[0].Connected);
		Assert.False(line[3].Connected);

		// Moves a voxel away from its place; the restore node is expected to put it back at its
		// original local position as well as reconnect all four voxels.
		line[2].transform.localPosition = new Vector3(2f, -5f, 0f);
		new uScriptAct_RestoreBaseVoxelsToManager().In(model, false, new LayerMask());
		Assert.Equal(4, Count(model, true));
		Assert.Equal(new Vector3(2f, 0f, 0f), line[2].transform.localPosition);
	}

	[Theory]
	[InlineData(false, false)]
	[InlineData(false, true)]
	[InlineData(true, false)]
	public void SavedModelLoadsIntoAFreshManagerWithTheSameVoxels(bool compressed, bool separateFaces)
	{
		// A face mask and a colour on the third voxel give the save something besides positions to
		// carry; the colour is checked after loading.
		line[2].faceMask = 1;
		line[2].MeshColor = new Color(1f, 0.5f, 0f, 1f);
		// Disconnects the last voxel, so the saved model holds three connected voxels and one
		// unconnected voxel, which the loaded copy must reproduce.
		new uScriptAct_PendingDisconnectBaseVoxelsFromManager().In(model, new Vector3(3f, 0f, 0f), 0.5f, 0f, out int marked, out float scaledRadius);
		EngineLoop.Step(0.02f);

		uScriptAct_SaveVoxelModelToStreamWithManager save = new uScriptAct_SaveVoxelModelToStreamWithManager();
		object modelData, faceData;
		// With separateFaces the face data comes out as its own object; otherwise faceData is
		// null.
		save.In(model, false, separateFaces, false, compressed, out modelData, out faceData);
		EngineLoop.Step(0.02f);
		Assert.True(save.Driven(out modelData, out faceData));
		Assert.Equal(separateFaces, faceData != null);

		GameObject fresh = new GameObject("Fresh");
		fresh.AddComponent<VoxelBaseManager>();
		uScriptAct_LoadVoxelModelFromStreamWithManager load = new uScriptAct_LoadVoxelModelFromStreamWithManager();
		bool completed = false;
		load.Completed += (sender, args) => completed = true;
		// Loading is reported through the Completed event after a step, not on return.
		load.In(fresh, modelData, compressed, !compressed, faceData);
		EngineLoop.Step(0.02f);
		Assert.True(completed);

		VoxelNode[] loaded = fresh.GetComponentsInChildren<VoxelNode>();
		Assert.Equal(4, loaded.Length);
		Assert.Equal(3, Count(fresh, true));
		for (int i = 0; i < loaded.Length; i++)
		{
			Assert.True((loaded[i].transform.localPosition - line[i].transform.localPosition).magnitude < 0.001f);
			Assert.Equal(line[i].IsRoot, loaded[i].IsRoot);
			Assert.Equal(line[i].Connected, loaded[i].Connected);
		}
		Assert.True(Math.Abs(loaded[2].MeshColor.g - 0.5f) < 0.01f);
		// A compressed load builds 20 vertices (five faces of four) more than the original model.
		// Uncompressed loads build the same count.
		Assert.Equal(BuildMeshVertexCount(model) + (compressed ? 5 * 4 : 0), BuildMeshVertexCount(fresh));
	}

	[Fact]
	public void MeshBuilderColourAndRootCombineVoxelMeshes()
	{
		uScriptAct_BuildVoxelMesh builder = new uScriptAct_BuildVoxelMesh();
		Mesh mesh;
		// AllFaces gives six faces and mask 1|4 gives two. The flush passes mask 0 and adds none,
		// so eight faces of four vertices make 32.
		builder.AddVoxel(Vector3.zero, Color.red, VoxelMesh.AllFaces, null, null, null, out mesh);
		builder.AddVoxel(Vector3.right, Color.red, 1 | 4, null, null, null, out mesh);
		builder.FlushToMesh(Vector3.zero, Color.red, 0, null, null, null, out mesh);
		Assert.True(builder.FlushedToMesh);
		Assert.Equal(8 * 4, mesh.vertices.Length);

		foreach (VoxelNode node in line)
		{
			node.gameObject.AddComponent<MeshFilter>();
			node.gameObject.AddComponent<MeshRenderer>();
			new uScriptAct_SetVoxelMeshColor().In(node.gameObject, Color.green);
		}
		// The colour node writes into the mesh's vertex colours, so the first vertex colour reads
		// green.
		Assert.Equal(Color.green, line[1].GetComponent<MeshFilter>().sharedMesh.colors[0]);

		GameObject root = new GameObject("Root");
		root.AddComponent<VoxelRoot>();
		new uScriptAct_ConfigureVoxelRoot().In(root, model);
		// Configuring the root merges the four voxel meshes of 24 vertices each into the root's
		// mesh and disables the voxels' own renderers. Resetting with true enables the renderers
		// again.
		Assert.Equal(4 * 24, root.GetComponent<MeshFilter>().sharedMesh.vertices.Length);
		Assert.False(line[0].GetComponent<MeshRenderer>().enabled);
		new uScriptAct_ResetVoxelRoot().In(root, true);
		Assert.True(line[0].GetComponent<MeshRenderer>().enabled);
	}
}
