/*
 * Keeps event subscriptions in step with the GameObjects that the SessionController graph refers
 * to. Each tracked reference is compared with a cached "_previous" copy. When the reference has
 * changed, or when m_RegisteredForEvents is false, the handlers are removed from the old object's
 * uScript component, the cache is updated, and the component on the new object is fetched or added
 * before the handlers are attached. Some references only refresh their cache and attach nothing.
 * The owner_Connection fields are bound to parentGameObject instead and get handlers without any
 * removal step. The method never sets m_RegisteredForEvents itself, so while that flag is false
 * every block runs on each call.
 */
using UnityEngine;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Synchronizes the unity event hooks based on what game objects have been assigned.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Spawner has no event source here, so only its cache is refreshed. The "||
        // m_RegisteredForEvents == false" clause makes every block run on a sync done before
        // registration, even when the reference equals its cache (for example both null at first).
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
        }
        // The loop iterator's Iterate and Finally events drive the _114 handlers. They must move
        // with the object, or callbacks would keep coming from a stale iterator.
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // On the first sync the cache is null, so there is nothing to detach and the removal
            // is skipped.
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
            {
                // The old object is reached only through the cache, which is why the removal
                // happens before the cache is overwritten below.
                uScript_ForLoopGameObject temp = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    // For an ordinary C# event, removing a handler that was never added does
                    // nothing, so this is harmless when the old object was never subscribed.
                    temp.Iterate -= Instance_Iterate_114;
                    temp.Finally -= Instance_Finally_114;
                }
            }
            // The cache is updated before the null check on the new value. Clearing the reference
            // (new value null) still records null, so the next sync sees no change and does not
            // try to detach again.
            this.local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = this.local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                // GetComponent is tried first so that an existing component, possibly configured
                // in the scene, is reused. AddComponent is used only when none is present, which
                // guarantees the new object has a source for the events.
                uScript_ForLoopGameObject temp = this.local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (temp == null)
                {
                    temp = this.local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case neither lookup nor creation yields a component.
                if (null != temp)
                { 
                    temp.Iterate += Instance_Iterate_114;
                    temp.Finally += Instance_Finally_114;
                }
            }
        }
        // Team2IntegerListener feeds the _217 handlers from a persistent integer listener. All
        // four of its events (modification, equal, less than and greater than target) are moved
        // together, so the old object ends with none of them and the new one with all four.
        if (Team2IntegerListener_previous != this.Team2IntegerListener || m_RegisteredForEvents == false)
        {
            if (null != Team2IntegerListener_previous)
            {
               uScript_PersistentDataListenerInt temp = Team2IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != temp)
               {
                  temp.ModificationEvent -= Instance_ModificationEvent_217;
                  temp.EqualToTargetEvent -= Instance_EqualToTargetEvent_217;
                  temp.LessThanTargetEvent -= Instance_LessThanTargetEvent_217;
                  temp.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_217;
               }
            }
            // Same ordering rule as the iterator: the removal above uses the old cached value, and
            // this line then replaces it.
            this.Team2IntegerListener_previous = this.Team2IntegerListener;
            if (null != Team2IntegerListener)
            {
               uScript_PersistentDataListenerInt temp = this.Team2IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
               if (temp == null)
               {
                  // If the assigned object lacks the listener, one is created, so assigning any
                  // GameObject here is enough to wire up the _217 handlers.
                  temp = this.Team2IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != temp)
               { 
                  temp.ModificationEvent += Instance_ModificationEvent_217;
                  temp.EqualToTargetEvent += Instance_EqualToTargetEvent_217;
                  temp.LessThanTargetEvent += Instance_LessThanTargetEvent_217;
                  temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_217;
               }
            }
        }
        // Team1IntegerListener mirrors the Team2 block but routes to the _219 handlers. The
        // numeric suffix is the only thing telling the two teams' handler sets apart, so swapping
        // the suffixes would swap which team's score changes each set reacts to.
        if (Team1IntegerListener_previous != this.Team1IntegerListener || m_RegisteredForEvents == false)
        {
            if (null != Team1IntegerListener_previous)
            {
               uScript_PersistentDataListenerInt temp = Team1IntegerListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != temp)
               {
                  temp.ModificationEvent -= Instance_ModificationEvent_219;
                  temp.EqualToTargetEvent -= Instance_EqualToTargetEvent_219;
                  temp.LessThanTargetEvent -= Instance_LessThanTargetEvent_219;
                  temp.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_219;
               }
            }
            this.Team1IntegerListener_previous = this.Team1IntegerListener;
            if (null != Team1IntegerListener)
            {
               uScript_PersistentDataListenerInt temp = this.Team1IntegerListener.GetComponent<uScript_PersistentDataListenerInt>();
               if (temp == null)
               {
                  temp = this.Team1IntegerListener.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != temp)
               { 
                  temp.ModificationEvent += Instance_ModificationEvent_219;
                  temp.EqualToTargetEvent += Instance_EqualToTargetEvent_219;
                  temp.LessThanTargetEvent += Instance_LessThanTargetEvent_219;
                  temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_219;
               }
            }
        }
        // TransitionOnRespawnHandler carries a boolean signal to the single _13 handler, using the
        // same detach, cache, fetch-or-add and attach sequence.
        if (TransitionOnRespawnHandler_previous != this.TransitionOnRespawnHandler || m_RegisteredForEvents == false)
        {
            if (null != TransitionOnRespawnHandler_previous)
            {
               uScript_ReceiveSignalBool temp = TransitionOnRespawnHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_13;
               }
            }
            // Recording the new value here means a later sync with the same object skips this
            // whole block once registration is complete.
            this.TransitionOnRespawnHandler_previous = this.TransitionOnRespawnHandler;
            if (null != TransitionOnRespawnHandler)
            {
               uScript_ReceiveSignalBool temp = this.TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
               if (temp == null)
               {
                  temp = this.TransitionOnRespawnHandler.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_13;
               }
            }
        }
        // TransitionOnFocusHandler uses the same boolean signal component type as the respawn
        // handler but a separate handler, _297. Both objects may be the same GameObject; each
        // block then finds the same component and adds its own handler to it.
        if (TransitionOnFocusHandler_previous != this.TransitionOnFocusHandler || m_RegisteredForEvents == false)
        {
            if (null != TransitionOnFocusHandler_previous)
            {
               uScript_ReceiveSignalBool temp = TransitionOnFocusHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_297;
               }
            }
            this.TransitionOnFocusHandler_previous = this.TransitionOnFocusHandler;
            if (null != TransitionOnFocusHandler)
            {
               uScript_ReceiveSignalBool temp = this.TransitionOnFocusHandler.GetComponent<uScript_ReceiveSignalBool>();
               if (temp == null)
               {
                  temp = this.TransitionOnFocusHandler.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_297;
               }
            }
        }
        // The following references (HovercraftHadFocus, EventData, EventSender,
        // OffScreenIndicatorUIOwner, PointSpawner, HovercraftToFocus) have no event wiring in this
        // method. Their blocks only copy the current value into the cache.
        if (local_HovercraftHadFocus_UnityEngine_GameObject_previous != local_HovercraftHadFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HovercraftHadFocus_UnityEngine_GameObject_previous = this.local_HovercraftHadFocus_UnityEngine_GameObject;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        if (OffScreenIndicatorUIOwner_previous != this.OffScreenIndicatorUIOwner || m_RegisteredForEvents == false)
        {
            this.OffScreenIndicatorUIOwner_previous = this.OffScreenIndicatorUIOwner;
        }
        if (PointSpawner_previous != this.PointSpawner || m_RegisteredForEvents == false)
        {
            this.PointSpawner_previous = this.PointSpawner;
        }
        if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_HovercraftToFocus_UnityEngine_GameObject_previous = this.local_HovercraftToFocus_UnityEngine_GameObject;
        }
        // InstanceCollectionHandler receives a string signal routed to _282, following the same
        // pattern as the boolean signal handlers.
        if (InstanceCollectionHandler_previous != this.InstanceCollectionHandler || m_RegisteredForEvents == false)
        {
            if (null != InstanceCollectionHandler_previous)
            {
               uScript_ReceiveSignalString temp = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_282;
               }
            }
            this.InstanceCollectionHandler_previous = this.InstanceCollectionHandler;
            if (null != InstanceCollectionHandler)
            {
               uScript_ReceiveSignalString temp = this.InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
               if (temp == null)
               {
                  // A missing string signal receiver is added on demand, as with the other
                  // component types.
                  temp = this.InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_282;
               }
            }
        }
        // Camera, pickup root, multiplayer, hovercraft, HUD, signal object and similar references
        // from here up to RespawnPrompt are cache-only as well.
        if (CameraOverviewNode_previous != this.CameraOverviewNode || m_RegisteredForEvents == false)
        {
            this.CameraOverviewNode_previous = this.CameraOverviewNode;
        }
        if (GameplayCamera_previous != this.GameplayCamera || m_RegisteredForEvents == false)
        {
            this.GameplayCamera_previous = this.GameplayCamera;
        }
        if (PickupSpawnerRoot_previous != this.PickupSpawnerRoot || m_RegisteredForEvents == false)
        {
            this.PickupSpawnerRoot_previous = this.PickupSpawnerRoot;
        }
        if (MultiplayerManager_previous != this.MultiplayerManager || m_RegisteredForEvents == false)
        {
            this.MultiplayerManager_previous = this.MultiplayerManager;
        }
        if (Hovercraft_previous != this.Hovercraft || m_RegisteredForEvents == false)
        {
            this.Hovercraft_previous = this.Hovercraft;
        }
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Target_UnityEngine_GameObject_previous = this.local_Target_UnityEngine_GameObject;
        }
        if (GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false)
        {
            this.GameplayHUD_previous = this.GameplayHUD;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        // RespawnPrompt binds two handlers, _72 and _755, to the same signal.
        if (RespawnPrompt_previous != this.RespawnPrompt || m_RegisteredForEvents == false)
        {
            if (null != RespawnPrompt_previous)
            {
               uScript_ReceiveSignal temp = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_72;
               }
               // GetComponent returns the first uScript_ReceiveSignal on the object, so this
               // second lookup finds the same component as the first. Both handlers are therefore
               // removed from that one component.
               temp = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_755;
               }
            }
            this.RespawnPrompt_previous = this.RespawnPrompt;
            if (null != RespawnPrompt)
            {
               // The first lookup adds a receiver if needed. The second lookup at 261 then finds
               // that receiver, so only one component is ever added and both handlers attach to
               // it.
               uScript_ReceiveSignal temp = this.RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
               if (temp == null)
               {
                  temp = this.RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_72;
               }

               // A second AddComponent happens only if the first attempt produced nothing.
               temp = this.RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
               if (temp == null)
               {
                  temp = this.RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_755;
               }
            }
        }
        // GameplayEventRoot and the two camera transition references are cache-only.
        if (GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
        {
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
        }
        if (CameraTransitionFade_previous != this.CameraTransitionFade || m_RegisteredForEvents == false)
        {
            this.CameraTransitionFade_previous = this.CameraTransitionFade;
        }
        if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        // The owner_Connection blocks use a different test: they run when the field is still null
        // or registration has not completed. There is no cached previous value, so handlers are
        // only ever attached here, never detached.
        if (owner_Connection_1 == null || m_RegisteredForEvents == false)
        {
            // Each owner_Connection is bound to parentGameObject. If parentGameObject is null the
            // field stays null and the block retries on the next sync.
            this.owner_Connection_1 = this.parentGameObject;
            if (null != owner_Connection_1)
            {
               // Three blocks (_1, _41 and _107) fetch uScript_CustomEvent from the same
               // parentGameObject. GetComponent returns the first one, so handlers _0, _42 and
               // _106 all share one component.
               uScript_CustomEvent temp = owner_Connection_1.GetComponent<uScript_CustomEvent>();
               if (temp == null)
               {
                  temp = owner_Connection_1.AddComponent<uScript_CustomEvent>();
               }
               if (null != temp)
               { 
                  temp.OnCustomEvent += Instance_OnCustomEvent_0;
               }
            }
        }
        // owner_Connection_27 is only bound to the parent here. No component or handler is
        // attached for it.
        if (owner_Connection_27 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_27 = this.parentGameObject;
        }
        // uScript_Global supplies the start and late start callbacks. Attaching _34 to both means
        // the graph's start logic depends on this component existing on the parent, and it is
        // created if absent.
        if (owner_Connection_35 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_35 = this.parentGameObject;
            if (null != owner_Connection_35)
            {
               uScript_Global temp = owner_Connection_35.GetComponent<uScript_Global>();
               if (temp == null)
               {
                  temp = owner_Connection_35.AddComponent<uScript_Global>();
               }
               if (null != temp)
               { 
                  temp.uScriptStart += Instance_uScriptStart_34;
                  temp.uScriptLateStart += Instance_uScriptLateStart_34;
               }
            }
        }
        // This is the second custom event owner. It shares the component found or created at 289
        // when both point at the same parent.
        if (owner_Connection_41 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_41 = this.parentGameObject;
            if (null != owner_Connection_41)
            {
               uScript_CustomEvent temp = owner_Connection_41.GetComponent<uScript_CustomEvent>();
               if (temp == null)
               {
                  temp = owner_Connection_41.AddComponent<uScript_CustomEvent>();
               }
               if (null != temp)
               { 
                  temp.OnCustomEvent += Instance_OnCustomEvent_42;
               }
            }
        }
        // A boolean persistent data listener on the parent drives the four _51 handlers, one for
        // each comparison result.
        if (owner_Connection_52 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_52 = this.parentGameObject;
            if (null != owner_Connection_52)
            {
               uScript_PersistentDataListenerBool temp = owner_Connection_52.GetComponent<uScript_PersistentDataListenerBool>();
               if (temp == null)
               {
                  temp = owner_Connection_52.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != temp)
               { 
                  temp.ModificationEvent += Instance_ModificationEvent_51;
                  temp.EqualToTargetEvent += Instance_EqualToTargetEvent_51;
                  temp.LessThanTargetEvent += Instance_LessThanTargetEvent_51;
                  temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_51;
               }
            }
        }
        // This is the first of three plain signal receivers on the parent (_61, _189, _389). All
        // three resolve to the first uScript_ReceiveSignal there, so _63, _190 and _390 fire from
        // the same signal.
        if (owner_Connection_61 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_61 = this.parentGameObject;
            if (null != owner_Connection_61)
            {
               uScript_ReceiveSignal temp = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
               if (temp == null)
               {
                  temp = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_63;
               }
            }
        }
        // An integer persistent data listener on the parent feeds the four _75 handlers. It is
        // separate from the team listeners unless those references point at the parent too.
        if (owner_Connection_77 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_77 = this.parentGameObject;
            if (null != owner_Connection_77)
            {
               uScript_PersistentDataListenerInt temp = owner_Connection_77.GetComponent<uScript_PersistentDataListenerInt>();
               if (temp == null)
               {
                  temp = owner_Connection_77.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != temp)
               { 
                  temp.ModificationEvent += Instance_ModificationEvent_75;
                  temp.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
                  temp.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
                  temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
               }
            }
        }
        // This is the third custom event owner. _106 joins _0 and _42 on the shared component.
        if (owner_Connection_107 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_107 = this.parentGameObject;
            if (null != owner_Connection_107)
            {
               uScript_CustomEvent temp = owner_Connection_107.GetComponent<uScript_CustomEvent>();
               if (temp == null)
               {
                  temp = owner_Connection_107.AddComponent<uScript_CustomEvent>();
               }
               if (null != temp)
               { 
                  temp.OnCustomEvent += Instance_OnCustomEvent_106;
               }
            }
        }
        // A boolean-payload custom event on the parent is routed to _134.
        if (owner_Connection_136 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_136 = this.parentGameObject;
            if (null != owner_Connection_136)
            {
               uScript_CustomEventBool temp = owner_Connection_136.GetComponent<uScript_CustomEventBool>();
               if (temp == null)
               {
                  temp = owner_Connection_136.AddComponent<uScript_CustomEventBool>();
               }
               if (null != temp)
               { 
                  temp.OnCustomEventBool += Instance_OnCustomEventBool_134;
               }
            }
        }
        // An integer signal receiver on the parent is routed to _176.
        if (owner_Connection_177 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_177 = this.parentGameObject;
            if (null != owner_Connection_177)
            {
               uScript_ReceiveSignalInt temp = owner_Connection_177.GetComponent<uScript_ReceiveSignalInt>();
               if (temp == null)
               {
                  temp = owner_Connection_177.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_176;
               }
            }
        }
        // This is the second plain signal owner. It reuses the receiver found or added for
        // owner_Connection_61.
        if (owner_Connection_189 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_189 = this.parentGameObject;
            if (null != owner_Connection_189)
            {
               uScript_ReceiveSignal temp = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
               if (temp == null)
               {
                  temp = owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_190;
               }
            }
        }
        // A late update component on the parent calls _269 each frame after all Update calls, once
        // the component exists.
        if (owner_Connection_270 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_270 = this.parentGameObject;
            if (null != owner_Connection_270)
            {
               uScript_MonoBehaviourLateUpdate temp = owner_Connection_270.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (temp == null)
               {
                  temp = owner_Connection_270.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if (null != temp)
               { 
                  temp.OnLateUpdate += Instance_OnLateUpdate_269;
               }
            }
        }
        // A GameObject-payload signal receiver on the parent is routed to _316.
        if (owner_Connection_317 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_317 = this.parentGameObject;
            if (null != owner_Connection_317)
            {
               uScript_ReceiveSignalGameObject temp = owner_Connection_317.GetComponent<uScript_ReceiveSignalGameObject>();
               if (temp == null)
               {
                  temp = owner_Connection_317.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_316;
               }
            }
        }
        // owner_Connection_338 is bound to the parent with no component attached.
        if (owner_Connection_338 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_338 = this.parentGameObject;
        }
        // This is the third plain signal owner. _390 is added to the same receiver as _63 and
        // _190.
        if (owner_Connection_389 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_389 = this.parentGameObject;
            if (null != owner_Connection_389)
            {
               uScript_ReceiveSignal temp = owner_Connection_389.GetComponent<uScript_ReceiveSignal>();
               if (temp == null)
               {
                  temp = owner_Connection_389.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_390;
               }
            }
        }
        // A GameObject-payload custom event on the parent is routed to _530.
        if (owner_Connection_537 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_537 = this.parentGameObject;
            if (null != owner_Connection_537)
            {
               uScript_CustomEventGameObject temp = owner_Connection_537.GetComponent<uScript_CustomEventGameObject>();
               if (temp == null)
               {
                  temp = owner_Connection_537.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != temp)
               { 
                  temp.OnCustomEventGameObject += Instance_OnCustomEventGameObject_530;
               }
            }
        }
        // owner_Connection_640 and owner_Connection_695 are bound to the parent only, with no
        // event wiring.
        if (owner_Connection_640 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_640 = this.parentGameObject;
        }
        if (owner_Connection_695 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_695 = this.parentGameObject;
        }
        // A boolean signal receiver on the parent is routed to _727. It is a different component
        // from the one on TransitionOnRespawnHandler or TransitionOnFocusHandler unless one of
        // those is the parent itself, in which case all three handlers share the first receiver.
        if (owner_Connection_728 == null || m_RegisteredForEvents == false)
        {
            this.owner_Connection_728 = this.parentGameObject;
            if (null != owner_Connection_728)
            {
               uScript_ReceiveSignalBool temp = owner_Connection_728.GetComponent<uScript_ReceiveSignalBool>();
               if (temp == null)
               {
                  temp = owner_Connection_728.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != temp)
               { 
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_727;
               }
            }
        }
    }
}
