/*
 * Graph node that asks the ParticleManager singleton to build a pool for each Particle System
 * prefab and sums the instances reported back into Total. It also remembers every pooled prefab so
 * that OnDestroy can unload its pool again.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Makes pools for Particle Effect prefabs, creating some instances up front. The pools are unloaded when the graph is destroyed.")]
[FriendlyName("Load Pooled Particles", "Makes pools for Particle Effect prefabs, creating some instances up front. The pools are unloaded when the graph is destroyed.")]
public class uScriptAct_LoadParticlesPooled : uScriptLogic
{
	/// <summary>
	/// Holds one entry per LoadPool call, so a prefab pooled by two In calls appears twice and is
	/// unloaded twice.
	/// </summary>
	private List<ParticleSystem> m_Loaded = new List<ParticleSystem>();

	public bool Out { get { return true; } }

	public void In([FriendlyName("Particle Systems", "The Particle System Game Object prefabs that must contain a Particle System component.")] GameObject[] ParticleObjects,
	               [FriendlyName("Pool Size", "The most instances each pool holds.")] int PoolSize,
	               [FriendlyName("Pre-Warm", "The instances of each pool created now, at most Pool Size.")] int PreWarm,
	               [FriendlyName("Don't Destroy On Load", "If true the pools are kept when a new scene is loaded."), SocketState(false, false), DefaultValue(true)] bool DontDestroyOnLoad,
	               [FriendlyName("Total", "The number of instances in the pools of the Particle Systems given.")] out int Total)
	{
		Total = 0;

		// Without a graphics device nothing is pooled and Total stays 0; entries with no Particle
		// System are skipped the same way in the loop below.
		if (ParticleObjects == null || !DeviceQualitySettings.HasGraphicsDevice)
		{
			return;
		}

		foreach (GameObject effectObject in ParticleObjects)
		{
			ParticleSystem effect = (effectObject != null) ? effectObject.GetComponent<ParticleSystem>() : null;

			if (effect != null)
			{
				Total += SingletonMonoBehavior<ParticleManager>.Instance.LoadPool(effect, PoolSize, PreWarm, DontDestroyOnLoad);
				m_Loaded.Add(effect);
			}
		}
	}

	public override void OnDestroy()
	{
		// Pools are unloaded through the manager only while it still exists, but the list is
		// cleared either way.
		if (ParticleManager.InstanceExists)
		{
			m_Loaded.ForEach(effect => ParticleManager.Instance.UnloadPool(effect));
		}
		m_Loaded.Clear();
	}
}
