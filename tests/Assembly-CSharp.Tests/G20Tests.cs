/*
 * Builds parent objects whose children each carry a one-triangle mesh, with each child placed ten
 * units further along x. It lists the parents in a LevelGeometry_Component and checks that the
 * first engine step, and not activation, merges each parent's child meshes and switches off the
 * child renderers.
 */
using UnityEngine;
using Xunit;

// G20 graph LevelGeometry: on start, each object of its list gets its children's meshes combined into its own mesh.
public class G20Tests
{
	public G20Tests() { EngineLoop.Reset(); }

	private static GameObject Root(string name, int pieces)
	{
		GameObject root = new GameObject(name);
		root.AddComponent<MeshFilter>();
		for (int i = 0; i < pieces; i++)
		{
			GameObject piece = new GameObject(name + i);
			piece.transform.SetParent(root.transform);
			// The x offset makes the merged vertices traceable: piece 1's up vertex (0,1,0)
			// becomes (10,1,0), index 4 in the combined mesh.
			piece.transform.localPosition = new Vector3(i * 10f, 0f, 0f);
			piece.AddComponent<MeshFilter>().sharedMesh = new Mesh { vertices = new[] { Vector3.zero, Vector3.up, Vector3.right }, triangles = new[] { 0, 1, 2 } };
			piece.AddComponent<MeshRenderer>();
		}
		return root;
	}

	[Fact]
	public void StartCombinesEachListedRootsChildMeshes()
	{
		GameObject walls = Root("Walls", 2), floor = Root("Floor", 3);
		GameObject level = new GameObject("Level");
		level.SetActive(false);
		// The list is set while the owner is inactive, so it is in place before activation.
		level.AddComponent<LevelGeometry_Component>().ObjectList = new[] { walls, floor };
		level.SetActive(true);
		Assert.Empty(walls.GetComponent<MeshFilter>().mesh.vertices);

		EngineLoop.Step(0.1f);
		Assert.Equal(6, walls.GetComponent<MeshFilter>().mesh.vertices.Length);
		Assert.Equal(new Vector3(10f, 1f, 0f), walls.GetComponent<MeshFilter>().mesh.vertices[4]);
		// Three pieces of three indices each give 9 triangle indices.
		Assert.Equal(9, floor.GetComponent<MeshFilter>().mesh.triangles.Length);
		Assert.All(floor.GetComponentsInChildren<MeshRenderer>(), r => Assert.False(r.enabled));
	}
}
