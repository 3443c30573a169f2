public partial class AmmoManager : uScriptLogic
{
    /// <summary>
    /// Walks every GameObject field that has a *_previous copy and, when the field has changed or
    /// m_RegisteredForEvents is false, moves this graph's handlers from the old object to the new
    /// one. The method reads m_RegisteredForEvents but never sets it, so while that flag stays
    /// false every block runs again on each call. That repeat adds no duplicates in the
    /// change-tracked blocks, because each one first removes its handlers from the previous object,
    /// which by then is the same object.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The Weapon object gets no event component. The block only records the current reference,
        // so a later change can be detected.
        if ( local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
        }
        if ( UpdateConsumption_previous != UpdateConsumption || !m_RegisteredForEvents )
        {
            if (null != UpdateConsumption_previous)
            {
                uScript_MonoBehaviourLateUpdate listener = UpdateConsumption_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                // Removing a handler that was never added leaves the event unchanged, so this is
                // harmless when the handler was not subscribed yet.
                if (null != listener)
                {
                    listener.OnLateUpdate -= Instance_OnLateUpdate_8;
                }
            }
            // The new value is recorded even when it is null. A later call with the field still
            // null then skips this block, unless m_RegisteredForEvents is false.
            UpdateConsumption_previous = UpdateConsumption;
            if (null != UpdateConsumption)
            {
                uScript_MonoBehaviourLateUpdate listener = UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();
                // Get-or-add: reuse an existing component so a second graph on the same object
                // shares it rather than stacking duplicates. Otherwise create one so the event has
                // a source.
                if (null == listener)
                {
                    listener = UpdateConsumption.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                // This uses UnityEngine.Object's bool conversion, which is false for a null or
                // destroyed component. It matches the null checks used elsewhere.
                if (listener)
                {
                    listener.OnLateUpdate += Instance_OnLateUpdate_8;
                }
            }
        }
        // Same detach, record, get-or-add, attach sequence as above, this time for a float signal
        // receiver on the ammo update listener object.
        if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat listener = local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= Instance_OnReceiveSignal_112;
                }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat listener = local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener)
                {
                    listener = local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_112;
                }
            }
        }
        if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
        {
            if (null != MPClientMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler listener = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != listener)
                {
                    listener.MessageEvent -= Instance_MessageEvent_293;
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler)
            {
                uScript_NetworkCustomMessageHandler listener = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == listener)
                {
                    listener = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (listener)
                {
                    listener.MessageEvent += Instance_MessageEvent_293;
                }
            }
        }
        // As with Weapon, the target and signal objects only have their reference tracked; no
        // listener is attached here.
        if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Owner carries four subscriptions across three component types. Two of them, handlers 234
        // and 130, both go to uScript_ReceiveSignalGameObject.
        if ( Owner_previous != Owner || !m_RegisteredForEvents )
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalGameObject listener = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= Instance_OnReceiveSignal_234;
                }
                uScript_ReceiveSignalString listener2 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != listener2)
                {
                    listener2.OnReceiveSignal -= Instance_OnReceiveSignal_52;
                }
                uScript_ReceiveSignalGameObject listener3 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != listener3)
                {
                    listener3.OnReceiveSignal -= Instance_OnReceiveSignal_130;
                }
                uScript_ReceiveSignal listener4 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener4)
                {
                    listener4.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                }
            }
            // Recorded only after all four handlers are detached from the old Owner.
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalGameObject listener = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == listener)
                {
                    listener = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_234;
                }
                // The string signal has its own component type, so it is looked up and added
                // independently of the GameObject receiver.
                uScript_ReceiveSignalString listener2 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == listener2)
                {
                    listener2 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (listener2)
                {
                    listener2.OnReceiveSignal += Instance_OnReceiveSignal_52;
                }
                uScript_ReceiveSignalGameObject listener3 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == listener3)
                {
                    listener3 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (listener3)
                {
                    listener3.OnReceiveSignal += Instance_OnReceiveSignal_130;
                }
                // The plain, parameterless signal uses a fourth component type,
                // uScript_ReceiveSignal.
                uScript_ReceiveSignal listener4 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == listener4)
                {
                    listener4 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (listener4)
                {
                    listener4.OnReceiveSignal += Instance_OnReceiveSignal_188;
                }
            }
        }
        // Manager, EventSender and EventData are only reference-tracked; none of them gets a
        // listener in this method.
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The gameplay manager object receives three custom-event flavours: plain, bool and
        // GameObject. Each uses its own component type, so up to three components may be added to
        // it.
        if ( GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents )
        {
            if (null != GameplayManagerObjects_previous)
            {
                uScript_CustomEvent listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    listener.OnCustomEvent -= Instance_OnCustomEvent_0;
                }
                uScript_CustomEventBool listener2 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
                if (null != listener2)
                {
                    listener2.OnCustomEventBool -= Instance_OnCustomEventBool_311;
                }
                uScript_CustomEventGameObject listener3 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener3)
                {
                    listener3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_317;
                }
            }
            GameplayManagerObjects_previous = GameplayManagerObjects;
            if (null != GameplayManagerObjects)
            {
                // Each flavour is get-or-add in turn. A missing plain-event component does not
                // affect whether the bool or GameObject components exist.
                uScript_CustomEvent listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
                }
                if (listener)
                {
                    listener.OnCustomEvent += Instance_OnCustomEvent_0;
                }
                uScript_CustomEventBool listener2 = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
                if (null == listener2)
                {
                    listener2 = GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
                }
                if (listener2)
                {
                    listener2.OnCustomEventBool += Instance_OnCustomEventBool_311;
                }
                uScript_CustomEventGameObject listener3 = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener3)
                {
                    listener3 = GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
                }
                if (listener3)
                {
                    listener3.OnCustomEventGameObject += Instance_OnCustomEventGameObject_317;
                }
            }
        }
        if ( MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents )
        {
            if (null != MPServerMessageHandler_previous)
            {
                uScript_NetworkCustomMessageHandler listener = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null != listener)
                {
                    listener.MessageEvent -= Instance_MessageEvent_292;
                }
            }
            MPServerMessageHandler_previous = MPServerMessageHandler;
            if (null != MPServerMessageHandler)
            {
                uScript_NetworkCustomMessageHandler listener = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                if (null == listener)
                {
                    listener = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
                }
                if (listener)
                {
                    listener.MessageEvent += Instance_MessageEvent_292;
                }
            }
        }
        // UpdateExclude and the network behaviour object are only tracked here, with no
        // subscription.
        if ( local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
        }
        if ( MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents )
        {
            MPNetworkBehavior_previous = MPNetworkBehavior;
        }

        // Unlike the change-tracked blocks above, this one has no *_previous copy and no detach
        // step. It adds its Iterate and Finally handlers whenever m_RegisteredForEvents is false
        // and owner_Connection_26 is set.
        if ( !m_RegisteredForEvents && null != owner_Connection_26 )
        {
            uScript_ForLoopGameObject listener = owner_Connection_26.GetComponent<uScript_ForLoopGameObject>();
            if ( null == listener )
            {
                listener = owner_Connection_26.AddComponent<uScript_ForLoopGameObject>();
            }
            // Here a plain null check guards the subscription instead of the bool conversion.
            // Through UnityEngine.Object's == operator, it treats a destroyed component as null as
            // well.
            if ( null != listener )
            {
                listener.Iterate += Instance_Iterate_23;
                listener.Finally += Instance_Finally_23;
            }
        }
        // The global start hooks follow the same pattern on owner_Connection_72: get-or-add
        // uScript_Global, then attach both the start handler and the late-start handler.
        if ( !m_RegisteredForEvents && null != owner_Connection_72 )
        {
            uScript_Global listener = owner_Connection_72.GetComponent<uScript_Global>();
            if ( null == listener )
            {
                listener = owner_Connection_72.AddComponent<uScript_Global>();
            }
            if ( null != listener )
            {
                listener.uScriptStart += Instance_uScriptStart_71;
                listener.uScriptLateStart += Instance_uScriptLateStart_71;
            }
        }
    }
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, using the objects held in the
    /// current fields. The *_previous fields are neither read nor changed. The components
    /// themselves are not removed from the GameObjects; only this graph's subscriptions are.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field is skipped. Removing a handler that is not subscribed leaves the event
        // unchanged, so calling this twice has no further effect.
        if (null != UpdateConsumption)
        {
            uScript_MonoBehaviourLateUpdate component = UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
                component.OnLateUpdate -= Instance_OnLateUpdate_8;
            }
        }
        if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalFloat component = local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_112;
            }
        }
        if (null != MPClientMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= Instance_MessageEvent_293;
            }
        }
        // Owner gets four removals from three component types, mirroring registration.
        if (null != Owner)
        {
            uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_234;
            }
            uScript_ReceiveSignalString component2 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null != component2)
            {
                component2.OnReceiveSignal -= Instance_OnReceiveSignal_52;
            }
            // Resolves to the same uScript_ReceiveSignalGameObject as component, so both
            // GameObject-signal handlers come off one instance.
            uScript_ReceiveSignalGameObject component3 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component3)
            {
                component3.OnReceiveSignal -= Instance_OnReceiveSignal_130;
            }
            uScript_ReceiveSignal component4 = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null != component4)
            {
                component4.OnReceiveSignal -= Instance_OnReceiveSignal_188;
            }
        }
        // Each of the three custom-event components is looked up on its own. A missing one only
        // skips its own removal.
        if (null != GameplayManagerObjects)
        {
            uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
            uScript_CustomEventBool component2 = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
            if (null != component2)
            {
                component2.OnCustomEventBool -= Instance_OnCustomEventBool_311;
            }
            uScript_CustomEventGameObject component3 = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
            if (null != component3)
            {
                component3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_317;
            }
        }
        if (null != MPServerMessageHandler)
        {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= Instance_MessageEvent_292;
            }
        }
        // The loop and global hooks are removed unconditionally when their owners are set. Unlike
        // registration, there is no m_RegisteredForEvents check here.
        if (null != owner_Connection_26)
        {
            uScript_ForLoopGameObject component = owner_Connection_26.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_23;
                component.Finally -= Instance_Finally_23;
            }
        }
        // Both uScriptStart and uScriptLateStart are detached together, matching the paired
        // subscription made at registration.
        if (null != owner_Connection_72)
        {
            uScript_Global component = owner_Connection_72.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_71;
                component.uScriptLateStart -= Instance_uScriptLateStart_71;
            }
        }
    }
}
