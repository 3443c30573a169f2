using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2013 by Sample Node Works")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UITweener Events", "Fires an event signal when the instance processes a NGUI UI tweener event.")]
[NodeToolTip("Fires an event signal when the instance processes a NGUI UI tweener event.")]
public class uScript_NGUI_UITweener : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs 
    {
        int tweenGroup = 0;

        [FriendlyName("Tween Group")]
        public int TweenGroup { get{ return tweenGroup; } }

        public TriggerEventArgs Init(int group)
        {
            tweenGroup = group;
            return this;
        }
    }

    // For legacy support
    delegate void TweenCompleted(UITweener tweener);
    // New trigger delegate.
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Finished")] public event uScriptEventHandler TweenerFinishedEvent;

    List<TweenCallback> tweenCallbacks = null;

    void Awake() 
    {
        UITweener[] tweeners = GetComponents<UITweener>();
        if (tweeners == null || tweeners.Length == 0) return;

        tweenCallbacks = new List<TweenCallback>(tweeners.Length);
        for(int idx = 0; idx < tweeners.Length; idx++)
        {
            // Add the callback for each tweener
            tweenCallbacks.Add( new TweenCallback(tweeners[idx], HandleTweenCompleted) );
        }
    }

    void OnDestroy() 
    {
        if (tweenCallbacks != null)
        {
            for(int idx = 0; idx < tweenCallbacks.Count; idx++)
            {
                // Remove the callback for each tweener
                tweenCallbacks[idx].Reset();
            }
        }
    }

    void HandleTweenCompleted(UITweener tweener) 
    {
        if (TweenerFinishedEvent != null)
        {
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(tweener != null ? tweener.tweenGroup : 0);

            TweenerFinishedEvent(this, args);

            eventArgs.ReleaseEventArgs(args);
        }
    }

    /** Class declared to encapsulate the NGUI's single callback EventDelegate system 
      * into a multi-cast callback system that permits the sharing of the callback for each
      * UITweener instance.
      */
    private class TweenCallback
    {
        UITweener tweenerObj;
        TweenCompleted onFinished;

        public TweenCallback(UITweener tween, TweenCompleted handler) 
        {
            tweenerObj = tween;
            onFinished = handler; // Legacy support.

            // Add the internal single-callback to the UITween instance
            EventDelegate.Add(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        public void Reset()
        {
            // Remove the internal single-callback from the UITween instance            
            EventDelegate.Remove(tweenerObj.onFinished, HandleTweenerFinishedEvent);
        }

        void HandleTweenerFinishedEvent() 
        {
            // Dispatch the callback to the outside observer
            if (onFinished != null) onFinished(tweenerObj);
        }
    };
    private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();
}
