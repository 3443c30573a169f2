/*
 * Forwards a UIWrapContent's item-initialization callback as a public event whose args carry the
 * child object and both indices. Awake hooks the wrap content found on the same GameObject. The
 * handler packs the three callback values into a pooled TriggerEventArgs and raises the event. It
 * then returns the args to a static pool shared by all instances of this class.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Sample Node Works")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWrap Content", "Fires an event signal on the instance processes a NGUI UI Wrap Content initialize item at index event.")]
[NodeToolTip("Fires an event signal on the instance processes a NGUI UI Wrap Content initialize item at index event.")]
public class uScript_NGUI_UIWrapContent : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs 
    {
        GameObject objectToInit = null;
        int wrapIndex;
        int realIndex;

        [FriendlyName("Object To Initialize", "The child Game Object at the 'wrap' index.")]
        public GameObject ObjectToInit { get { return objectToInit; } }

        [FriendlyName("Wrap Index", "The actual index of the child object associated with the 'real' logical list index.")]
        public int WrapIndex { get { return wrapIndex; } }

        [FriendlyName("Real Index", "The logical index within the content list.")]
        public int RealIndex { get { return realIndex; } }

        /// <summary>
        /// Returns the same instance, so a pooled object can be fetched and filled in one
        /// expression.
        /// </summary>
        public TriggerEventArgs Init(GameObject initObj, int wrap, int real)
        {
            objectToInit = initObj;
            wrapIndex = wrap;
            realIndex = real;
            return this;
        }
    }
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Initialize Item")] public event uScriptEventHandler InitializeItemEvent;

    protected UIWrapContent wrapContent = null;

    void Awake()
    {
        wrapContent = GetComponent<UIWrapContent>();
        if ( wrapContent == null )
            return;

        // Plain assignment makes this handler the only onInitializeItem callback, replacing any
        // callback set earlier.
        wrapContent.onInitializeItem = HandleOnInitializeItemEvent;
    }
     
    void OnDestroy() 
    {
        if (wrapContent != null)
        {
            // Clears the callback slot outright, whatever is assigned to it at this point.
            wrapContent.onInitializeItem = null;
        }
    }

    void HandleOnInitializeItemEvent(GameObject go, int wrapIndex, int realIndex) 
    {
        if (InitializeItemEvent != null)
        {
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(go, wrapIndex, realIndex);

            InitializeItemEvent(this, args);

            // Released only once every subscriber has returned. Handlers should copy ObjectToInit
            // and the indices during the call rather than keep args.
            eventArgs.ReleaseEventArgs(args);
        }
    }

    private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();
}
