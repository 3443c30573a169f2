/*
 * Writes the given Lifetime into the ParticleManipulator component on one GameObject; a missing
 * GameObject or component makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets how long the particles of the Target's Particle Manipulator live.")]
[FriendlyName("Set Particle Manipulator Lifetime", "Sets how long the particles of the Target's Particle Manipulator live.")]
public class uScriptAct_SetParticleManipulatorLifetime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Particle Manipulator component.")] GameObject Target,
	               [FriendlyName("Lifetime", "The lifetime of the particles in seconds.")] float Lifetime)
	{
		ParticleManipulator manipulator = (Target != null) ? Target.GetComponent<ParticleManipulator>() : null;

		if (manipulator != null)
		{
			// The value is passed on unchanged; zero or negative lifetimes are not filtered here.
			manipulator.Lifetime = Lifetime;
		}
	}
}
