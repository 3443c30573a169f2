/*
 * Wires a damage handler graph to a collider and a receiver object. It plays signals onto the
 * receiver the graph placed on the collider, with the asker as data, and records the one answer
 * the asker gets.
 */
using UnityEngine;
using Xunit;

// G11 graph DamageHandler: tells whoever asks its collider for the damage receiver which object that is.
public class G11Tests
{
	private readonly GameObject collider, receiver, asker;
	private string signal;
	private GameObject answer;

	public G11Tests()
	{
		EngineLoop.Reset();
		collider = new GameObject("Collider");
		receiver = new GameObject("Damage Receiver");
		asker = new GameObject("Projectile");
		asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { signal = e.Signal; answer = e.EventData; };

		DamageHandler_Component graph = new GameObject("Damage Handler").AddComponent<DamageHandler_Component>();
		graph.Collider = collider;
		graph.DamageReceiver = receiver;
		EngineLoop.Step(0.1f);
	}

	private void Ask(string name)
	{
		// Calls the receiver on the collider directly, the way another object's signal with itself
		// as data would arrive.
		collider.GetComponent<uScript_ReceiveSignalGameObject>().OnIncomingSignal(collider, name, asker);
	}

	[Fact]
	public void AskingTheColliderForTheReceiverAnswersTheAsker()
	{
		Ask("GetDamageReceiverFromCollider");
		Assert.Equal("SetDamageReceiverFromCollider", signal);
		Assert.Same(receiver, answer);
	}

	[Fact]
	public void OtherSignalsToTheColliderGetNoAnswer()
	{
		// The answer's own name, arriving as a question, gets no reply, so signal stays null.
		Ask("SetDamageReceiverFromCollider");
		Assert.Null(signal);
	}
}
