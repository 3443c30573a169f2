using UnityEngine;
using UnityEngine.Analytics;
using Xunit;

// G45 graph XPSystem: the "AddXP" int signal adds XP to the player's progress in the "XP" collection; each time the
// progress reaches the XP that the "XPTable" collection asks for the level, the level goes up and the rest carries
// on; the "AddLevel" signal adds a level's XP. The high level follows the level up, and a level event goes to analytics.
public class G45Tests
{
	private readonly GameObject player;
	private readonly XPSystem_Component xp;

	public G45Tests()
	{
		EngineLoop.Reset();
		PersistentData data = PersistentData.Instance;
		data.SetInt("0", "XPTable", PersistentData.DataType.Runtime, 100);
		data.SetInt("1", "XPTable", PersistentData.DataType.Runtime, 200);
		data.SetInt("2", "XPTable", PersistentData.DataType.Runtime, 300);
		Analytics.StartSDK("games");

		player = new GameObject("Player");
		player.SetActive(false);
		xp = player.AddComponent<XPSystem_Component>();
		player.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private static int Stored(string key)
	{
		return PersistentData.Instance.GetIntElementForCaching(key, "XP", PersistentData.DataType.Persistent).DataValue;
	}

	private void AddXP(int amount) { player.GetComponent<uScript_ReceiveSignalInt>().OnIncomingSignal(player, "AddXP", amount); }

	[Fact]
	public void AddXPSignalLevelsUpWhenTheProgressReachesTheLevelsXP()
	{
		Assert.Equal(100, xp.XPToGo);

		AddXP(150);
		Assert.Equal(1, Stored("Level"));
		Assert.Equal(50, Stored("XPProgress"));
		Assert.Equal(150, Stored("XPTotal"));
		Assert.Equal(1, Stored("HighLevel"));
		Assert.Equal(200, xp.XPReq);
		Assert.Equal(150, xp.XPToGo);
		Assert.Equal(("UnityEventLevel", (object)1), (Analytics.customEvents[0].name, Analytics.customEvents[0].data["Level"]));
	}

	[Fact]
	public void XPShortOfTheLevelAddsToTheProgress()
	{
		AddXP(30);
		AddXP(20);
		Assert.Equal(0, Stored("Level"));
		Assert.Equal(50, Stored("XPProgress"));
		Assert.Equal(50, xp.XPToGo);
	}

	[Fact]
	public void EnoughXPForSeveralLevelsLevelsUpUntilTheRestFallsShort()
	{
		AddXP(350);
		Assert.Equal(2, Stored("Level"));
		Assert.Equal(50, Stored("XPProgress"));
		Assert.Equal(250, xp.XPToGo);
	}

	[Fact]
	public void AddLevelSignalLevelsUpAndKeepsTheProgress()
	{
		PersistentData.Instance.SetInt("HighLevel", "XP", PersistentData.DataType.Persistent, 5);
		AddXP(30);
		player.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(player, "AddLevel");
		Assert.Equal(1, Stored("Level"));
		Assert.Equal(30, Stored("XPProgress"));
		Assert.Equal(5, Stored("HighLevel"));
	}
}
