using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

// G28 graph Pickup: a collider entering the active pickup's trigger collects it: the root of the collider's object gets
// the collect signal (with the value, or with the pickup when a confirmation is expected), the visuals hide and the
// owner is told that the pickup is ready to deactivate. A confirmation that does not come back leaves the visuals
// shown; a multiplayer client without authority only hides the visuals and after the reactive delay sets itself active.
public class G28Tests
{
	private readonly GameObject pickup;
	private readonly GameObject visuals;
	private readonly GameObject trigger;
	private readonly GameObject craft;
	private readonly GameObject hull;
	private readonly List<string> toCraft = new List<string>();
	private readonly List<string> toPickup = new List<string>();
	private readonly Pickup_Component graph;

	public G28Tests()
	{
		EngineLoop.Reset();
		pickup = new GameObject("Pickup");
		visuals = new GameObject("Visuals");
		visuals.transform.SetParent(pickup.transform);
		trigger = new GameObject("Collider");
		trigger.transform.SetParent(pickup.transform);
		trigger.AddComponent<SphereCollider>().isTrigger = true;
		craft = new GameObject("Craft");
		hull = new GameObject("Hull");
		hull.transform.SetParent(craft.transform);
		hull.AddComponent<BoxCollider>();
		craft.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => toCraft.Add(e.Signal + " " + e.EventData);
		craft.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => toCraft.Add(e.Signal + " " + e.EventData.name);

		pickup.SetActive(false);
		graph = pickup.AddComponent<Pickup_Component>();
		graph.Visuals = visuals;
		graph.Collider = trigger;
		graph.SignalOnCollect = "PickedUp";
		graph.SignalOnCollectValue = 25f;
		graph.SignalWithValue = true;
	}

	private void Start()
	{
		pickup.SetActive(true);
		pickup.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => toPickup.Add(e.Signal);
		pickup.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => toPickup.Add(e.Signal + " " + e.EventData);
		EngineLoop.Step(0.1f);
	}

	private void Enter() { trigger.SendMessage("OnTriggerEnter", hull.GetComponent<Collider>()); }

	[Fact]
	public void EnteringTheTriggerCollectsThePickup()
	{
		Start();
		craft.transform.position = new Vector3(10f, 0f, 0f);
		craft.AddComponent<Rigidbody>();
		EngineLoop.Step(0.1f);
		Assert.Empty(toCraft);
		craft.transform.position = Vector3.zero;
		EngineLoop.Step(0.1f); // the hull overlaps the pickup's trigger: the stand-in's physics sends OnTriggerEnter
		Assert.Equal(new[] { "PickedUp 25" }, toCraft);
		Assert.False(visuals.activeSelf);
		Assert.Equal(new[] { "ReadyToDeactivate" }, toPickup);
	}

	[Fact]
	public void AnInactiveColliderCollectsNothing()
	{
		Start();
		trigger.SetActive(false);
		Enter();
		Assert.Empty(toCraft);
		Assert.True(visuals.activeSelf);
	}

	[Fact]
	public void WithAConfirmationSignalTheVisualsHideOnlyWhenTheCollectorConfirms()
	{
		graph.SignalWithValue = false;
		graph.SignalOnCollectConfirmation = "Collected";
		Start();
		pickup.GetComponent<uScript_ReceiveSignalGameObject>().OnIncomingSignal(pickup, "SetPoolRoot", new GameObject("Pool"));
		Enter();
		Assert.Equal(new[] { "PickedUp Pickup" }, toCraft);
		Assert.True(visuals.activeSelf);

		craft.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
			pickup.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(pickup, "Collected", true);
		Enter();
		Assert.False(visuals.activeSelf);
	}

	[Fact]
	public void AMultiplayerClientWithoutAuthorityHidesTheVisualsAndReactivatesAfterTheDelay()
	{
		PersistentData.Instance.SetBool("MultiplayerActive", "Multiplayer", PersistentData.DataType.Runtime, true);
		GameObject identity = new GameObject("Identity");
		identity.AddComponent<NetworkIdentity>();
		graph.MPNetworkIdentity = identity;
		Start();
		Enter();
		Assert.Empty(toCraft);
		Assert.False(visuals.activeSelf);
		EngineLoop.Step(1f);
		Assert.Empty(toPickup);
		EngineLoop.Step(1f);
		Assert.Equal(new[] { "SetActive True" }, toPickup);
	}
}
