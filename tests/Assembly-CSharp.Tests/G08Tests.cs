/*
 * Builds the crate details graph with every label, group, button and position object it links,
 * matching the graph's property names against the objects dictionary. It fills Persistent Data
 * with a selected slot that holds GoldCrate and its runtime counts. Tests then show the panel,
 * sometimes with the bank open, and read the labels, positions and button states. Or they send
 * Open and read the stored blueprints, the slot state, the lock flag and the signals the owner
 * heard.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G08 graph CrateDetails: showing the details panel reads the selected crate slot's crate from Persistent Data: its
// name, prize count and prize counts by rarity go to the labels, the rarities it holds take the two positions in
// order (legendary, epic, rare, common) and the others hide; the slot's state shows the unlock or the hurry button.
// With the bank menu open it shows the bank crate instead, whose "Open" spends the blueprints when they cover its
// price; a slot crate's "Open" starts the crate's timer.
public class G08Tests
{
	private readonly GameObject owner;
	private readonly GameObject panel;
	private readonly GameObject bank;
	/// <summary>
	/// Each key is the name of the graph property that object fills; the reflection loop depends on
	/// the keys matching.
	/// </summary>
	private readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
	/// <summary>
	/// Collects the signals heard on the owner's receiver, used to see whether Open sent MenuClose.
	/// </summary>
	private readonly List<string> signals = new List<string>();
	private readonly PersistentData data;

	public G08Tests()
	{
		EngineLoop.Reset();
		data = PersistentData.Instance;
		owner = new GameObject("CrateDetails");
		panel = new GameObject("Panel");
		// Panel and bank start hidden, so each test's SetActive(true) is an enable the graph
		// reacts to.
		panel.SetActive(false);
		bank = new GameObject("Bank");
		bank.SetActive(false);
		foreach (string name in new[] { "Name", "PrizesLabel", "CountCommon", "CountRare", "CountEpic", "CountLegend" })
		{
			objects[name] = new GameObject(name);
			objects[name].AddComponent<UILabel>();
		}
		foreach (string name in new[] { "GroupCommon", "GroupRare", "GroupEpic", "GroupLegend", "HurryButton", "UnlockButton" })
		{
			objects[name] = new GameObject(name);
		}
		// Position1 sits at x -1 and Position2 at x 1, so a group's position shows which slot it
		// took.
		objects["Position1"] = new GameObject("Position1");
		objects["Position1"].transform.position = new Vector3(-1f, 0f, 0f);
		objects["Position2"] = new GameObject("Position2");
		objects["Position2"].transform.position = new Vector3(1f, 0f, 0f);

		owner.SetActive(false);
		CrateDetails_Component graph = owner.AddComponent<CrateDetails_Component>();
		graph.CrateDetailsPanel = panel;
		graph.BankMenuPanel = bank;
		// Only a property whose name is a key gets an object; a name that appears on just one side
		// leaves that link unset.
		foreach (System.Reflection.PropertyInfo property in typeof(CrateDetails_Component).GetProperties())
		{
			if (objects.ContainsKey(property.Name)) property.SetValue(graph, objects[property.Name]);
		}
		owner.SetActive(true);
		// Hooked after activation, by which point the owner carries the receiver the graph listens
		// on.
		owner.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		EngineLoop.Step(0.1f);

		// The selection is runtime data naming the slot, the slot's crate name is persistent, and
		// the crate's counts are runtime ints in a collection named after the crate.
		data.SetString("SelectedCrate", "Crates", PersistentData.DataType.Runtime, "Slot1");
		data.SetString("Slot1", "Crates", PersistentData.DataType.Persistent, "GoldCrate");
		// Common 3, Epic 2 and Rare and Legendary 0 mean only Epic and Common hold prizes. In
		// legendary, epic, rare, common order, Epic takes Position1 and Common takes Position2.
		foreach (KeyValuePair<string, int> count in new Dictionary<string, int> { { "Prizes", 5 }, { "Common", 3 }, { "Rare", 0 }, { "Epic", 2 }, { "Legendary", 0 }, { "Mins", 30 } })
		{
			data.SetInt(count.Key, "GoldCrate", PersistentData.DataType.Runtime, count.Value);
		}
	}

	private string Text(string label) { return objects[label].GetComponent<UILabel>().text; }

	/// <summary>
	/// Reads the persistent int behind a key; the tests use it for the slot state and the
	/// blueprints.
	/// </summary>
	private int Stored(string key, string collection) { return data.GetIntElementForCaching(key, collection, PersistentData.DataType.Persistent).DataValue; }

	[Fact]
	public void ShowingThePanelFillsInTheSelectedCrate()
	{
		panel.SetActive(true);
		Assert.Equal("GoldCrate", Text("Name"));
		Assert.Equal("5 prizes", Text("PrizesLabel"));
		Assert.Equal("x3", Text("CountCommon"));
		Assert.Equal("x2", Text("CountEpic"));
		Assert.Equal(new Vector3(-1f, 0f, 0f), objects["GroupEpic"].transform.position);
		Assert.Equal(new Vector3(1f, 0f, 0f), objects["GroupCommon"].transform.position);
		Assert.True(objects["GroupEpic"].activeSelf && objects["GroupCommon"].activeSelf);
		Assert.False(objects["GroupRare"].activeSelf || objects["GroupLegend"].activeSelf);
		// No Slot1State is stored at this point, and with that state the panel shows the unlock
		// button, not hurry.
		Assert.True(objects["UnlockButton"].activeSelf);
		Assert.False(objects["HurryButton"].activeSelf);
	}

	[Fact]
	public void OpeningASlotCrateStartsItsTimer()
	{
		panel.SetActive(true);
		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "Open");
		// Open moves the slot to state 2, sets the persistent LockCrates flag and closes the menu.
		Assert.Equal(2, Stored("Slot1State", "Crates"));
		Assert.True(data.GetBoolElementForCaching("LockCrates", "Crates", PersistentData.DataType.Persistent).DataValue);
		Assert.Contains("MenuClose", signals);
	}

	[Fact]
	public void OpeningFromTheBankSpendsBlueprintsOnlyWhenTheyCoverTheCost()
	{
		data.SetString("BankCrate", "Crates", PersistentData.DataType.Runtime, "GemCrate");
		data.SetInt("Price", "GemCrate", PersistentData.DataType.Runtime, 10);
		data.SetInt("Blueprints", "Default", PersistentData.DataType.Persistent, 15);
		// The bank opens before the panel, so showing the panel reads the bank crate GemCrate
		// instead of the slot's GoldCrate.
		bank.SetActive(true);
		panel.SetActive(true);
		Assert.Equal("GemCrate", Text("Name"));
		Assert.True(objects["HurryButton"].activeSelf);
		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "Open");
		// 15 blueprints cover the price of 10, leaving 5.
		Assert.Equal(5, Stored("Blueprints", "Default"));
		Assert.Contains("MenuClose", signals);

		signals.Clear();
		// Now 5 is below the price of 10, so Open spends nothing and sends no MenuClose.
		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "Open");
		Assert.Equal(5, Stored("Blueprints", "Default"));
		Assert.DoesNotContain("MenuClose", signals);
	}
}
