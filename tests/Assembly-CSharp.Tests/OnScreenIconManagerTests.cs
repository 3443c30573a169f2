using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G27 graph OnScreenIconManager: a pool of icons. "GetIcon" hands the requester the last free icon (activated and told
// its target) while any is free; "RetunIcon" finds, by asking each icon for its target, the requester's icon and puts
// it back, parked at the inactive position; "TryGetIcon" hands one only to a requester that has none.
public class OnScreenIconManagerTests
{
	private readonly List<string> signals = new List<string>();
	private readonly OnScreenIconManager_Component graph;
	private readonly GameObject[] icons = new GameObject[2];

	public OnScreenIconManagerTests()
	{
		EngineLoop.Reset();
		GameObject manager = new GameObject("Icons");
		manager.SetActive(false);
		graph = manager.AddComponent<OnScreenIconManager_Component>();
		graph.InactiveIconPositionNode = new GameObject("Parked");
		graph.InactiveIconPositionNode.transform.position = new Vector3(0f, -100f, 0f);
		for (int index = 0; index < icons.Length; index++)
		{
			icons[index] = Icon("Icon" + index);
		}
		graph.Icons = (GameObject[])icons.Clone();
		manager.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	// An icon answers the manager's "GetTarget" with its "CurrentTarget", the target it was given with "SetTarget".
	private GameObject Icon(string name)
	{
		GameObject icon = new GameObject(name);
		icon.SetActive(false);
		GameObject target = null;
		icon.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
		{
			signals.Add(name + ":" + e.Signal);
			if (e.Signal == "SetTarget") target = e.EventData;
			if (e.Signal == "GetTarget") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "CurrentTarget", target);
		};
		return icon;
	}

	private void Send(string signal, GameObject requester)
	{
		new uScriptAct_SendSignalGameObject().SendSignal(graph.gameObject, signal, requester);
	}

	[Fact]
	public void AGetIconRequestActivatesTheLastFreeIconAndGivesItItsTarget()
	{
		Assert.Equal(new Vector3(0f, -100f, 0f), icons[0].transform.position);

		Send("GetIcon", new GameObject("Enemy"));

		Assert.True(icons[1].activeSelf);
		Assert.False(icons[0].activeSelf);
		Assert.Equal(new[] { "Icon1:SetTarget" }, signals);
		Assert.Equal(new[] { icons[0] }, graph.Icons);
	}

	[Fact]
	public void RequestsBeyondTheFreeIconsGetNothing()
	{
		Send("GetIcon", new GameObject("A"));
		Send("GetIcon", new GameObject("B"));
		Send("GetIcon", new GameObject("C"));
		Assert.Equal(new[] { "Icon1:SetTarget", "Icon0:SetTarget" }, signals);
		Assert.Empty(graph.Icons);
	}

	[Fact]
	public void AReturnedIconIsParkedInactiveAndFreeAgain()
	{
		GameObject first = new GameObject("A");
		Send("GetIcon", first);
		Send("GetIcon", new GameObject("B"));
		icons[1].transform.position = new Vector3(5f, 5f, 0f);

		Send("RetunIcon", first);

		Assert.False(icons[1].activeSelf);
		Assert.True(icons[0].activeSelf);
		Assert.Equal(new Vector3(0f, -100f, 0f), icons[1].transform.position);
		Assert.Equal(new[] { icons[1] }, graph.Icons);
	}

	[Fact]
	public void TryGetIconHandsAnIconOnlyToARequesterWithoutOne()
	{
		GameObject first = new GameObject("A");
		Send("TryGetIcon", first);
		Send("TryGetIcon", first);
		Assert.Equal(new[] { icons[0] }, graph.Icons);

		Send("TryGetIcon", new GameObject("B"));
		Assert.Empty(graph.Icons);
	}
}
