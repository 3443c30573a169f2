public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Brings event subscriptions in line with the current GameObject references. Each block
    /// compares a field with its _previous copy. A block runs when the reference has changed since
    /// the last call, or when m_RegisteredForEvents is false, so a call made while the flag is
    /// false runs every block. Blocks for objects that carry event components detach the handlers
    /// from the old object and attach them to the new one. The other blocks only record the current
    /// reference. The flag is not changed here, so whether later calls count as re-registrations
    /// depends on code that sets it elsewhere.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // No events are wired on SignalWithPlatformInfo, so only the _previous copy is refreshed.
        // Keeping it equal to the field makes the next comparison false unless the field is
        // reassigned.
        if (this.SignalWithPlatformInfo_previous != this.SignalWithPlatformInfo || !this.m_RegisteredForEvents)
        {
            // The copy is taken by reference, so the next comparison is an identity check on the
            // same object, not a check of its contents.
            this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
        }
        if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // Detach from the object that was wired last time before wiring the new one. With
            // Unity's overloaded comparison, a destroyed GameObject also compares equal to null,
            // so no lookup is attempted on it.
            if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                // Only GetComponent is used here, never AddComponent. If the old object has no
                // loop component, nothing was subscribed there and there is nothing to remove.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Removal matches by delegate equality, meaning the same target instance and
                    // the same method. A freshly built delegate therefore removes the one added
                    // earlier, and removing one that was never added leaves the event unchanged.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_114);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_114);
                }
            }
            // The copy is taken before the attach. After this block the two fields are equal, so
            // the next call skips the block until the reference changes again or the flag is
            // false.
            this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
            // A null new reference is allowed: the old object has already been detached above, so
            // the loop simply ends up with no listener from this graph.
            if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                // Reuse the component already on the object and add one only when it is absent, so
                // Iterate and Finally both come from a single loop component on that object.
                uScript_ForLoopGameObject uScript_ForLoopGameObject = (uScript_ForLoopGameObject)this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adding the component changes the scene object itself, so assigning a GameObject
                // here gives it a loop component even if it had none.
                if (null == uScript_ForLoopGameObject)
                {
                    uScript_ForLoopGameObject = (uScript_ForLoopGameObject)this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the case where neither the lookup nor AddComponent produced a component.
                // No handler is attached then, and the block still counts as done because
                // _previous was already updated.
                if (null != uScript_ForLoopGameObject)
                {
                    // When old and new are the same object, for example on a call with the flag
                    // false and an unchanged field, the detach above has just run on it. The
                    // handler therefore ends up attached once, not twice.
                    uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_114);
                    uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_114);
                }
            }
        }
        // The fields from here down to GameplayEventRoot have no events wired, so each block only
        // updates its stored copy, for the same reason as above.
        if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        if (this.local_PlatformHit_UnityEngine_GameObject_previous != this.local_PlatformHit_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
        }
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }
        if (this.AllocatedThrustNodeRoot_previous != this.AllocatedThrustNodeRoot || !this.m_RegisteredForEvents)
        {
            this.AllocatedThrustNodeRoot_previous = this.AllocatedThrustNodeRoot;
        }
        if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        if (this.local_TrackSpline_UnityEngine_GameObject_previous != this.local_TrackSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_TrackSpline_UnityEngine_GameObject_previous = this.local_TrackSpline_UnityEngine_GameObject;
        }
        if (this.local_Track_UnityEngine_GameObject_previous != this.local_Track_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Track_UnityEngine_GameObject_previous = this.local_Track_UnityEngine_GameObject;
        }
        if (this.local_SurfaceSpline_UnityEngine_GameObject_previous != this.local_SurfaceSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SurfaceSpline_UnityEngine_GameObject_previous = this.local_SurfaceSpline_UnityEngine_GameObject;
        }
        if (this.OrientationNode_previous != this.OrientationNode || !this.m_RegisteredForEvents)
        {
            this.OrientationNode_previous = this.OrientationNode;
        }
        if (this.local_NodeUpdate_UnityEngine_GameObject_previous != this.local_NodeUpdate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_NodeUpdate_UnityEngine_GameObject_previous = this.local_NodeUpdate_UnityEngine_GameObject;
        }
        if (this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
        }
        // GameplayEventRoot carries four handlers on three component types. The detach half and
        // the attach half list the same handlers, so a change of root moves every one of them.
        if (this.GameplayEventRoot_previous != this.GameplayEventRoot || !this.m_RegisteredForEvents)
        {
            // A destroyed or unset old root skips the whole detach half.
            if (null != this.GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component2 = (uScript_CustomEventBool)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component2)
                {
                    component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_197);
                }
                // This lookup and the next one both return the same uScript_CustomEvent component,
                // because GetComponent yields a single component of the type. Both handler 178 and
                // handler 241 are removed from it.
                uScript_CustomEvent component3 = (uScript_CustomEvent)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component3)
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_178);
                }
                uScript_CustomEvent component4 = (uScript_CustomEvent)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component4)
                {
                    component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_241);
                }
                uScript_CustomEventGameObject component5 = (uScript_CustomEventGameObject)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component5)
                {
                    component5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_517);
                }
            }
            // The copy is updated between detach and attach, as in the loop block, so a root that
            // fails to get components is not retried on the next call unless the field changes
            // again.
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            if (null != this.GameplayEventRoot)
            {
                // Get-or-add: the root gains a uScript_CustomEventBool only if it lacks one.
                uScript_CustomEventBool uScript_CustomEventBool = (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == uScript_CustomEventBool)
                {
                    uScript_CustomEventBool = (uScript_CustomEventBool)this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uScript_CustomEventBool)
                {
                    uScript_CustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_197);
                }
                // Once this step has found or added a uScript_CustomEvent, the lookup for handler
                // 241 below finds this same component and adds no second one. Both custom-event
                // handlers then listen to one event source.
                uScript_CustomEvent uScript_CustomEvent = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent)
                {
                    uScript_CustomEvent = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent)
                {
                    uScript_CustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_178);
                }
                uScript_CustomEvent uScript_CustomEvent2 = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent2)
                {
                    uScript_CustomEvent2 = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent2)
                {
                    uScript_CustomEvent2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_241);
                }
                // This is the GameObject-carrying custom event, wired with the same get-or-add
                // steps.
                uScript_CustomEventGameObject uScript_CustomEventGameObject = (uScript_CustomEventGameObject)this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == uScript_CustomEventGameObject)
                {
                    uScript_CustomEventGameObject = (uScript_CustomEventGameObject)this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != uScript_CustomEventGameObject)
                {
                    uScript_CustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_517);
                }
            }
        }
        // These two blocks are copy-only as well; no component is looked up on the event data or
        // sender objects.
        if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        // BoolDataListener exposes four events from one persistent-data listener component. Each
        // half of this block handles all four together.
        if (this.BoolDataListener_previous != this.BoolDataListener || !this.m_RegisteredForEvents)
        {
            if (null != this.BoolDataListener_previous)
            {
                uScript_PersistentDataListenerBool component6 = (uScript_PersistentDataListenerBool)this.BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component6)
                {
                    // This removal list mirrors the attach list below one for one. A handler added
                    // there but not listed here would stay on the old listener after the reference
                    // changes.
                    component6.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_314);
                    component6.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_314);
                    component6.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_314);
                    component6.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_314);
                }
            }
            this.BoolDataListener_previous = this.BoolDataListener;
            if (null != this.BoolDataListener)
            {
                // Get-or-add again, so assigning an object without a listener gives it one.
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)this.BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == uScript_PersistentDataListenerBool)
                {
                    uScript_PersistentDataListenerBool = (uScript_PersistentDataListenerBool)this.BoolDataListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != uScript_PersistentDataListenerBool)
                {
                    // All four handlers go on the same listener component, since one lookup serves
                    // every subscription.
                    uScript_PersistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_314);
                    uScript_PersistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_314);
                    uScript_PersistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_314);
                    uScript_PersistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_314);
                }
            }
        }
        // These two blocks are the last copy-only ones in the method.
        if (this.local_RayCastNode_UnityEngine_GameObject_previous != this.local_RayCastNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_RayCastNode_UnityEngine_GameObject_previous = this.local_RayCastNode_UnityEngine_GameObject;
        }
        if (this.PlatformRayCastNode_previous != this.PlatformRayCastNode || !this.m_RegisteredForEvents)
        {
            this.PlatformRayCastNode_previous = this.PlatformRayCastNode;
        }
        // The owner_Connection blocks depend only on the flag, not on a _previous copy. They run
        // only while m_RegisteredForEvents is false, so a later change to one of these fields is
        // not picked up by this method. Unlike the blocks above, nothing is removed before the
        // add.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_71)
        {
            // Same get-or-add pattern: an existing signal receiver is reused, otherwise one is
            // added to the owner object.
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == uScript_ReceiveSignalGameObject)
            {
                uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.owner_Connection_71.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != uScript_ReceiveSignalGameObject)
            {
                uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_70);
            }
        }
        // uScript_Global supplies two start-up events, and both are wired from one component.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_180)
        {
            uScript_Global uScript_Global = (uScript_Global)this.owner_Connection_180.GetComponent<uScript_Global>();
            if (null == uScript_Global)
            {
                uScript_Global = (uScript_Global)this.owner_Connection_180.AddComponent<uScript_Global>();
            }
            if (null != uScript_Global)
            {
                // Start and LateStart get separate handlers, so the graph can act at both points
                // of start-up.
                uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_183);
                uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_183);
            }
        }
        // Float-typed signal receiver: one component type and one handler for this owner.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_285)
        {
            uScript_ReceiveSignalFloat uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)this.owner_Connection_285.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == uScript_ReceiveSignalFloat)
            {
                uScript_ReceiveSignalFloat = (uScript_ReceiveSignalFloat)this.owner_Connection_285.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != uScript_ReceiveSignalFloat)
            {
                uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_283);
            }
        }
        // Bool-typed receiver, wired the same way.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_439)
        {
            uScript_ReceiveSignalBool uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)this.owner_Connection_439.GetComponent<uScript_ReceiveSignalBool>();
            if (null == uScript_ReceiveSignalBool)
            {
                uScript_ReceiveSignalBool = (uScript_ReceiveSignalBool)this.owner_Connection_439.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != uScript_ReceiveSignalBool)
            {
                uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
            }
        }
        // String-typed receiver, wired the same way.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_453)
        {
            uScript_ReceiveSignalString uScript_ReceiveSignalString = (uScript_ReceiveSignalString)this.owner_Connection_453.GetComponent<uScript_ReceiveSignalString>();
            if (null == uScript_ReceiveSignalString)
            {
                uScript_ReceiveSignalString = (uScript_ReceiveSignalString)this.owner_Connection_453.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != uScript_ReceiveSignalString)
            {
                uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_444);
            }
        }
        // Untyped receiver, wired the same way; this is the last subscription the method makes.
        if (false == this.m_RegisteredForEvents && null != this.owner_Connection_547)
        {
            uScript_ReceiveSignal uScript_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_547.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
                uScript_ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_547.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
                uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_544);
            }
        }
    }
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, reading the current reference
    /// fields rather than the _previous copies. It only calls GetComponent, so it adds no
    /// components, and a null or destroyed object, or a missing component, just skips that block.
    /// Neither the _previous fields nor m_RegisteredForEvents are changed here, so this call alone
    /// does not make the next RegisterForUnityHooks call rewire anything.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only the loop object's two handlers are removed; the component stays on the object.
        if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_114);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_114);
            }
        }
        // This is the same four-handler set as in the register path. The two uScript_CustomEvent
        // lookups below resolve to one component.
        if (null != this.GameplayEventRoot)
        {
            uScript_CustomEventBool component2 = (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component2)
            {
                component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_197);
            }
            uScript_CustomEvent component3 = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
                component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_178);
            }
            // Second lookup on the same component, used to remove handler 241 from it.
            uScript_CustomEvent component4 = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component4)
            {
                component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_241);
            }
            uScript_CustomEventGameObject component5 = (uScript_CustomEventGameObject)this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component5)
            {
                component5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_517);
            }
        }
        // All four listener events are cleared from the one listener component.
        if (null != this.BoolDataListener)
        {
            uScript_PersistentDataListenerBool component6 = (uScript_PersistentDataListenerBool)this.BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component6)
            {
                component6.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_314);
                component6.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_314);
                component6.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_314);
                component6.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_314);
            }
        }
        // The owner connections are cleared in the same order they are wired, and each block
        // removes only the handler added to it.
        if (null != this.owner_Connection_71)
        {
            uScript_ReceiveSignalGameObject component7 = (uScript_ReceiveSignalGameObject)this.owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component7)
            {
                component7.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_70);
            }
        }
        // Both start-up handlers come off the one uScript_Global component.
        if (null != this.owner_Connection_180)
        {
            uScript_Global component8 = (uScript_Global)this.owner_Connection_180.GetComponent<uScript_Global>();
            if (null != component8)
            {
                component8.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_183);
                component8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_183);
            }
        }
        if (null != this.owner_Connection_285)
        {
            uScript_ReceiveSignalFloat component9 = (uScript_ReceiveSignalFloat)this.owner_Connection_285.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component9)
            {
                component9.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_283);
            }
        }
        if (null != this.owner_Connection_439)
        {
            uScript_ReceiveSignalBool component10 = (uScript_ReceiveSignalBool)this.owner_Connection_439.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component10)
            {
                component10.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
            }
        }
        if (null != this.owner_Connection_453)
        {
            uScript_ReceiveSignalString component11 = (uScript_ReceiveSignalString)this.owner_Connection_453.GetComponent<uScript_ReceiveSignalString>();
            if (null != component11)
            {
                component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_444);
            }
        }
        // This is the last owner connection, matching the untyped receiver wired at the end of the
        // register path.
        if (null != this.owner_Connection_547)
        {
            uScript_ReceiveSignal component12 = (uScript_ReceiveSignal)this.owner_Connection_547.GetComponent<uScript_ReceiveSignal>();
            if (null != component12)
            {
                component12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_544);
            }
        }
    }
}
