using UnityEngine;
using Xunit;

// G44 graph XPDisplay: when enabled, and on the "RefreshXP" signal, shows the player's level, "progress/required" XP and
// the progress slider from the "XP" persistent data; with no required XP stored it takes the level's entry of the
// "XPTable" collection, the last entry for a level past the table.
public class G44Tests
{
	private readonly GameObject display;
	private readonly UILabel level;
	private readonly UILabel xp;
	private readonly UISlider slider;

	public G44Tests()
	{
		EngineLoop.Reset();
		display = new GameObject("XPDisplay");
		level = new GameObject("Level").AddComponent<UILabel>();
		xp = new GameObject("XP").AddComponent<UILabel>();
		slider = new GameObject("Slider").AddComponent<UISlider>();
		Store("XPProgress", "XP", 50);
		Store("1", "XPTable", 100);
		Store("2", "XPTable", 200);
		Store("3", "XPTable", 300);
	}

	private static void Store(string key, string collection, int value)
	{
		PersistentData.Instance.SetInt(key, collection, PersistentData.DataType.Persistent, value);
	}

	private void Start()
	{
		display.SetActive(false);
		XPDisplay_Component graph = display.AddComponent<XPDisplay_Component>();
		graph.LevelLabel = level.gameObject;
		graph.XPLabel = xp.gameObject;
		graph.Slider = slider.gameObject;
		display.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void ShowsTheStoredXPWhenEnabledAndOnRefresh()
	{
		Store("Level", "XP", 3);
		Store("XPReq", "XP", 200);
		Start();
		Assert.Equal("3", level.text);
		Assert.Equal("50/200", xp.text);
		Assert.Equal(0.25f, slider.value, 4);

		Store("Level", "XP", 4);
		Store("XPProgress", "XP", 150);
		uScript_ReceiveSignal signals = display.GetComponent<uScript_ReceiveSignal>();
		signals.OnIncomingSignal(display, "Close");
		Assert.Equal("3", level.text);
		signals.OnIncomingSignal(display, "RefreshXP");
		Assert.Equal("4", level.text);
		Assert.Equal("150/200", xp.text);
		Assert.Equal(0.75f, slider.value, 4);
	}

	[Fact]
	public void WithNoRequiredXPStoredTheTableGivesTheLevelsXP()
	{
		Store("Level", "XP", 2);
		Start();
		Assert.Equal("50/200", xp.text);
	}

	[Fact]
	public void ALevelPastTheTableTakesItsLastEntry()
	{
		Store("Level", "XP", 7);
		Start();
		Assert.Equal("7", level.text);
		Assert.Equal("50/300", xp.text);
	}
}
