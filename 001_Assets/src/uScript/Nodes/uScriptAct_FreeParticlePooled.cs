/*
 * Hands a pooled particle instance back to the ParticleManager singleton. It passes the
 * ParticleSystem components of both the prefab and the instance to FreeParticleInstance. Out is
 * always true.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Stops a pooled Particle Effect instance and returns it to its pool.")]
[FriendlyName("Free Pooled Particle", "Stops a pooled Particle Effect instance and returns it to its pool.")]
public class uScriptAct_FreeParticlePooled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Particle System", "The Particle System Game Object prefab whose pool the instance came from.")] GameObject effectObject,
	               [FriendlyName("Particle System Instance", "The pooled instance to free.")] GameObject effectInstanceObject)
	{
		// The call ends with nothing freed if either object is missing or no ParticleManager
		// instance exists.
		if (effectObject == null || effectInstanceObject == null || !ParticleManager.InstanceExists)
		{
			return;
		}

		ParticleManager.Instance.FreeParticleInstance(effectObject.GetComponent<ParticleSystem>(), effectInstanceObject.GetComponent<ParticleSystem>());
	}
}
