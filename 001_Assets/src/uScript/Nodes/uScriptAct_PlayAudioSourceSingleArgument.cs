/*
 * Plays a clip on the target's AudioSource and remembers that source; Update polls it on each call
 * and raises Finished once it stops playing, while Stop and OnDisable drop the remembered source
 * so no Finished follows.
 */
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Plays an Audio Clip on the Target's Audio Source, or stops it, and fires Finished when the clip has played to its end.")]
[FriendlyName("Play Audio Source (Single)", "Plays an Audio Clip on the Target's Audio Source, or stops it, and fires Finished when the clip has played to its end.")]
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
	private AudioSource m_Source = null;

	public bool Out { get { return true; } }

	[FriendlyName("Finished")]
	public event System.EventHandler Finished;

	public void Play([FriendlyName("Target", "The Target Game Object that must contain an Audio Source component.")] GameObject Target,
	                 [FriendlyName("Audio Clip", "The clip to play. None plays the Audio Source's own clip.")] AudioClip AudioClip)
	{
		m_Source = (Target != null) ? Target.GetComponent<AudioSource>() : null;

		if (m_Source == null)
		{
			return;
		}

		// A null clip keeps the clip already on the source; if that is also none, nothing plays
		// and the next Update raises Finished.
		if (AudioClip != null)
		{
			m_Source.clip = AudioClip;
		}
		m_Source.Play();
	}

	public void Stop(GameObject Target, AudioClip AudioClip)
	{
		AudioSource source = (Target != null) ? Target.GetComponent<AudioSource>() : null;

		if (source != null)
		{
			source.Stop();
		}
		// Clearing only when it is the tracked source means stopping some other object leaves the
		// pending Finished in place.
		if (source == m_Source)
		{
			m_Source = null;
		}
	}

	public override void Update()
	{
		if (m_Source == null || m_Source.isPlaying)
		{
			return;
		}

		m_Source = null;
		if (Finished != null)
		{
			Finished(this, System.EventArgs.Empty);
		}
	}

	public override void OnDisable()
	{
		m_Source = null;
	}
}
