/*
 * Returns every active pooled particle instance to its pool through the ParticleManager singleton,
 * and does nothing when no manager exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Studio")]
[NodePath("Actions/Particles")]
[NodeToolTip("Releases all active Particle Effect instances back into their pools.")]
[FriendlyName("Free All Pooled Particles", "Releases all active Particle Effect instances back into their pools.")]
public class uScriptAct_ReleaseAllParticlesPooled : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In()
    {
        // Returns early when InstanceExists is false, so Instance is read only when a manager is
        // present.
        if (!ParticleManager.InstanceExists)
            return;
        
        ParticleManager.Instance.FreeAllActiveInstances();
    }
}
