/*
 * Keeps this graph's handler methods subscribed to event relay components on scene GameObjects.
 * RegisterForUnityHooks compares each tracked GameObject field with its _previous copy. When a
 * field has changed, or before the first registration while m_RegisteredForEvents is false, it
 * moves that field's handler from the old object to the new one, adding the relay component if the
 * object lacks it. The owner_Connection objects are hooked only while the flag is false, and
 * UnregisterEventListeners detaches every handler from whatever objects the fields hold now;
 * neither method sets the flag itself.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Safe to call again whenever a tracked field may have changed: a block acts only when its
    /// field differs from the _previous copy or registration has not happened yet. Fields with no
    /// handler only have their _previous copy brought up to date, so the next comparison starts
    /// from the current value. The != tests on GameObjects use Unity's overloaded equality, so a
    /// destroyed object counts as null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The prefab has no events to hook, so a change here only refreshes the stored copy.
        if (ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents)
        {
            ProjectilePrefab_previous = ProjectilePrefab;
        }
        if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
        {
            DebugVisuals_previous = DebugVisuals;
        }
        // The order matters: the handler is taken off the old target before the field is copied
        // and the new target is hooked. Without that step, an object swapped out would keep
        // calling Instance_OnLateUpdate_112 on every late update.
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            // The _previous copy is null before the first assignment, and after a destroyed object
            // was recorded, so there may be nothing to detach.
            if (null != TargetLocationObject_previous)
            {
                uScript_MonoBehaviourLateUpdate TargetLocationObject_monoBehaviourLateUpdate = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != TargetLocationObject_monoBehaviourLateUpdate)
                {
                    // A freshly built delegate still removes the earlier one, because C# delegate
                    // equality compares the target instance and the method, not the delegate
                    // object.
                    TargetLocationObject_monoBehaviourLateUpdate.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_112);
                }
            }
            // Recorded before hooking the new object, so a later call compares against this value
            // and detaches from it.
            TargetLocationObject_previous = TargetLocationObject;
            if (null != TargetLocationObject)
            {
                uScript_MonoBehaviourLateUpdate TargetLocationObject_monoBehaviourLateUpdate = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                // The relay is created on demand, so a target placed in the scene without it still
                // delivers late-update events. An existing relay is reused, and other scripts
                // subscribed to it share it.
                if (null == TargetLocationObject_monoBehaviourLateUpdate) 
                { 
                    TargetLocationObject_monoBehaviourLateUpdate = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>(); 
                }
                if (null != TargetLocationObject_monoBehaviourLateUpdate) 
                {
                    TargetLocationObject_monoBehaviourLateUpdate.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_112);
                }
            }
        }
        // Same detach, record, attach sequence as the target object, here for plain signals from
        // the projectile manager into Instance_OnReceiveSignal_88.
        if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
        {
            if (null != ProjectileManager_previous)
            {
                uScript_ReceiveSignal ProjectileManager_relay = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != ProjectileManager_relay)
                {
                    ProjectileManager_relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
                }
            }
            ProjectileManager_previous = ProjectileManager;
            if (null != ProjectileManager)
            {
                uScript_ReceiveSignal ProjectileManager_relay = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                if (null == ProjectileManager_relay) 
                { 
                    ProjectileManager_relay = ProjectileManager.AddComponent<uScript_ReceiveSignal>(); 
                }
                if (null != ProjectileManager_relay) 
                {
                    ProjectileManager_relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
                }
            }
        }
        // None of these graph locals carries a handler, so they are only tracked and never hooked.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
        }
        if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
        }
        if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
        }
        if (ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents)
        {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
        }
        if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
        }
        // The parent is a graph local that can be reassigned while running. Calling this method
        // again after it changes moves Instance_OnReceiveSignal_614 from the old parent's
        // GameObject relay to the new one. Without that call, the old parent keeps delivering
        // signals.
        if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Parent_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject Parent_relay = local_Parent_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != Parent_relay)
                {
                    Parent_relay.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_614);
                }
            }
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
            if (null != local_Parent_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalGameObject Parent_relay = local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == Parent_relay) 
                { 
                    Parent_relay = local_Parent_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>(); 
                }
                if (null != Parent_relay) 
                {
                    Parent_relay.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_614);
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        // Owner connections have no _previous copy and are hooked only while m_RegisteredForEvents
        // is false. If the field changes after registration, the handler stays on the object it
        // was first attached to. Each call made while the flag is still false adds another
        // subscription, because += on a C# event appends even when an equal delegate is already
        // present.
        if (false == m_RegisteredForEvents && null != owner_Connection_8)
        {
            uScript_MonoBehaviourUpdate owner_Connection_8_monoBehaviourUpdate = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == owner_Connection_8_monoBehaviourUpdate) 
            { 
                owner_Connection_8_monoBehaviourUpdate = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>(); 
            }
            if (null != owner_Connection_8_monoBehaviourUpdate) 
            {
                // Instance_OnUpdate_7 then runs once per frame for as long as the owner's update
                // relay stays active.
                owner_Connection_8_monoBehaviourUpdate.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_7);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_32)
        {
            uScript_ReceiveSignalGameObject owner_Connection_32_relay = owner_Connection_32.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == owner_Connection_32_relay) 
            { 
                owner_Connection_32_relay = owner_Connection_32.AddComponent<uScript_ReceiveSignalGameObject>(); 
            }
            if (null != owner_Connection_32_relay) 
            {
                owner_Connection_32_relay.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
        }
        // One global component raises two events, so both start handlers are attached to it here
        // and both are removed together on unregister.
        if (false == m_RegisteredForEvents && null != owner_Connection_213)
        {
            uScript_Global owner_Connection_213_uscriptGlobal = owner_Connection_213.GetComponent<uScript_Global>();
            if (null == owner_Connection_213_uscriptGlobal) 
            { 
                owner_Connection_213_uscriptGlobal = owner_Connection_213.AddComponent<uScript_Global>(); 
            }
            if (null != owner_Connection_213_uscriptGlobal) 
            {
                owner_Connection_213_uscriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_212);
                owner_Connection_213_uscriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_212);
            }
        }
        // Integer signals reach Instance_OnReceiveSignal_240 through this relay.
        if (false == m_RegisteredForEvents && null != owner_Connection_239)
        {
            uScript_ReceiveSignalInt owner_Connection_239_relay = owner_Connection_239.GetComponent<uScript_ReceiveSignalInt>();
            if (null == owner_Connection_239_relay) 
            { 
                owner_Connection_239_relay = owner_Connection_239.AddComponent<uScript_ReceiveSignalInt>(); 
            }
            if (null != owner_Connection_239_relay) 
            {
                owner_Connection_239_relay.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
        // String signals reach Instance_OnReceiveSignal_249 through this relay.
        if (false == m_RegisteredForEvents && null != owner_Connection_243)
        {
            uScript_ReceiveSignalString owner_Connection_243_relay = owner_Connection_243.GetComponent<uScript_ReceiveSignalString>();
            if (null == owner_Connection_243_relay) 
            { 
                owner_Connection_243_relay = owner_Connection_243.AddComponent<uScript_ReceiveSignalString>(); 
            }
            if (null != owner_Connection_243_relay) 
            {
                owner_Connection_243_relay.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_249);
            }
        }
        // If this owner is the same GameObject as owner_Connection_239, GetComponent finds the
        // relay the earlier block found or added. Both integer handlers then hang off one relay
        // and each signal runs both.
        if (false == m_RegisteredForEvents && null != owner_Connection_287)
        {
            uScript_ReceiveSignalInt owner_Connection_287_relay = owner_Connection_287.GetComponent<uScript_ReceiveSignalInt>();
            if (null == owner_Connection_287_relay) 
            { 
                owner_Connection_287_relay = owner_Connection_287.AddComponent<uScript_ReceiveSignalInt>(); 
            }
            if (null != owner_Connection_287_relay) 
            {
                owner_Connection_287_relay.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }
        // The custom-event component is added when missing, so Instance_OnCustomEvent_359 is
        // hooked even on an object set up without one.
        if (false == m_RegisteredForEvents && null != owner_Connection_366)
        {
            uScript_CustomEvent owner_Connection_366_customEvent = owner_Connection_366.GetComponent<uScript_CustomEvent>();
            if (null == owner_Connection_366_customEvent) 
            { 
                owner_Connection_366_customEvent = owner_Connection_366.AddComponent<uScript_CustomEvent>(); 
            }
            if (null != owner_Connection_366_customEvent) 
            {
                owner_Connection_366_customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_359);
            }
        }
        // A second string relay hook; it shares the component with the earlier string block when
        // both owners are the same object.
        if (false == m_RegisteredForEvents && null != owner_Connection_456)
        {
            uScript_ReceiveSignalString owner_Connection_456_relay = owner_Connection_456.GetComponent<uScript_ReceiveSignalString>();
            if (null == owner_Connection_456_relay) 
            { 
                owner_Connection_456_relay = owner_Connection_456.AddComponent<uScript_ReceiveSignalString>(); 
            }
            if (null != owner_Connection_456_relay) 
            {
                owner_Connection_456_relay.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_453);
            }
        }
        // Boolean signals go to Instance_OnReceiveSignal_462 through this relay.
        if (false == m_RegisteredForEvents && null != owner_Connection_463)
        {
            uScript_ReceiveSignalBool owner_Connection_463_relay = owner_Connection_463.GetComponent<uScript_ReceiveSignalBool>();
            if (null == owner_Connection_463_relay) 
            { 
                owner_Connection_463_relay = owner_Connection_463.AddComponent<uScript_ReceiveSignalBool>(); 
            }
            if (null != owner_Connection_463_relay) 
            {
                owner_Connection_463_relay.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_462);
            }
        }
        // As with the integer pair, a shared owner with owner_Connection_463 means one bool relay
        // feeds both handlers.
        if (false == m_RegisteredForEvents && null != owner_Connection_465)
        {
            uScript_ReceiveSignalBool owner_Connection_465_relay = owner_Connection_465.GetComponent<uScript_ReceiveSignalBool>();
            if (null == owner_Connection_465_relay) 
            { 
                owner_Connection_465_relay = owner_Connection_465.AddComponent<uScript_ReceiveSignalBool>(); 
            }
            if (null != owner_Connection_465_relay) 
            {
                owner_Connection_465_relay.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_466);
            }
        }
        // Uses the same plain-signal relay type as the projectile manager. If both fields point at
        // one GameObject, that single relay calls Instance_OnReceiveSignal_88 and
        // Instance_OnReceiveSignal_589.
        if (false == m_RegisteredForEvents && null != owner_Connection_590)
        {
            uScript_ReceiveSignal owner_Connection_590_relay = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
            if (null == owner_Connection_590_relay) 
            { 
                owner_Connection_590_relay = owner_Connection_590.AddComponent<uScript_ReceiveSignal>(); 
            }
            if (null != owner_Connection_590_relay) 
            {
                owner_Connection_590_relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_589);
            }
        }
        // The last owner hook. After this block every non-null owner connection has exactly one
        // subscription added by this call.
        if (false == m_RegisteredForEvents && null != owner_Connection_596)
        {
            uScript_ReceiveSignal owner_Connection_596_relay = owner_Connection_596.GetComponent<uScript_ReceiveSignal>();
            if (null == owner_Connection_596_relay) 
            { 
                owner_Connection_596_relay = owner_Connection_596.AddComponent<uScript_ReceiveSignal>(); 
            }
            if (null != owner_Connection_596_relay) 
            {
                owner_Connection_596_relay.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_599);
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler from the objects the fields hold right now, not from the _previous
    /// copies. It only looks up components and never adds them, so an object without the relay is
    /// skipped. Removing a delegate that was never added is a no-op for C# events, so a field that
    /// changed since the last registration is passed over quietly, while the object it used to hold
    /// keeps its subscription. The _previous copies and m_RegisteredForEvents are left as they are.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Null-guarded because a field that was never assigned, or whose object was destroyed, has
        // nothing to detach from.
        if (null != TargetLocationObject)
        {
            uScript_MonoBehaviourLateUpdate TargetLocationObject_monoBehaviourLateUpdate = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != TargetLocationObject_monoBehaviourLateUpdate)
            {
                TargetLocationObject_monoBehaviourLateUpdate.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_112);
            }
        }
        // Mirrors the attach in RegisterForUnityHooks for the projectile manager, using the same
        // relay type and handler.
        if (null != ProjectileManager)
        {
            uScript_ReceiveSignal ProjectileManager_relay = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null != ProjectileManager_relay)
            {
                ProjectileManager_relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
        }
        // Uses the parent's current value. If the parent was reassigned without a new registration
        // call, the object that actually holds the subscription is not reached here.
        if (null != local_Parent_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalGameObject Parent_relay = local_Parent_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != Parent_relay)
            {
                Parent_relay.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_614);
            }
        }
        // Owner connections are detached whatever the registration flag says; unsubscribing an
        // absent handler has no effect.
        if (null != owner_Connection_8)
        {
            uScript_MonoBehaviourUpdate owner_Connection_8_monoBehaviourUpdate = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != owner_Connection_8_monoBehaviourUpdate)
            {
                owner_Connection_8_monoBehaviourUpdate.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_7);
            }
        }
        if (null != owner_Connection_32)
        {
            uScript_ReceiveSignalGameObject owner_Connection_32_relay = owner_Connection_32.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != owner_Connection_32_relay)
            {
                owner_Connection_32_relay.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
        }
        if (null != owner_Connection_213)
        {
            // Both start events come off the one global component, matching the paired attach.
            uScript_Global owner_Connection_213_uscriptGlobal = owner_Connection_213.GetComponent<uScript_Global>();
            if (null != owner_Connection_213_uscriptGlobal)
            {
                owner_Connection_213_uscriptGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_212);
                owner_Connection_213_uscriptGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_212);
            }
        }
        // Removes only this graph's integer handler. Other subscribers on a shared relay stay
        // attached.
        if (null != owner_Connection_239)
        {
            uScript_ReceiveSignalInt owner_Connection_239_relay = owner_Connection_239.GetComponent<uScript_ReceiveSignalInt>();
            if (null != owner_Connection_239_relay)
            {
                owner_Connection_239_relay.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_240);
            }
        }
        if (null != owner_Connection_243)
        {
            uScript_ReceiveSignalString owner_Connection_243_relay = owner_Connection_243.GetComponent<uScript_ReceiveSignalString>();
            if (null != owner_Connection_243_relay)
            {
                owner_Connection_243_relay.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_249);
            }
        }
        // This owner may share its integer relay with owner_Connection_239; each removal takes off
        // only its own handler.
        if (null != owner_Connection_287)
        {
            uScript_ReceiveSignalInt owner_Connection_287_relay = owner_Connection_287.GetComponent<uScript_ReceiveSignalInt>();
            if (null != owner_Connection_287_relay)
            {
                owner_Connection_287_relay.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }
        // Detaching the custom-event handler leaves the component on the object, because
        // components added during registration are never removed here.
        if (null != owner_Connection_366)
        {
            uScript_CustomEvent owner_Connection_366_customEvent = owner_Connection_366.GetComponent<uScript_CustomEvent>();
            if (null != owner_Connection_366_customEvent)
            {
                owner_Connection_366_customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_359);
            }
        }
        // Matches the second string relay hook. A relay shared with owner_Connection_243 keeps
        // that block's handler until it is removed above.
        if (null != owner_Connection_456)
        {
            uScript_ReceiveSignalString owner_Connection_456_relay = owner_Connection_456.GetComponent<uScript_ReceiveSignalString>();
            if (null != owner_Connection_456_relay)
            {
                owner_Connection_456_relay.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_453);
            }
        }
        // Boolean relays are detached in the same order they were attached.
        if (null != owner_Connection_463)
        {
            uScript_ReceiveSignalBool owner_Connection_463_relay = owner_Connection_463.GetComponent<uScript_ReceiveSignalBool>();
            if (null != owner_Connection_463_relay)
            {
                owner_Connection_463_relay.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_462);
            }
        }
        if (null != owner_Connection_465)
        {
            uScript_ReceiveSignalBool owner_Connection_465_relay = owner_Connection_465.GetComponent<uScript_ReceiveSignalBool>();
            if (null != owner_Connection_465_relay)
            {
                owner_Connection_465_relay.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_466);
            }
        }
        // Removes Instance_OnReceiveSignal_589 only. A relay shared with the projectile manager
        // still holds Instance_OnReceiveSignal_88 until that earlier removal has run.
        if (null != owner_Connection_590)
        {
            uScript_ReceiveSignal owner_Connection_590_relay = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
            if (null != owner_Connection_590_relay)
            {
                owner_Connection_590_relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_589);
            }
        }
        // Last detach. After it, the only handlers left on these relays belong to other
        // subscribers or to objects the fields no longer point at.
        if (null != owner_Connection_596)
        {
            uScript_ReceiveSignal owner_Connection_596_relay = owner_Connection_596.GetComponent<uScript_ReceiveSignal>();
            if (null != owner_Connection_596_relay)
            {
                owner_Connection_596_relay.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_599);
            }
        }
    }
}
