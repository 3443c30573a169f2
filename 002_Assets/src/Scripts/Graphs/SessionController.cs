/*
 * Detaches this graph's handler methods from events on components of several scene objects, with
 * one block per object. Each block checks the object reference, fetches the component with
 * GetComponent, checks that result, and then removes one or more handlers with -=. A missing
 * object or component is skipped without error, so the method can run when only some of the scene
 * is wired. The blocks are independent, and none relies on another having run first.
 */
using UnityEngine;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// In C#, removing a delegate that was never added leaves the event unchanged, so calling this
    /// twice, or before any handler was attached, does no harm. Each -= removes only one
    /// occurrence, so a handler that was added twice would still be attached once.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Comparing a UnityEngine.Object to null uses Unity's overloaded operator, so a destroyed
        // object counts as null here and is skipped rather than throwing.
        if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
        {
            {
                // The extra inner braces scope this local, so later blocks can reuse names such as
                // component or listener without clashing.
                uScript_ForLoopGameObject writer = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != writer)
                {
                    // Both loop handlers come off the same component together, so none of that
                    // component's Iterate or Finally callbacks reach this graph afterwards.
                    writer.Iterate -= Instance_Iterate_114;
                    writer.Finally -= Instance_Finally_114;
                }
            }
        }
        if (null != Team2IntegerListener)
        {
            {
                // The integer listener exposes four events, and all four are removed, so no
                // modification or comparison callback from Team2's listener reaches the handlers
                // suffixed 217.
                uScript_PersistentDataListenerInt listener = Team2IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_217;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_217;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_217;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_217;
                }
            }
        }
        // This repeats the four-event removal for Team1, using the handlers suffixed 219. Each
        // team's listener object holds its own component, so it needs its own lookup.
        if (null != Team1IntegerListener)
        {
            {
                uScript_PersistentDataListenerInt listener = Team1IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_219;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_219;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_219;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_219;
                }
            }
        }
        // TransitionOnRespawnHandler and TransitionOnFocusHandler use the same bool signal
        // component type but feed different handlers, 13 and 297, so each object is looked up
        // separately.
        if (null != TransitionOnRespawnHandler)
        {
            {
                uScript_ReceiveSignalBool component = TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_13;
                }
            }
        }
        if (null != TransitionOnFocusHandler)
        {
            {
                uScript_ReceiveSignalBool component = TransitionOnFocusHandler.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_297;
                }
            }
        }
        // Only the string-typed signal receiver is looked up here. If the object carries a
        // different receiver type, GetComponent yields null and the block does nothing.
        if (null != InstanceCollectionHandler)
        {
            {
                uScript_ReceiveSignalString component = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_282;
                }
            }
        }
        // RespawnPrompt is handled with two lookups of the same component type. GetComponent
        // returns the first matching component, so both removals target that one component even if
        // several are attached.
        if (null != RespawnPrompt)
        {
            {
                uScript_ReceiveSignal component = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_72;
                }
            }
            {
                // This fetches the same component again and removes a second handler from its
                // OnReceiveSignal event. After both blocks, neither 72 nor 755 remains attached to
                // that component.
                uScript_ReceiveSignal component = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_755;
                }
            }
        }
        // Each owner_Connection field is paired with exactly one component type. The type named in
        // GetComponent must match the component actually on that object, or the removal is
        // silently skipped.
        if (null != owner_Connection_1)
        {
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_0;
                }
            }
        }
        if (null != owner_Connection_35)
        {
            {
                uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
                if (null != component)
                {
                    // The start and late-start handlers are removed as a pair from the global
                    // component. Either one left attached would still be invoked whenever its
                    // event is raised.
                    component.uScriptStart -= Instance_uScriptStart_34;
                    component.uScriptLateStart -= Instance_uScriptLateStart_34;
                }
            }
        }
        if (null != owner_Connection_41)
        {
            {
                uScript_CustomEvent component = owner_Connection_41.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_42;
                }
            }
        }
        // This is the bool variant of the persistent-data listener, with the same four events as
        // the integer listeners, removed from this object's component.
        if (null != owner_Connection_52)
        {
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_52.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_51;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_51;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_51;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_51;
                }
            }
        }
        if (null != owner_Connection_61)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_63;
                }
            }
        }
        // Another integer listener with the same four events, here tied to the handlers suffixed
        // 75.
        if (null != owner_Connection_77)
        {
            {
                uScript_PersistentDataListenerInt listener = owner_Connection_77.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_75;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
                }
            }
        }
        if (null != owner_Connection_107)
        {
            {
                uScript_CustomEvent component = owner_Connection_107.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_106;
                }
            }
        }
        // Typed custom-event components expose their own event name, OnCustomEventBool here and
        // OnCustomEventGameObject further down, rather than OnCustomEvent. The event removed
        // therefore depends on the component type fetched.
        if (null != owner_Connection_136)
        {
            {
                uScript_CustomEventBool component = owner_Connection_136.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_134;
                }
            }
        }
        if (null != owner_Connection_177)
        {
            {
                uScript_ReceiveSignalInt component = owner_Connection_177.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_176;
                }
            }
        }
        if (null != owner_Connection_189)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_190;
                }
            }
        }
        // Removing this handler stops the component's OnLateUpdate event from calling into this
        // graph.
        if (null != owner_Connection_270)
        {
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_270.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component)
                {
                    component.OnLateUpdate -= Instance_OnLateUpdate_269;
                }
            }
        }
        // This receiver passes a GameObject with its signal. As in the other blocks, a missing
        // component simply skips the removal.
        if (null != owner_Connection_317)
        {
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_317.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_316;
                }
            }
        }
        if (null != owner_Connection_389)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_390;
                }
            }
        }
        if (null != owner_Connection_537)
        {
            {
                uScript_CustomEventGameObject component = owner_Connection_537.GetComponent<uScript_CustomEventGameObject>();
                if (null != component)
                {
                    component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_530;
                }
            }
        }
        // Like the others, this last block touches only one component, so any handler added to a
        // different component stays attached after the method returns.
        if (null != owner_Connection_728)
        {
            {
                uScript_ReceiveSignalBool component = owner_Connection_728.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_727;
                }
            }
        }
    }
}
