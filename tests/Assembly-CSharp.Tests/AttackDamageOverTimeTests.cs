/*
 * Drives the weapon graph and the Attack Controller through the scripted engine loop. Each test
 * resets the shared scene and builds targets with box colliders along the z axis. It then either
 * sends the activate signal and steps frames while recording what the renderer is told, or calls
 * the controller's target choices directly and reads each pick from its refresh event.
 */
using UnityEngine;
using Xunit;

// G02 graph AttackDamageOverTime: activated by signal, the weapon's Attack Controller takes a target and runs its
// attack; the attack renderer is told when the attack effect plays. And the controller's choice of target.
public class AttackDamageOverTimeTests
{
	/// <summary>
	/// xUnit makes a new instance for every test, so this reset runs before each one and targets
	/// from earlier tests are never found.
	/// </summary>
	public AttackDamageOverTimeTests()
	{
		EngineLoop.Reset();
	}

	/// <summary>
	/// The collider sits straight down the z axis from the origin, where the new GameObjects
	/// holding the controllers start, so distance alone orders the targets.
	/// </summary>
	private static GameObject Target(string name, float distance)
	{
		GameObject target = new GameObject(name);
		target.AddComponent<BoxCollider>();
		target.transform.position = new Vector3(0, 0, distance);
		return target;
	}

	[Fact]
	public void TheActivateSignalMakesTheWeaponAttackAndTellsItsRenderer()
	{
		Target("Enemy", 5);
		GameObject weapon = new GameObject("Weapon");
		GameObject renderer = new GameObject("Renderer");
		string told = "";
		renderer.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => told += e.EventData ? "on " : "off ";
		AttackDamageOverTime_Component graph = weapon.AddComponent<AttackDamageOverTime_Component>();
		graph.MuzzleParticleEffects = graph.WarmUpParticleEffects = graph.ImpactParticleEffects = graph.AttackParticleEffects = new[] { new GameObject("Effect") };
		graph.AttackRenderer = renderer;
		graph.BlindFire = true;
		graph.DelayWarmUp = graph.DelayCoolDown = 0.1f;
		graph.FireDuration = 0.5f;
		// One frame before the signal lets the graph start and hook its signal receiver on the
		// weapon.
		EngineLoop.Step(0.1f);

		new uScriptAct_SendSignal().SendSignal(weapon, "ActivateAttackNode");
		// Eight steps of 0.1 s cover 0.8 s. Warm-up 0.1 plus fire 0.5 plus cool-down 0.1 is 0.7,
		// so the renderer hears both "on" and "off".
		for (int i = 0; i < 8; i++) EngineLoop.Step(0.1f);
		Assert.Equal("on off ", told);
	}

	[Fact]
	public void ControllersTakeTheClosestTargetOrTheOneFewestOthersTarget()
	{
		GameObject near = Target("Near", 5);
		GameObject far = Target("Far", 10);
		AttackController first = new AttackController(), second = new AttackController();
		first.SetParent(new GameObject("First"));
		second.SetParent(new GameObject("Second"));
		GameObject target = null;
		first.Targeting_Refresh += (o, e) => target = e.Current_Target;
		second.Targeting_Refresh += (o, e) => target = e.Current_Target;

		// The first controller takes Near at 5 over Far at 10. The second, asked for the least
		// targeted, passes over Near, which the first holds, and takes Far. Asked for the closest,
		// it takes Near again.
		first.Activate_Closest_Target(0, 0, 0, false);
		Assert.Same(near, target);
		second.Activate_Least_Targeted(0, 0, 0, false);
		Assert.Same(far, target);
		second.Activate_Closest_Target(0, 0, 0, false);
		Assert.Same(near, target);
	}
}
