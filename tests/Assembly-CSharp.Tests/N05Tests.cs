/*
 * Checks that the signal and custom-event nodes reach only the intended receivers. A boolean
 * signal goes to the node's parent object when no target is given, and to an explicit target
 * otherwise. A custom event sent with the Parents group travels up the sender's transform
 * hierarchy and skips unrelated objects. Each test starts from a reset engine loop.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N05 Signals and custom events
public class N05Tests
{
	public N05Tests() { EngineLoop.Reset(); }

	/// <summary>
	/// Records each custom-event payload it receives so the assertions can inspect its name, sender
	/// and value. The private method is never called directly here; the assertions show that the
	/// custom-event node reaches it on the parent object.
	/// </summary>
	private class CustomEventListener : MonoBehaviour
	{
		public readonly List<uScriptCustomEvent.CustomEventData> received = new List<uScriptCustomEvent.CustomEventData>();

		private void ReceiveCustomEvent(uScriptCustomEvent.CustomEventData data) { received.Add(data); }
	}

	[Fact]
	public void SignalReachesItsReceiverAndNotOthers()
	{
		GameObject owner = new GameObject("Owner");
		GameObject other = new GameObject("Other");
		List<string> received = new List<string>();
		owner.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (sender, args) => received.Add("owner " + args.Signal + " " + args.EventData);
		other.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (sender, args) => received.Add("other " + args.Signal + " " + args.EventData);

		uScriptAct_SendSignalBool node = new uScriptAct_SendSignalBool();
		node.SetParent(owner);
		// A null target falls back to the node's parent, so only the owner's receiver records the
		// signal and the other object's receiver stays silent.
		node.SendSignal(null, "Hit", true);
		Assert.Equal(new[] { "owner Hit True" }, received);

		// An explicit target overrides the parent, so this time only the other object's receiver
		// fires, and its entry is appended after the first one.
		node.SendSignal(other, "Miss", false);
		Assert.Equal(new[] { "owner Hit True", "other Miss False" }, received);
	}

	[Fact]
	public void CustomEventGoesUpToTheSendersParents()
	{
		GameObject parent = new GameObject("Parent");
		GameObject child = new GameObject("Child");
		child.transform.parent = parent.transform;
		CustomEventListener parentListener = parent.AddComponent<CustomEventListener>();
		CustomEventListener unrelated = new GameObject("Unrelated").AddComponent<CustomEventListener>();

		uScriptAct_SendCustomEventStringList node = new uScriptAct_SendCustomEventStringList();
		node.SetParent(child);
		// Sent from the child with SendGroup.Parents, so the listener on the parent gets exactly
		// one event whose Sender is the child, while the unrelated root object gets nothing.
		node.SendCustomEvent("Names", new[] { "a", "b" }, uScriptCustomEvent.SendGroup.Parents, null);

		Assert.Single(parentListener.received);
		Assert.Equal(("Names", child), (parentListener.received[0].EventName, parentListener.received[0].Sender));
		Assert.Equal(new[] { "a", "b" }, (string[])parentListener.received[0].EventValue);
		Assert.Empty(unrelated.received);
	}
}
