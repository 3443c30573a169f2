/*
 * Raises On Screen Resized whenever NGUI's UICamera reports a screen resize. The graph forwards
 * Awake and OnDestroy to this node, which adds and removes its handler on the static
 * UICamera.onScreenResize.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Sample Node Works")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UICamera Screen Resize", "Fires an event signal when NGUI's UICamera reports that the screen has been resized.")]
[NodeToolTip("Fires an event signal when NGUI's UICamera reports that the screen has been resized.")]
public class uScript_NGUI_UICameraScreenResize : uScriptLogic
{
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
    [FriendlyName("On Screen Resized")] public event uScriptEventHandler ScreenResizedEvent;

    public override void Awake()
    {
        // Removing the handler in OnDestroy keeps the static event from calling a destroyed node.
        UICamera.onScreenResize += HandleScreenResized;
    }

    public override void OnDestroy()
    {
        UICamera.onScreenResize -= HandleScreenResized;
    }

    /// <summary>
    /// Nothing fires when no graph subscribes.
    /// </summary>
    void HandleScreenResized() { if (ScreenResizedEvent != null) ScreenResizedEvent(this, System.EventArgs.Empty); }
}
