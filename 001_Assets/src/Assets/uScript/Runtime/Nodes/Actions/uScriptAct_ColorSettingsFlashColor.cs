/*
 * Node action that starts or stops a color flash on the ColorSettings component of one Game
 * Object. Start passes the flash color, on and off intervals, both transition times, and the reset
 * and loop flags straight to StartColorFlash. Stop needs only the target, and it calls
 * StopColorFlash(false). Both inputs return quietly when the target object or its component is
 * missing, so neither one can throw for a missing target.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance.")]
[FriendlyName("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Shown as Start in the node while the method keeps the name In.
    /// </summary>
    [FriendlyName("Start")]
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]GameObject settingsObject,
                   [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]Color flashColor,
                   [FriendlyName("On Interval", "The desired on interval for the flash color.")]float flashOnInterval,
                   [FriendlyName("Off Interval", "The desired off interval for the flash color.")]float flashOffInterval,
                   [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOn,
                   [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOff,
                   [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active."), SocketState(false, false)]bool resetIfActive,
                   [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped."), SocketState(false, false)]bool looping)
    {
        // GetComponent on a null reference would throw, so a missing target ends the call here.
        if (settingsObject == null)
        {
            return;
        }

        // The component is looked up on every call, with no caching.
        ColorSettings settingsComp = settingsObject.GetComponent<ColorSettings>();
        if (settingsComp == null)
        {
            return;
        }

        // The values pass through without checks, so zero or negative intervals reach
        // ColorSettings exactly as given. The two transition times default to 0.2 when they are
        // not wired.
        settingsComp.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, 
                                     flashTransitionOn, flashTransitionOff, 
                                     resetIfActive, looping);
    }

    public void Stop([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]GameObject settingsObject,
                     [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]Color flashColor,
                     [FriendlyName("On Interval", "The desired on interval for the flash color.")]float flashOnInterval,
                     [FriendlyName("Off Interval", "The desired off interval for the flash color.")]float flashOffInterval,
                     [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOn,
                     [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOff,
                     [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active."), SocketState(false, false)]bool resetIfActivee,
                     [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped."), SocketState(false, false)]bool looping)
    {
        // Same null check as Start, so Stop is also a no-op for a missing target.
        if (settingsObject == null)
        {
            return;
        }

        // Stop looks up the component the same way as Start.
        ColorSettings settingsComp = settingsObject.GetComponent<ColorSettings>();
        if (settingsComp == null)
        {
            return;
        }

        // Stopping needs only the component. The flash settings wired to this input have no effect
        // on it, and false is passed as StopColorFlash's argument.
        settingsComp.StopColorFlash(false);
    }
}
