/*
 * Points the ParticleManipulator on one GameObject at the ParticleSystem component of another, or
 * at nothing; a missing manipulator makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gives the Target's Particle Manipulator the Particle System that it drives. None releases it.")]
[FriendlyName("Set Particle Manipulator System", "Gives the Target's Particle Manipulator the Particle System that it drives. None releases it.")]
public class uScriptAct_SetParticleManipulatorSystem : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Particle Manipulator component.")] GameObject Target,
	               [FriendlyName("Particle System", "The Game Object whose Particle System the manipulator drives.")] GameObject ParticleSystem)
	{
		ParticleManipulator manipulator = (Target != null) ? Target.GetComponent<ParticleManipulator>() : null;

		if (manipulator != null)
		{
			// A null ParticleSystem object, or one without a ParticleSystem component, sets System
			// to null; the full UnityEngine name is needed because the parameter named
			// ParticleSystem hides the type.
			manipulator.System = (ParticleSystem != null) ? ParticleSystem.GetComponent<UnityEngine.ParticleSystem>() : null;
		}
	}
}
