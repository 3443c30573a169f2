/*
 * Turns a UIWidget's onChange and onVisibility callback lists into two public events for graph
 * nodes. Awake finds the widget on the same GameObject and registers one handler with each list
 * through EventDelegate.Add. OnDestroy removes exactly those handlers again. Each handler
 * re-raises its event with this component as sender and empty args.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Sample Node Works")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWidget Events", "Fires an event signals when the instance processes events a NGUI UI widget.")]
[NodeToolTip("Fires an event signals when the instance processes events a NGUI UI widget.")]
public class uScript_NGUI_UIWidget : uScriptEvent
{
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
    [FriendlyName("On Dimensions Changed")] public event uScriptEventHandler WidgetDimensionsChangedEvent;
    [FriendlyName("On Visibility Changed")] public event uScriptEventHandler WidgetVisibilityChangedEvent;

    protected UIWidget widgetObj = null;

    void Awake()
    {
        // Looked up only once, so a widget added after Awake is never hooked. With no widget
        // present, neither event ever fires.
        widgetObj = GetComponent<UIWidget>();
        if ( widgetObj == null )
            return;

        EventDelegate.Add( widgetObj.onChange, HandleWidgetDimensionsChanged);
        EventDelegate.Add( widgetObj.onVisibility, HandleWidgetVisibilityChanged);
    }
     
    void OnDestroy() 
    {
        if (widgetObj != null)
        {
            EventDelegate.Remove( widgetObj.onChange, HandleWidgetDimensionsChanged);
            EventDelegate.Remove( widgetObj.onVisibility, HandleWidgetVisibilityChanged);
        }
    }

    void HandleWidgetDimensionsChanged() { if (WidgetDimensionsChangedEvent != null) WidgetDimensionsChangedEvent(this, System.EventArgs.Empty); }

    void HandleWidgetVisibilityChanged() { if (WidgetVisibilityChangedEvent != null) WidgetVisibilityChangedEvent(this, System.EventArgs.Empty); }

}
