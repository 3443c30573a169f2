/*
 * Outputs the minimum and maximum start speed of the ParticleSystem on a GameObject; both are 0
 * when the object or the component is missing.
 */
using UnityEngine;

[NodeToolTip    ("Gets the start speed of a particle effect instance.")]
[NodePath       ("Actions/Particles")]
[NodeCopyright  ("Copyright 2015 by OblaDor LLC")]
[FriendlyName   ("Get Particle Start Speed", "Gets the start speed of a particle effect instance.")]
public class uScriptAct_GetParticleStartSpeed : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In
    (
        [FriendlyName ("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
        GameObject      effectObject,
        [FriendlyName ("Start Speed Min", "The minimum start speed for the Particle System.")]
        out float       startSpeedMin,
        [FriendlyName ("Start Speed Max", "The maximum start speed for the Particle System.")]
        out float       startSpeedMax
    )
    {
        startSpeedMin = startSpeedMax = 0.0f;


        if (effectObject == null)
        {
            return;
        }
        

        ParticleSystem particle = effectObject.GetComponent<ParticleSystem>();

        if (particle == null)
        {
            return;
        }
        

        // Evaluate(time, lerp) at time 0 with lerp 0 and then 1 gives the two ends of the
        // start-speed range. In constant mode both outputs are equal, and the curve modes give
        // values at the start of the curve.
        startSpeedMin = particle.main.startSpeed.Evaluate(0f, 0f);
        startSpeedMax = particle.main.startSpeed.Evaluate(0f, 1f);
    }
}
