/*
 * Each test resets the engine, adds a PersistentData object and a hovercraft that owns an
 * AmmoManager graph, steps one frame and sends the hovercraft its instance collection, Hover1; the
 * tests then send signals and read the ammo stored for Hover1.
 */
using UnityEngine;
using Xunit;

// G01 graph AmmoManager: collected ammo adds to the hovercraft's ammo, up to its total, and is kept in the
// hovercraft's instance collection.
public class AmmoManagerTests
{
	private readonly GameObject hovercraft;

	public AmmoManagerTests()
	{
		EngineLoop.Reset();
		new GameObject("PersistentData").AddComponent<PersistentData>();
		hovercraft = new GameObject("Hovercraft");
		AmmoManager_Component graph = hovercraft.AddComponent<AmmoManager_Component>();
		graph.ExposedVariables.Owner = hovercraft;
		EngineLoop.Step(0.1f);
		new uScriptAct_SendSignalString().SendSignal(hovercraft, "SetInstanceCollection", "Hover1");
	}

	private float StoredAmmo()
	{
		float ammo;
		new uScriptAct_GetPersistentDataFloat().In("AmmoAmount", "Hover1", PersistentData.DataType.Runtime, -1f, out ammo);
		return ammo;
	}

	[Fact]
	public void CollectedAmmoIsAddedAndStored()
	{
		new uScriptAct_SendSignal().SendSignal(hovercraft, "AmmoCollected");
		// Each AmmoCollected adds 25, so the value goes from 25 to 50 after the second pickup.
		Assert.Equal(25f, StoredAmmo());
		new uScriptAct_SendSignal().SendSignal(hovercraft, "AmmoCollected");
		Assert.Equal(50f, StoredAmmo());
	}

	[Fact]
	public void AmmoStopsAtItsTotalAndOtherSignalsAddNone()
	{
		for (int i = 0; i < 5; i++)
		{
			new uScriptAct_SendSignal().SendSignal(hovercraft, "AmmoCollected");
		}
		// Five pickups at 25 each would make 125, but the stored amount stops at its total of 100.
		Assert.Equal(100f, StoredAmmo());

		new uScriptAct_SendSignal().SendSignal(hovercraft, "AmmoDepleted");
		Assert.Equal(100f, StoredAmmo());
	}
}
