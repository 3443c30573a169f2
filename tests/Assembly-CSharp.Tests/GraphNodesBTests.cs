/*
 * Two graph nodes are tested. CoreSceneObjectSearch's Find looks for a named object among the
 * given root's descendants first, here two levels down, and otherwise elsewhere in the scene; it
 * fires Found with the object, or Not_Found with a null result. GetHovercraftStat reads a stat
 * from the craft's collection when it is stored there and otherwise from the upgrades collection,
 * reports it as a float, and gives 0 when neither holds it.
 */
using UnityEngine;
using Xunit;

// Nodes that the batch B graphs create: CoreSceneObjectSearch, GetHovercraftStat.
public class GraphNodesBTests
{
	public GraphNodesBTests()
	{
		EngineLoop.Reset();
	}

	private static GameObject Child(GameObject parent, string name)
	{
		GameObject child = new GameObject(name);
		child.transform.SetParent(parent.transform);
		return child;
	}

	[Fact]
	public void SearchFindsUnderTheRootFirstThenInItsSceneAndElseFiresNotFound()
	{
		GameObject root = new GameObject("Gameplay Event Root");
		GameObject craft = new GameObject("Craft");
		// A second Shadow Projector under another craft makes the first search prove that it
		// prefers the root's own descendant.
		GameObject otherShadow = Child(new GameObject("Other Craft"), "Shadow Projector");
		GameObject shadow = Child(Child(craft, "Body"), "Shadow Projector");
		// The manager is not under the root, so the second search can only find it by looking
		// through the scene.
		GameObject manager = Child(new GameObject("Managers"), "Multiplayer Manager");

		CoreSceneObjectSearch search = new CoreSceneObjectSearch();
		GameObject found = null;
		bool notFound = false;
		search.Found += (o, e) => found = e.Object_Result;
		search.Not_Found += (o, e) => notFound = (e.Object_Result == null);

		search.Find(null, craft, "Shadow Projector");
		Assert.Same(shadow, found);
		search.Find(null, root, "Multiplayer Manager");
		Assert.Same(manager, found);
		search.Find(null, root, "Session Controller");
		Assert.True(notFound);
	}

	[Fact]
	public void HovercraftStatComesFromTheInventoryElseTheUpgrades()
	{
		PersistentData data = PersistentData.Instance;
		data.SetFloat("Damage", "Upgrades", PersistentData.DataType.Runtime, 1.5f);
		data.SetInt("Ammo", "Upgrades", PersistentData.DataType.Runtime, 10);
		data.SetInt("Ammo", "Craft 1", PersistentData.DataType.Runtime, 25);

		GetHovercraftStat stat = new GetHovercraftStat();
		float value = -1f;
		stat.Out += (o, e) => value = e.Float;

		// Ammo is in both collections, 10 in Upgrades and 25 in Craft 1; the result of 25 shows
		// the craft's value wins, and it arrives as a float.
		stat.Get_Integer("Ammo", "Upgrades", "Craft 1", PersistentData.DataType.Runtime);
		Assert.Equal(25f, value);
		stat.Get_Float("Damage", "Upgrades", "Craft 1", PersistentData.DataType.Runtime);
		Assert.Equal(1.5f, value);
		stat.Get_Float("Speed", "Upgrades", "Craft 1", PersistentData.DataType.Runtime);
		Assert.Equal(0f, value);
	}
}
