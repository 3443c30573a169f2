/*
 * The ImpactDamage graph sits on a projectile with a trigger collider. The float signals SetDamage
 * and SetDamageForce each change only their own variable. An object that enters the trigger on a
 * layer in DamageLayers is sent a GetDamageReceiver game-object signal carrying the projectile,
 * while an object on another layer is sent nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G18 graph ImpactDamage: signals set its damage and force; what enters its collider on a damage layer is asked
// for its damage receiver.
public class ImpactDamageTests
{
	private readonly GameObject projectile;
	private readonly ImpactDamage_Component graph;

	public ImpactDamageTests()
	{
		EngineLoop.Reset();
		projectile = new GameObject("Projectile");
		projectile.AddComponent<SphereCollider>().isTrigger = true;
		graph = projectile.AddComponent<ImpactDamage_Component>();
		graph.Collider = projectile;
		graph.Damage = 10f;
		graph.DamageForce = 5f;
		// Only layer 8 is in the mask (1 << 8 = 256); the hull is moved onto it, and the rock
		// stays on the default layer 0.
		graph.DamageLayers = 1 << 8;
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void ASetDamageSignalSetsTheDamageAndOnlyIt()
	{
		new uScriptAct_SendSignalFloat().SendSignal(projectile, "SetDamage", 25f);
		Assert.Equal(25f, graph.Damage);
		Assert.Equal(5f, graph.DamageForce);

		new uScriptAct_SendSignalFloat().SendSignal(projectile, "SetDamageForce", 40f);
		Assert.Equal(25f, graph.Damage);
		Assert.Equal(40f, graph.DamageForce);
	}

	[Fact]
	public void WhatEntersOnADamageLayerIsAskedForItsDamageReceiver()
	{
		List<string> asked = new List<string>();
		GameObject hull = new GameObject("Hull");
		hull.AddComponent<BoxCollider>();
		hull.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => asked.Add(e.Signal + ":" + e.EventData.name);
		GameObject rock = new GameObject("Rock");
		rock.AddComponent<BoxCollider>();
		rock.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => asked.Add(e.Signal + ":" + e.EventData.name);

		hull.layer = 8;
		// Unity reports trigger contacts only when one of the bodies has a Rigidbody, so this is
		// added after both colliders exist and the next step registers them entering.
		projectile.AddComponent<Rigidbody>();
		EngineLoop.Step(0.1f); // both overlap the projectile's trigger: the stand-in's physics sends OnTriggerEnter
		Assert.Equal(new[] { "GetDamageReceiver:Projectile" }, asked);
	}
}
