/*
 * Drives RespawnMenu_Component by writing "P1" values to Persistent Data, which the session
 * controller's bool, float and int listeners watch. The tests then read the HUD groups, the
 * slider, the label and the signals that the graph's object receives. Whether the menu counts as
 * open depends on the "MenuOpened" signal sent back to the owner. The last test broadcasts core
 * change events and checks which core root and session controller the graph keeps.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G30 graph RespawnMenu: the session controller's "HovercraftReconstructing" data drives it: true hides the HUD groups,
// empties the countdown slider and opens the menu; the remaining time fills the slider and the percent label while the
// menu is open; false shows the groups again and closes an open menu. A player collection set by custom event reads the
// stored state of that player; the valid players running out closes an open menu. The core's "will change" event from
// the current core gives the graph its new core, where the "changed" event finds the session controller if asked to.
public class G30Tests
{
	private const string Key = "HovercraftReconstructing";
	private readonly GameObject owner;
	private readonly GameObject session;
	private readonly GameObject slider;
	private readonly GameObject label;
	private readonly GameObject[] groups = new GameObject[4];
	private readonly List<string> signals = new List<string>();
	private readonly RespawnMenu_Component graph;

	public G30Tests()
	{
		EngineLoop.Reset();
		owner = new GameObject("RespawnMenu");
		session = new GameObject("Session Controller");
		// The same key is watched as a bool (reconstructing on or off) and as a float (remaining
		// time), each in collection "P1".
		session.AddComponent<PersistentDataListenerBool>().targetData.Add(new PersistentDataListener<bool>.TargetData { key = Key, collection = "P1" });
		session.AddComponent<PersistentDataListenerFloat>().targetData.Add(new PersistentDataListener<float>.TargetData { key = Key, collection = "P1" });
		session.AddComponent<PersistentDataListenerInt>().targetData.Add(new PersistentDataListener<int>.TargetData { key = "ValidPlayers", collection = "P1" });
		slider = new GameObject("Slider");
		// The slider starts full, so a value that stays at 1 shows the graph left it alone.
		slider.AddComponent<UISlider>().value = 1f;
		label = new GameObject("TimeLabel");
		label.AddComponent<UILabel>();
		for (int i = 0; i < groups.Length; i++) groups[i] = new GameObject("Group" + i);

		owner.SetActive(false);
		graph = owner.AddComponent<RespawnMenu_Component>();
		graph.SessionController = session;
		graph.GameplayEventRoot = new GameObject("Core1");
		graph.Slider = slider;
		graph.TimeLabel = label;
		graph.GroupBoost = groups[0];
		graph.GroupAmmo = groups[1];
		graph.GroupWeapons = groups[2];
		graph.GroupShield = groups[3];
		owner.SetActive(true);
		// The receiver is read from the owner only after activation, and signals sent earlier are
		// not recorded.
		owner.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		EngineLoop.Step(0.1f);
	}

	/// <summary>
	/// Dispatches on the runtime type of the value: bool and int go to their setters, and anything
	/// else is cast to float.
	/// </summary>
	private static void Set<T>(T value, string key = Key)
	{
		if (value is bool) PersistentData.Instance.SetBool(key, "P1", PersistentData.DataType.Runtime, (bool)(object)value);
		else if (value is int) PersistentData.Instance.SetInt(key, "P1", PersistentData.DataType.Runtime, (int)(object)value);
		else PersistentData.Instance.SetFloat(key, "P1", PersistentData.DataType.Runtime, (float)(object)value);
	}

	private void Signal(string name) { owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, name); }

	private float SliderValue { get { return slider.GetComponent<UISlider>().value; } }

	[Fact]
	public void ReconstructingOpensTheMenuAndCountsDownUntilItEnds()
	{
		Set(true);
		Assert.All(groups, g => Assert.False(g.activeSelf));
		Assert.Equal(0f, SliderValue);
		Assert.Equal(new[] { "MenuOpen" }, signals);

		Signal("MenuOpened");
		// The slider was emptied on opening, so the label reads 0%.
		Assert.Equal("0%", label.GetComponent<UILabel>().text);
		// A remaining time of 0.25 fills the slider to 1 − 0.25 = 0.75, and the label shows 75%.
		Set(0.25f);
		Assert.Equal(0.75f, SliderValue, 4);
		Assert.Equal("75%", label.GetComponent<UILabel>().text);

		Set(false);
		Assert.All(groups, g => Assert.True(g.activeSelf));
		Assert.Equal(new[] { "MenuOpen", "MenuOpened", "MenuClose" }, signals);
	}

	[Fact]
	public void RemainingTimeMovesTheSliderOnlyWhileTheMenuIsOpen()
	{
		// The menu was never opened, so the remaining time does not move the slider.
		Set(0.25f);
		Assert.Equal(1f, SliderValue);
		Set(false);
		// Turning reconstruction off with no open menu sends no "MenuClose".
		Assert.Empty(signals);
	}

	[Fact]
	public void SetPlayerCollectionReadsThatPlayersStoredState()
	{
		Set(0.4f);
		Set(true);
		signals.Clear();
		slider.GetComponent<UISlider>().value = 1f;
		uScriptCustomEvent.SendCustomEventUp("SetPlayerCollection", "P1", owner);
		// The stored 0.4 is read back when the collection is set, giving 1 − 0.4 = 0.6.
		Assert.Equal(0.6f, SliderValue, 4);
		Assert.Equal(new[] { "MenuOpen" }, signals);

		Signal("MenuOpened");
		// "P2" has no stored state, and switching to it closes the open menu.
		uScriptCustomEvent.SendCustomEventUp("SetPlayerCollection", "P2", owner);
		Assert.Equal(new[] { "MenuOpen", "MenuOpened", "MenuClose" }, signals);
	}

	[Fact]
	public void NoValidPlayersLeftClosesTheOpenMenu()
	{
		Set(true);
		Signal("MenuOpened");
		// One valid player left keeps the menu open, and only zero closes it.
		Set(1, "ValidPlayers");
		Assert.DoesNotContain("MenuClose", signals);
		Set(0, "ValidPlayers");
		Assert.Contains("MenuClose", signals);
	}

	[Fact]
	public void CoreChangeFindsTheNewCoresSessionControllerWhenAsked()
	{
		GameObject core2 = new GameObject("Core2");
		GameObject session2 = new GameObject("Session Controller");
		session2.transform.SetParent(core2.transform);
		List<GameObject> prompted = new List<GameObject>();
		session2.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetRespawnPrompt") prompted.Add(e.EventData); };

		// The last argument here is core2, not the current root Core1, so the root is not changed.
		uScriptCustomEvent.BroadcastCustomEvent("CoreSystemManagerWillChange", core2, core2);
		Assert.Equal("Core1", graph.GameplayEventRoot.name);
		// Sent with the current root as its last argument, the event makes core2 the new root.
		uScriptCustomEvent.BroadcastCustomEvent("CoreSystemManagerWillChange", core2, graph.GameplayEventRoot);
		Assert.Same(core2, graph.GameplayEventRoot);
		uScriptCustomEvent.BroadcastCustomEvent("CoreSystemManagerChanged", core2, core2);
		// With UpdateSessionController off, the "changed" event sends no prompt.
		Assert.Empty(prompted);
		graph.UpdateSessionController = true;
		uScriptCustomEvent.BroadcastCustomEvent("CoreSystemManagerChanged", core2, core2);
		// Once asked, the graph finds "Session Controller" under core2, sends it
		// "SetRespawnPrompt" with the owner, and keeps it as its session controller.
		Assert.Equal(new[] { owner }, prompted);
		Assert.Same(session2, graph.SessionController);
	}
}
