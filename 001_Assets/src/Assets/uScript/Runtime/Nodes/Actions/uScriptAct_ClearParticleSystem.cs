/*
 * Node action whose Play input removes all live particles from the Particle System on a Game
 * Object. It also clears child systems when Include Children is set. A missing object or component
 * makes it do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodePath("Actions/Particles")]
[NodeToolTip("Removes all particles from a Particle System and optionally its child emitters.")]
[FriendlyName("Reset Particle", "Removes all particles from a Particle System and optionally its child emitters.")]
public class uScriptAct_ClearParticleSystem : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void Play([FriendlyName("Particle System", "The Game Object that must contain a Particle System component.")]GameObject effectObject,
                     [FriendlyName("Include Children", "Indicates that child emitters of the Particle System should also be cleared of their particles."), DefaultValue(true)]bool includeChildren)
    {
        if (effectObject == null)
        {
            return;
        }

        ParticleSystem pSystem = effectObject.GetComponent<ParticleSystem>();
        if (pSystem == null)
        {
            return;
        }

        // Clear only removes particles that already exist. It does not stop emission, so new
        // particles can still appear on later frames.
        pSystem.Clear(includeChildren);
    }
}
