/*
 * Keeps this controller's event handlers attached to the right components as its scene references
 * change. Each watched GameObject field is compared with a cached `_previous` copy. When they
 * differ, or when `m_RegisteredForEvents` is false, handlers are removed from the old object's
 * component, the cache is updated, and handlers are attached to the new object's component, which
 * is added if it is missing. Fields with no handlers only get their cache refreshed. The
 * `owner_Connection` objects follow a simpler rule: handlers are added only while
 * `m_RegisteredForEvents` is false, and never removed.
 */
using UnityEngine;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// The method only reads `m_RegisteredForEvents` and never assigns it. While the flag is false,
    /// every block below runs on each call, whether or not the reference changed. Once it is true,
    /// only fields whose value differs from their cache are revisited, and the `owner_Connection`
    /// blocks are skipped entirely. Field comparisons use UnityEngine.Object equality, so a
    /// destroyed object compares equal to null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // No handlers hang off the spawner, so only the cache is refreshed. Keeping it current
        // means later calls compare against the latest value rather than the value first seen.
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        // This is the first swap block; the team listeners, transition handlers and
        // `InstanceCollectionHandler` below follow the same detach, cache, attach order. If the
        // field went from object A to object B, A's iterator loses `Instance_Iterate_114` and
        // `Instance_Finally_114`, and B's iterator gains them.
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // A null or destroyed previous object skips the detach step, since there is no
            // component to unhook from.
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
            {
                // `GetComponent` returns the first `uScript_ForLoopGameObject` on the old object,
                // the same one the attach step below would have found or created on it.
                uScript_ForLoopGameObject iterator0 = (uScript_ForLoopGameObject)local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator0)
                {
                    // A new delegate built from the same method on the same instance compares
                    // equal to the one added earlier, so `-=` removes that earlier subscription.
                    // With the flag false and the field unchanged, this removal followed by the
                    // `+=` below leaves one subscription, not two.
                    iterator0.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    iterator0.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                }
            }
            // The cache must be overwritten only after the detach above, which still needs the old
            // object, and before the attach below, so the next call compares against the object
            // now subscribed.
            local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                // If the new object has no iterator, one is added so the two handlers have events
                // to attach to. Because of this, assigning any GameObject to this field changes
                // that object by adding the component.
                uScript_ForLoopGameObject iterator0 = (uScript_ForLoopGameObject)local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator0)
                {
                    iterator0 = (uScript_ForLoopGameObject)local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This second null test also covers the case where `AddComponent` produced no
                // component; the handlers are then simply not attached.
                if (null != iterator0)
                {
                    // Both events route to the `_114` pair, so loop steps and loop completion
                    // reach this controller through separate handlers.
                    iterator0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    iterator0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                }
            }
        }
        // The team 2 integer listener gets all four of its events wired to the `_217` handlers.
        // Team 1 below uses the same component type but the `_219` handlers, so the two teams'
        // changes arrive at different methods.
        if (Team2IntegerListener_previous != Team2IntegerListener || false == m_RegisteredForEvents)
        {
            if (null != Team2IntegerListener_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team2IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    // All four events are removed together, matching the four added below, so an
                    // old listener object keeps none of this controller's handlers.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_217);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_217);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_217);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_217);
                }
            }
            Team2IntegerListener_previous = Team2IntegerListener;
            if (null != Team2IntegerListener)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team2IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    // A listener component is added on demand, as for the iterator, so the events
                    // exist even on an object that was not set up beforehand.
                    component = (uScript_PersistentDataListenerInt)Team2IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // `ModificationEvent` and the three target-comparison events are all
                    // subscribed. Each fires into its own `_217` method, which means the
                    // listener's own comparison logic decides which one runs.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_217);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_217);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_217);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_217);
                }
            }
        }
        // This block mirrors the team 2 block but uses the `_219` handlers. Changing
        // `Team1IntegerListener` moves only these four subscriptions and leaves team 2's
        // untouched.
        if (Team1IntegerListener_previous != Team1IntegerListener || false == m_RegisteredForEvents)
        {
            if (null != Team1IntegerListener_previous)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team1IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_219);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_219);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_219);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_219);
                }
            }
            Team1IntegerListener_previous = Team1IntegerListener;
            if (null != Team1IntegerListener)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)Team1IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)Team1IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_219);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_219);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_219);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_219);
                }
            }
        }
        // The respawn transition handler routes its bool signal to `Instance_OnReceiveSignal_13`.
        // The focus transition handler below uses the same component type with `_297`, so the two
        // signals stay distinguishable.
        if (TransitionOnRespawnHandler_previous != TransitionOnRespawnHandler || false == m_RegisteredForEvents)
        {
            if (null != TransitionOnRespawnHandler_previous)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnRespawnHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    // Only the one handler is removed, because only one was ever attached to this
                    // component by this block.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
            TransitionOnRespawnHandler_previous = TransitionOnRespawnHandler;
            if (null != TransitionOnRespawnHandler)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)TransitionOnRespawnHandler.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
        }
        // This follows the same swap pattern with `Instance_OnReceiveSignal_297`. If both
        // transition fields point at one object, `GetComponent` returns the same
        // `uScript_ReceiveSignalBool`, and that component then carries both `_13` and `_297`.
        if (TransitionOnFocusHandler_previous != TransitionOnFocusHandler || false == m_RegisteredForEvents)
        {
            if (null != TransitionOnFocusHandler_previous)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnFocusHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_297);
                }
            }
            TransitionOnFocusHandler_previous = TransitionOnFocusHandler;
            if (null != TransitionOnFocusHandler)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)TransitionOnFocusHandler.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)TransitionOnFocusHandler.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_297);
                }
            }
        }
        // The hovercraft focus, event data, event sender, off-screen indicator, point spawner and
        // focus-target fields carry no handlers. Each only has its cache brought up to date.
        if (local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_HovercraftHadFocus_UnityEngine_GameObject_previous = local_HovercraftHadFocus_UnityEngine_GameObject;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (OffScreenIndicatorUIOwner_previous != OffScreenIndicatorUIOwner || false == m_RegisteredForEvents)
        {
            OffScreenIndicatorUIOwner_previous = OffScreenIndicatorUIOwner;
        }
        if (PointSpawner_previous != PointSpawner || false == m_RegisteredForEvents)
        {
            PointSpawner_previous = PointSpawner;
        }
        if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
        }
        // The string-signal component on this object feeds `Instance_OnReceiveSignal_282`. It is
        // swapped the same way as the bool-signal handlers above.
        if (InstanceCollectionHandler_previous != InstanceCollectionHandler || false == m_RegisteredForEvents)
        {
            if (null != InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_282);
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if (null != InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalString)InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_282);
                }
            }
        }
        // The camera, spawner root, manager, hovercraft, HUD and temporary GameObject fields in
        // this run are cache-only. Changing them never adds or removes a component.
        if (CameraOverviewNode_previous != CameraOverviewNode || false == m_RegisteredForEvents)
        {
            CameraOverviewNode_previous = CameraOverviewNode;
        }
        if (GameplayCamera_previous != GameplayCamera || false == m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if (PickupSpawnerRoot_previous != PickupSpawnerRoot || false == m_RegisteredForEvents)
        {
            PickupSpawnerRoot_previous = PickupSpawnerRoot;
        }
        if (MultiplayerManager_previous != MultiplayerManager || false == m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        if (GameplayHUD_previous != GameplayHUD || false == m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // `RespawnPrompt` feeds two handlers, `_72` and `_755`, from the `uScript_ReceiveSignal`
        // type. Both are detached from the old object and attached to the new one in the same
        // pass.
        if (RespawnPrompt_previous != RespawnPrompt || false == m_RegisteredForEvents)
        {
            if (null != RespawnPrompt_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                }
                // `GetComponent` again returns the first component of this type, so `component2`
                // is the same component as `component` whenever one exists. Both handlers
                // therefore come off that one component.
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_755);
                }
            }
            RespawnPrompt_previous = RespawnPrompt;
            if (null != RespawnPrompt)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                }
                // By this point the first lookup has already found or added a component, so this
                // lookup normally finds it. `_755` is then subscribed to the same component as
                // `_72`, after it.
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignal)RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_755);
                }
            }
        }
        // The event root and the two camera transition fields are cache-only.
        if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }
        if (CameraTransitionFade_previous != CameraTransitionFade || false == m_RegisteredForEvents)
        {
            CameraTransitionFade_previous = CameraTransitionFade;
        }
        if (CameraTransition_previous != CameraTransition || false == m_RegisteredForEvents)
        {
            CameraTransition_previous = CameraTransition;
        }
        // The `owner_Connection` fields have no `_previous` cache. Each is wired only while
        // `m_RegisteredForEvents` is false, and no `-=` is ever issued for them here. A null
        // connection is skipped silently.
        if (null != owner_Connection_1 && false == m_RegisteredForEvents)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        // Both `uScriptStart` and `uScriptLateStart` from one `uScript_Global` are routed to the
        // `_34` pair.
        if (null != owner_Connection_35 && false == m_RegisteredForEvents)
        {
            uScript_Global component = (uScript_Global)owner_Connection_35.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_35.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_34);
            }
        }
        // This block uses the same component type as `owner_Connection_1`. If both fields refer to
        // the same GameObject, `GetComponent` returns one shared `uScript_CustomEvent`, and it
        // carries both `_0` and `_42`.
        if (null != owner_Connection_41 && false == m_RegisteredForEvents)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_41.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_41.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
            }
        }
        // This bool listener mirrors the integer listeners above, with all four events routed to
        // the `_51` handlers. Unlike the team listeners, it is never detached.
        if (null != owner_Connection_52 && false == m_RegisteredForEvents)
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_52.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerBool)owner_Connection_52.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_51);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_51);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_51);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
            }
        }
        // This plain signal component feeds `Instance_OnReceiveSignal_63`.
        if (null != owner_Connection_61 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
        // This integer listener wires all four events to the `_75` handlers, once, while the flag
        // is false.
        if (null != owner_Connection_77 && false == m_RegisteredForEvents)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_77.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt)owner_Connection_77.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_75);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
        }
        // Another custom-event component, routed to `Instance_OnCustomEvent_106`.
        if (null != owner_Connection_107 && false == m_RegisteredForEvents)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_107.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_107.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_106);
            }
        }
        // The bool-carrying custom event is routed to `Instance_OnCustomEventBool_134`.
        if (null != owner_Connection_136 && false == m_RegisteredForEvents)
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_136.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
                component = (uScript_CustomEventBool)owner_Connection_136.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
                component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_134);
            }
        }
        // The int signal is routed to `Instance_OnReceiveSignal_176`.
        if (null != owner_Connection_177 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_177.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_177.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
        // A plain signal routed to `_190`. If this object is also `owner_Connection_61` or `_389`,
        // all of those handlers share one `uScript_ReceiveSignal`.
        if (null != owner_Connection_189 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_190);
            }
        }
        // The late-update component is added if missing, and its `OnLateUpdate` is routed to
        // `Instance_OnLateUpdate_269`.
        if (null != owner_Connection_270 && false == m_RegisteredForEvents)
        {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_270.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
                component = (uScript_MonoBehaviourLateUpdate)owner_Connection_270.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
                component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_269);
            }
        }
        // The GameObject-carrying signal is routed to `Instance_OnReceiveSignal_316`.
        if (null != owner_Connection_317 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_317.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_317.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_316);
            }
        }
        // A plain signal routed to `Instance_OnReceiveSignal_390`.
        if (null != owner_Connection_389 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_389.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_390);
            }
        }
        // The GameObject-carrying custom event is routed to
        // `Instance_OnCustomEventGameObject_530`.
        if (null != owner_Connection_537 && false == m_RegisteredForEvents)
        {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_537.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
                component = (uScript_CustomEventGameObject)owner_Connection_537.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_530);
            }
        }
        // This last connection routes a bool signal to `_727`. It uses the same component type as
        // the transition handlers, but follows the attach-once rule instead of the swap rule.
        if (null != owner_Connection_728 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_728.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalBool)owner_Connection_728.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_727);
            }
        }
    }
}
