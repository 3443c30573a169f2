/*
 * Checks that the HUD graph copies the stored Coins and Blueprints integers into their labels,
 * both when its panel is shown and when the listener reports a change. The constructor stores the
 * starting values before the graph exists. It builds the HUD inactive so the listener keys and the
 * exposed links are set before it wakes, then activates it and steps one frame.
 */
using UnityEngine;
using Xunit;

// G05 graph CoinDisplayHUD: the HUD's labels show the player's Coins and Blueprints and follow their changes.
public class CoinDisplayHUDTests
{
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;

	private readonly GameObject panel;
	private readonly UILabel coins;
	private readonly UILabel blueprints;

	public CoinDisplayHUDTests()
	{
		EngineLoop.Reset();
		new GameObject("PersistentData").AddComponent<PersistentData>();
		panel = new GameObject("CurrencyHUDPanel");
		coins = new GameObject("Coins").AddComponent<UILabel>();
		blueprints = new GameObject("Blueprints").AddComponent<UILabel>();
		new uScriptAct_SetPersistentDataInt().In("Coins", "Default", Persistent, 120);
		new uScriptAct_SetPersistentDataInt().In("Blueprints", "Default", Persistent, 3);

		GameObject hud = new GameObject("CoinDisplayHUD");
		// The HUD stays inactive while the listener's keys and the graph's links are filled in, so
		// its startup already sees them.
		hud.SetActive(false);
		PersistentDataListenerInt listener = hud.AddComponent<PersistentDataListenerInt>();
		foreach (string key in new[] { "Coins", "Blueprints", "Gems" })
		{
			// Gems is listened to as well, so a change to a key with no label can be shown to
			// leave both labels alone.
			listener.targetData.Add(new PersistentDataListener<int>.TargetData { key = key });
		}
		CoinDisplayHUD_Component graph = hud.AddComponent<CoinDisplayHUD_Component>();
		graph.ExposedVariables.CurrencyHUDPanel = panel;
		graph.ExposedVariables.CoinDisplay = coins.gameObject;
		graph.ExposedVariables.BlueprintDisplay = blueprints.gameObject;
		hud.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void ShowingThePanelShowsTheStoredCoinsAndBlueprints()
	{
		Assert.Equal("120", coins.text);
		Assert.Equal("3", blueprints.text);

		// The labels are blanked after this write, so the 80 and 3 seen afterwards can only come
		// from the panel re-reading the store when it is enabled.
		new uScriptAct_SetPersistentDataInt().In("Coins", "Default", Persistent, 80);
		panel.SetActive(false);
		coins.text = blueprints.text = "";
		panel.SetActive(true);
		Assert.Equal("80", coins.text);
		Assert.Equal("3", blueprints.text);
	}

	[Fact]
	public void EachLabelFollowsOnlyItsOwnKey()
	{
		new uScriptAct_SetPersistentDataInt().In("Blueprints", "Default", Persistent, 7);
		Assert.Equal("120", coins.text);
		Assert.Equal("7", blueprints.text);

		new uScriptAct_SetPersistentDataInt().In("Coins", "Default", Persistent, 1500);
		new uScriptAct_SetPersistentDataInt().In("Gems", "Default", Persistent, 9);
		Assert.Equal("1500", coins.text);
		Assert.Equal("7", blueprints.text);
	}
}
