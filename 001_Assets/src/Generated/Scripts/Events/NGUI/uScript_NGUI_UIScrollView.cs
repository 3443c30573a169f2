/*
 * Relays the four movement notifications of a UIScrollView on the same GameObject as public events
 * for graph nodes. Awake looks up the scroll view once, caches it and hooks one private handler to
 * each notification. Each handler re-raises the matching public event with this component as
 * sender and EventArgs.Empty. OnDestroy unhooks the same handlers from the cached scroll view, so
 * nothing fires until Awake has run.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Sample Node Works")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIScroll View", "Fires an event signal when the instance processes a NGUI UI Scroll View drag event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI Scroll View drag event.")]
public class uScript_NGUI_UIScrollView : uScriptEvent
{
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
    [FriendlyName("On Drag Started")] public event uScriptEventHandler DragStartedEvent;
    [FriendlyName("On Drag Finished")] public event uScriptEventHandler DragFinishedEvent;
    [FriendlyName("On Momentum Move")] public event uScriptEventHandler MomentumMoveEvent;
    [FriendlyName("On Move Stopped")] public event uScriptEventHandler MoveStoppedEvent;

    /// <summary>
    /// Null when the GameObject has no UIScrollView at Awake. In that case no handlers are hooked
    /// and OnDestroy skips unhooking.
    /// </summary>
    protected UIScrollView scrollObj = null;

    void Awake()
    {
        scrollObj = GetComponent<UIScrollView>();
        if ( scrollObj == null )
            return;

        scrollObj.onDragStarted += HandleDragStartedEvent;
        scrollObj.onDragFinished += HandleDragFinishedEvent;
        scrollObj.onMomentumMove += HandleMomentumMoveEvent;
        scrollObj.onStoppedMoving += HandleMoveStoppedEvent;
    }
     
    void OnDestroy() 
    {
        if (scrollObj != null)
        {
            scrollObj.onDragStarted -= HandleDragStartedEvent;
            scrollObj.onDragFinished -= HandleDragFinishedEvent;
            scrollObj.onMomentumMove -= HandleMomentumMoveEvent;
            scrollObj.onStoppedMoving -= HandleMoveStoppedEvent;
        }
    }

    /// <summary>
    /// Raising an event that has no subscribers would throw, hence the null check. The other three
    /// handlers follow the same pattern.
    /// </summary>
    void HandleDragStartedEvent() { if (DragStartedEvent != null) DragStartedEvent(this, System.EventArgs.Empty); }

    void HandleDragFinishedEvent() { if (DragFinishedEvent != null) DragFinishedEvent(this, System.EventArgs.Empty); }

    void HandleMomentumMoveEvent() { if (MomentumMoveEvent != null) MomentumMoveEvent(this, System.EventArgs.Empty); }

    void HandleMoveStoppedEvent() { if (MoveStoppedEvent != null) MoveStoppedEvent(this, System.EventArgs.Empty); }

}
