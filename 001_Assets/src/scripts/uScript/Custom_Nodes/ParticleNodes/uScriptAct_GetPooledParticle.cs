/*
 * Asks the ParticleManager singleton for a pooled instance of the ParticleSystem on a prefab and
 * outputs that instance's GameObject. Any failed step (no graphics device, a null prefab, no
 * ParticleSystem or no instance returned) leaves the output null.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
[NodePath       ("Actions/Particles")]
[NodeCopyright  ("Copyright 2016 by OblaDor LLC")]
[FriendlyName   ("Get Pooled Particle", "Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
public class uScriptAct_GetParticlePooled : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In
    (
        [FriendlyName ("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")]
        GameObject      effectObject,
        [FriendlyName ("Managed", "Should the pool availability of the pooled Particle System instance be managed automatically based off its playback / active state?")]
        bool            manageAvailability,
        [FriendlyName("Particle System Instance", "The retrieved pooled Particle System Game Object instance. Null if no pool was found or the pool is exhausted.")]
        out GameObject  effectInstanceObject
    )
    {
        effectInstanceObject = null;


        // Checked first, so on a device without graphics no pool is queried and null is returned.
        if (!DeviceQualitySettings.HasGraphicsDevice)
        {
            return;
        }


        if (effectObject == null)
        {
            return;
        }
        

        ParticleSystem particle = effectObject.GetComponent<ParticleSystem>();

        if (particle == null)
        {
            return;
        }

        
        // The Managed input is passed through to the manager unchanged.
        ParticleSystem particleInstance = SingletonMonoBehavior<ParticleManager>.Instance.GetParticleInstance(particle, manageAvailability, null);

        // A null instance from the manager becomes a null output rather than an error.
        if (particleInstance == null)
        {
            return;
        }

        
        effectInstanceObject = particleInstance.gameObject;
    }
}
