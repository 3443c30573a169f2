/*
 * Plays or stops the target's Particle System, and through DrivenUpdate reports when the played
 * system has stopped and its last particle is gone, exposing that as Finished.
 */
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Plays or stops the Target's Particle System, and fires Finished when it has stopped and its last particle has died.")]
[FriendlyName("Play Particle System", "Plays or stops the Target's Particle System, and fires Finished when it has stopped and its last particle has died.")]
public class uScriptAct_PlayParticleSystem : uScriptLogic
{
	private ParticleSystem m_System = null;
	private bool m_Finished = false;

	public bool Out { get { return true; } }

	public bool Finished { get { return m_Finished; } }

	public void Play([FriendlyName("Target", "The Target Game Object that must contain a Particle System component.")] GameObject Target)
	{
		m_Finished = false;
		m_System = (Target != null) ? Target.GetComponent<ParticleSystem>() : null;

		if (m_System != null)
		{
			m_System.Play(true);
		}
	}

	public void Stop(GameObject Target)
	{
		ParticleSystem system = (Target != null) ? Target.GetComponent<ParticleSystem>() : null;

		if (system != null)
		{
			system.Stop(true);
		}
	}

	[Driven]
	public bool DrivenUpdate()
	{
		// After the call that set Finished, this call clears it and returns false, so Finished
		// reads true for one call only.
		if (m_Finished || m_System == null)
		{
			m_Finished = false;
			return false;
		}

		// Stop leaves m_System set, so after stopping, the node still waits here for live
		// particles to die out.
		if (m_System.isPlaying || m_System.particleCount > 0)
		{
			return true;
		}

		m_System = null;
		m_Finished = true;
		return true;
	}

	public override void OnDisable()
	{
		m_System = null;
		m_Finished = false;
	}
}
