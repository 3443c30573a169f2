/*
 * Multi-target form of the Flash Color node. Start and Stop walk an array of Game Objects and
 * start or stop a color flash on each one that has a ColorSettings component. Null entries and
 * objects without the component are skipped, so one bad entry does not stop the rest. A null or
 * empty array returns at once. Start gives every target the same flash color, intervals,
 * transition times and reset and loop flags, while Stop calls StopColorFlash(false) on each
 * target.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
[FriendlyName("Flash Color(s)", "Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic
{

    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Start")]
    public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]GameObject[] settingsObjects,
                   [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]Color flashColor,
                   [FriendlyName("Flash On Interval", "The desired on interval for the flash color.")]float flashOnInterval,
                   [FriendlyName("Flash Off Interval", "The desired off interval for the flash color.")]float flashOffInterval,
                   [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOn,
                   [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOff,
                   [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active."), SocketState(false, false)]bool resetIfActive,
                   [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped."), SocketState(false, false)]bool looping)
    {
        // Handles an unwired or empty list. A null array would throw when Length is read, so it
        // must be caught before the loop.
        if (settingsObjects == null || settingsObjects.Length == 0)
        {
            return;
        }

        // Declared once outside the loop and overwritten for each entry.
        ColorSettings settingsComp = null;
        for (int i = 0; i < settingsObjects.Length; ++i)
        {
            // Entries are skipped instead of returning, so later targets are still processed. For
            // example, [A, null, B] flashes both A and B.
            if (settingsObjects[i] == null)
            {
                continue;
            }

            // GetComponent runs for each entry with no caching, so the cost grows with the length
            // of the list.
            settingsComp = settingsObjects[i].GetComponent<ColorSettings>();
            if (settingsComp == null)
            {
                continue;
            }

            // Every valid target gets identical settings, so all the flashes begin in step when
            // they share the same starting state.
            settingsComp.StartColorFlash(flashColor, flashOnInterval, flashOffInterval,
                                         flashTransitionOn, flashTransitionOff,
                                         resetIfActive, looping);
        }
    }

    public void Stop([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]GameObject[] settingsObjects,
                     [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]Color flashColor,
                     [FriendlyName("On Interval", "The desired on interval for the flash color.")]float flashOnInterval,
                     [FriendlyName("Off Interval", "The desired off interval for the flash color.")]float flashOffInterval,
                     [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOn,
                     [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color."), DefaultValue(0.2), SocketState(false, false)]float flashTransitionOff,
                     [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active."), SocketState(false, false)]bool resetIfActive,
                     [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped."), SocketState(false, false)]bool looping)
    {
        // Same check as Start: an unwired or empty list stops here before Length is read in the
        // loop.
        if (settingsObjects == null || settingsObjects.Length == 0)
        {
            return;
        }

        ColorSettings settingsComp = null;
        for (int i = 0; i < settingsObjects.Length; ++i)
        {
            // A null entry is skipped, and the loop goes on to stop the remaining targets.
            if (settingsObjects[i] == null)
            {
                continue;
            }

            // The component is fetched for each entry, the same way as in Start.
            settingsComp = settingsObjects[i].GetComponent<ColorSettings>();
            if (settingsComp == null)
            {
                // Objects without ColorSettings are left alone instead of ending the loop, so [A,
                // plain object, B] still stops A and B.
                continue;
            }

            // Only the component is used. The flash settings wired to Stop do not change what
            // happens, and false is passed to StopColorFlash.
            settingsComp.StopColorFlash(false);
        }
    }
}
