/*
 * Routes gameplay events and score changes for a score display through chains of small logic
 * nodes: each Relay method loads fields into locals, feeds them to one node, and calls the next
 * Relay for the outcome that node reports. One chain matches the event name against
 * local_CoreWillChange_System_String. When the sender is GameplayEventRoot, it moves
 * GameplayEventRoot to the event's GameObject and moves the custom-event handlers with it. Another
 * chain matches local_CoreChanged_System_String, searches under GameplayEventRoot, and on a hit
 * sends a signal to PlayerIndicatorRoot after a zero-length delay. The points chains compare each
 * player's current and old score, add one to a persistent counter chosen by the result, and reset
 * a slider's tweeners when that slider is not null. The _previous fields and m_RegisteredForEvents
 * are shared by all chains, and GameplayEventRoot_previous records the object the handlers were
 * last attached to.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_366 once the event's GameObject payload passes its check. It copies
    /// the event sender, makes sure the custom-event handlers sit on the current GameplayEventRoot,
    /// and asks CompareGameObjects whether the sender is that root. Only on Same does it go on to
    /// Relay_In_373. For example, a sender that is some other object stops the chain here and
    /// leaves GameplayEventRoot unchanged.
    /// </summary>
    private void Relay_In_364()
    {
        // Locals start empty and are filled from fields in the blocks below, so the node always
        // sees the values current at the moment of the call.
        GameObject local_GameplayEventRootID_UnityEngine_GameObject = null;
        GameObject local_GameplayEventRoot_UnityEngine_GameObject = null;
        // These three flags go to CompareGameObjects as false beside the two objects; what they
        // change is decided inside that node.
        bool local_Equal_System_Boolean = (bool)false;
        bool local_NotEqual_System_Boolean = (bool)false;
        bool local_DefaultValue_System_Boolean = (bool)false;
        {
            // For a plain GameObject value this block only updates the _previous tracker, since
            // nothing is registered on the event sender. It also runs while m_RegisteredForEvents
            // is false, so the tracker is refreshed even when the value has not changed.
            if ( local_EventSender_UnityEngine_GameObject_previous
                != local_EventSender_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            local_GameplayEventRootID_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
        }
        {
            // Handler sync for GameplayEventRoot. It runs when the root differs from the one last
            // synced, or while m_RegisteredForEvents is false. It first detaches the five handlers
            // from the old root, then records the new root, then attaches them to it. Because
            // detaching comes first, a re-run with an unchanged root removes and re-adds each
            // handler, so each one stays subscribed once rather than twice.
            if ( GameplayEventRoot_previous
                != GameplayEventRoot
                || m_RegisteredForEvents == false )
            {
                // unregister handlers from previous target
                if ( null != GameplayEventRoot_previous )
                {
                    {
                        // Each handler fetches its listener separately. For a listener type used
                        // by two handlers, both GetComponent calls return the same first component
                        // of that type.
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        // When the old root has no listener of this type there is nothing to
                        // detach, so the step is skipped rather than failing.
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_45;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_127;
                    }
                    {
                        // The GameObject-payload listener carries only one handler,
                        // Instance_OnCustomEventGameObject_361.
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_361;
                    }
                }
                
                // The new root is recorded between detaching and attaching, so the next check
                // compares against the object that now holds the handlers. A null root is recorded
                // as well, so a later non-null root triggers attachment.
                GameplayEventRoot_previous = GameplayEventRoot;
                
                // register handlers from current target
                if ( null != GameplayEventRoot )
                {
                    {
                        // AddComponent supplies the listener when the root lacks one, so after
                        // this block the root carries every listener type a handler needs.
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_45;
                    }
                    {
                        // The uScript_CustomEvent listener already exists after the first block,
                        // so GetComponent returns it and Instance_OnCustomEvent_138 joins
                        // Instance_OnCustomEvent_5 on one component.
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_127;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject += Instance_OnCustomEventGameObject_361;
                    }
                }
            }
            // The comparison uses the root as it is after the sync, which is the object the
            // handlers were just attached to.
            local_GameplayEventRoot_UnityEngine_GameObject = GameplayEventRoot;
        }
        // Compares the event sender with GameplayEventRoot; the three false flags are passed
        // through unchanged.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364.In(local_GameplayEventRootID_UnityEngine_GameObject, local_GameplayEventRoot_UnityEngine_GameObject, local_Equal_System_Boolean, local_NotEqual_System_Boolean, local_DefaultValue_System_Boolean);
        // When the two are found to be the same.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364.Same )
        {
            // Only the Same outcome continues; a Different result ends the chain with the root
            // untouched.
            Relay_In_373();
        }
    }

    /// <summary>
    /// Second step of the root-moving chain. It compares the event's GameObject payload with a null
    /// GameObject and continues to Relay_In_364 only when CompareGameObjects reports them
    /// Different.
    /// </summary>
    private void Relay_In_366()
    {
        // The default object stays null, so the payload is always compared against null.
        GameObject local_EventDataGO_UnityEngine_GameObject = (GameObject)null;
        GameObject local_DefaultGO_UnityEngine_GameObject = (GameObject)null;
        bool local_Equal_System_Boolean = (bool)false;
        bool local_NotEqual_System_Boolean = (bool)false;
        bool local_DefaultValue_System_Boolean = (bool)false;
        {
            // Only refreshes the tracker for the payload field; no handlers hang off it.
            if ( local_EventData_UnityEngine_GameObject_previous
                != local_EventData_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            local_EventDataGO_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        }
        // The three false flags and the null default go to CompareGameObjects together with the
        // payload.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.In(local_EventDataGO_UnityEngine_GameObject, local_DefaultGO_UnityEngine_GameObject, local_Equal_System_Boolean, local_NotEqual_System_Boolean, local_DefaultValue_System_Boolean);
        // When the two are NOT found to be the same.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.Different )
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Entry of the root-moving chain. It compares the event name in local_Event_System_String with
    /// local_CoreWillChange_System_String and, on Same, hands off to Relay_In_366. Both strings are
    /// read from fields at call time, so they must be set before this runs.
    /// </summary>
    private void Relay_In_372()
    {
        // The empty initial strings are overwritten from the fields before the comparison.
        string local_EventName_System_String = (string)"";
        string local_CoreWillChangeName_System_String = (string)"";
        {
            local_EventName_System_String = local_Event_System_String;
        }
        {
            local_CoreWillChangeName_System_String = local_CoreWillChange_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(local_EventName_System_String, local_CoreWillChangeName_System_String);
        // When the two are found to be the same.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same )
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// Final step of the root-moving chain. It copies the event's GameObject into GameplayEventRoot
    /// through SetGameObject and at once re-runs the handler sync. In the same call, the five
    /// handlers leave the old root and attach to the new one.
    /// </summary>
    private void Relay_In_373()
    {
        GameObject local_EventDataGO_UnityEngine_GameObject = (GameObject)null;
        GameObject local_ResultsObject_UnityEngine_GameObject = (GameObject)null;
        {
            if ( local_EventData_UnityEngine_GameObject_previous
                != local_EventData_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            local_EventDataGO_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        }
        // SetGameObject hands the object back through its out parameter, and that value becomes
        // the new GameplayEventRoot. If it is null, the sync below only detaches from the old root
        // and attaches nowhere.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_373.In(local_EventDataGO_UnityEngine_GameObject, out local_ResultsObject_UnityEngine_GameObject);
        {
            // The assignment must come before the sync, because the sync compares this field with
            // GameplayEventRoot_previous to decide whether to move the handlers.
            GameplayEventRoot = local_ResultsObject_UnityEngine_GameObject;
        }
        {
            // With a payload different from the old root this check is true and the handlers move.
            // With the same object it runs only while m_RegisteredForEvents is false, and then
            // detaches and re-attaches in place.
            if ( GameplayEventRoot_previous
                != GameplayEventRoot
                || m_RegisteredForEvents == false )
            {
                // unregister handlers from previous target
                if ( null != GameplayEventRoot_previous )
                {
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_45;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_127;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_361;
                    }
                }
                
                GameplayEventRoot_previous = GameplayEventRoot;
                
                // register handlers from current target
                if ( null != GameplayEventRoot )
                {
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_45;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_127;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject += Instance_OnCustomEventGameObject_361;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Starts a delay of zero seconds that ignores time scale, then marks it as driven. If the node
    /// already reports AfterDelay during this call, Relay_SendSignal_382 runs at once.
    /// </summary>
    private void Relay_In_378()
    {
        // The fixed input of 0 seconds makes this a zero-length delay; Duration only receives the
        // node's out value.
        float local_InDelay_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        bool local_IgnoreTimeScale_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_378.In(local_InDelay_System_Single, out local_Duration_System_Single, local_IgnoreTimeScale_System_Boolean);
        // Every input of this delay sets the flag to true; Relay_DrivenDelay_378 later replaces it
        // with whatever DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_378 = true;
        // When the delay has completed, send out this event trigger.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay )
        {
            Relay_SendSignal_382();
        }
    }

    /// <summary>
    /// Passes the same zero delay and ignore-time-scale values to the node's Stop input. It mirrors
    /// Relay_In_378, so the signal is still sent if the node reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_378()
    {
        float local_InDelay_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        bool local_IgnoreTimeScale_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_378.Stop(local_InDelay_System_Single, out local_Duration_System_Single, local_IgnoreTimeScale_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_378 = true;
        // When the delay has completed, send out this event trigger.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay )
        {
            Relay_SendSignal_382();
        }
    }

    /// <summary>
    /// Passes the same fixed values to the node's Remaining input. It sets the driven flag and
    /// sends the signal under the same AfterDelay check as Relay_In_378.
    /// </summary>
    private void Relay_Remaining_378()
    {
        float local_InDelay_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        bool local_IgnoreTimeScale_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_378.Remaining(local_InDelay_System_Single, out local_Duration_System_Single, local_IgnoreTimeScale_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_378 = true;
        // When the delay has completed, send out this event trigger.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay )
        {
            Relay_SendSignal_382();
        }
    }

    /// <summary>
    /// Polled form of the delay. It stores DrivenDelay's return value in the driven flag and sends
    /// the signal only when that value is true and the node also reports AfterDelay. Once
    /// DrivenDelay returns false, the flag stays false until another delay input sets it again.
    /// </summary>
    private void Relay_DrivenDelay_378()
    {
        float local_Percentage_System_Single = (float)0.0;
        logic_uScriptAct_Delay_DrivenDelay_378 = logic_uScriptAct_Delay_uScriptAct_Delay_378.DrivenDelay(out local_Percentage_System_Single);
        // When the delay has completed, send out this event trigger.
        if ( logic_uScriptAct_Delay_DrivenDelay_378
            && logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay )
        {
            Relay_SendSignal_382();
        }
    }

    /// <summary>
    /// Last step of the indicator chain. It hands SendSignal the session-controller object, the
    /// state string from local_SetIndicatorRoot_System_String, and PlayerIndicatorRoot as the
    /// target, in that order. All three are read from fields at call time.
    /// </summary>
    private void Relay_SendSignal_382()
    {
        GameObject local_SessionController = (GameObject)null;
        string local_IndicatorState = (string)"";
        GameObject local_Target = (GameObject)null;
        {
            // Only the tracker for the session-controller field is refreshed; nothing is
            // registered on it.
            if ( local_SessionController_UnityEngine_GameObject_previous
                != local_SessionController_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
            }
            local_SessionController = local_SessionController_UnityEngine_GameObject;
        }
        {
            // The state string is taken as it is when the delay ends, not when the event arrived.
            local_IndicatorState = local_SetIndicatorRoot_System_String;
        }
        {
            // Refreshes the PlayerIndicatorRoot tracker before the root is used as the signal
            // target.
            if ( PlayerIndicatorRoot_previous
                != PlayerIndicatorRoot
                || m_RegisteredForEvents == false )
            {
                PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
            }
            local_Target = PlayerIndicatorRoot;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_382.SendSignal(local_SessionController, local_IndicatorState, local_Target);
    }

    /// <summary>
    /// Entry of the indicator chain. On an event whose name equals local_CoreChanged_System_String
    /// it starts the search in Relay_Find_384; any other name stops here.
    /// </summary>
    private void Relay_In_383()
    {
        string local_EventName_System_String = (string)"";
        string local_CoreChangedName_System_String = (string)"";
        {
            local_EventName_System_String = local_Event_System_String;
        }
        {
            local_CoreChangedName_System_String = local_CoreChanged_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(local_EventName_System_String, local_CoreChangedName_System_String);
        // When the two are found to be the same.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same )
        {
            Relay_Find_384();
        }
    }

    /// <summary>
    /// Step that follows a successful search; it starts the zero-length delay that ends in
    /// Relay_SendSignal_382.
    /// </summary>
    private void Relay_Found_384()
    {
        Relay_In_378();
    }

    private void Relay_Not_Found_384()
    {
    }

    /// <summary>
    /// Syncs the GameplayEventRoot handlers, then runs the scene search with GameplayEventRoot as
    /// parent, no target object, and the fixed find-by text. The search node's result is not
    /// checked in this method.
    /// </summary>
    private void Relay_Find_384()
    {
        GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
        GameObject local_Parent_UnityEngine_GameObject = (GameObject)null;
        // Fixed search text; changing it changes which object the search looks for.
        string local_DefaultFindBy_System_String = (string)"Session Controller";
        {
            // Same handler sync as in Relay_In_364, so a root assigned straight to the field gets
            // its listeners before it is used as the search parent.
            if ( GameplayEventRoot_previous
                != GameplayEventRoot
                || m_RegisteredForEvents == false )
            {
                // unregister handlers from previous target
                if ( null != GameplayEventRoot_previous )
                {
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_45;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent -= Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool -= Instance_OnCustomEventBool_127;
                    }
                    {
                        var listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_361;
                    }
                }
                
                GameplayEventRoot_previous = GameplayEventRoot;
                
                // register handlers from current target
                if ( null != GameplayEventRoot )
                {
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_5;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_45;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                        if ( null != listener )
                            listener.OnCustomEvent += Instance_OnCustomEvent_138;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                        if ( null != listener )
                            listener.OnCustomEventBool += Instance_OnCustomEventBool_127;
                    }
                    {
                        var listener = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if ( null == listener )
                            listener = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        if ( null != listener )
                            listener.OnCustomEventGameObject += Instance_OnCustomEventGameObject_361;
                    }
                }
            }
            // The parent is taken after the sync, so it is the root that now holds the handlers.
            local_Parent_UnityEngine_GameObject = GameplayEventRoot;
        }
        // With Target passed as null, the search depends only on the parent and the find-by text.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Find(local_Target_UnityEngine_GameObject, local_Parent_UnityEngine_GameObject, local_DefaultFindBy_System_String);
    }

    /// <summary>
    /// Adds 1 to the persistent integer named by local_388_System_String in scope "Default", with
    /// clamp value 0. On the node's Out it continues to Relay_In_228.
    /// </summary>
    private void Relay_In_387()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        // Every persistent-counter step here passes an amount of 1 and a clamp value of 0; only
        // the key field and the next step differ.
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_388_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_387.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_387.Out )
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Start of the first player's score check. It passes local_KeyValueOld_System_Int32 through
    /// SetInt, stores the out value in local_Points1Old_System_Int32, and on Out compares the
    /// scores in Relay_In_394. Relay_In_402 reads the same KeyValueOld field, so it must hold this
    /// player's old score before the call.
    /// </summary>
    private void Relay_In_391()
    {
        int local_KeyValue_System_Int32;
        int local_Old_System_Int32 = 0;
        {
            local_KeyValue_System_Int32 = local_KeyValueOld_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_391.In(local_KeyValue_System_Int32, out local_Old_System_Int32);
        {
            // The old score is stored before Relay_In_394 runs, because that comparison reads it
            // from this field.
            local_Points1Old_System_Int32 = local_Old_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_391.Out )
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Compares local_Points1_System_Int32 with local_Points1Old_System_Int32 and branches three
    /// ways. Higher goes to Relay_In_397, equal goes straight to Relay_In_214, and lower goes to
    /// Relay_In_408, which also ends at Relay_In_214. For example, 5 against an old 3 is
    /// GreaterThan and adds one to the counter named by local_398_System_String.
    /// </summary>
    private void Relay_In_394()
    {
        int local_Value_System_Int32;
        int local_Old_System_Int32;
        {
            local_Value_System_Int32 = local_Points1_System_Int32;
        }
        {
            local_Old_System_Int32 = local_Points1Old_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.In(local_Value_System_Int32, local_Old_System_Int32);
        // When the first value is greater than the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.GreaterThan )
        {
            Relay_In_397();
        }
        // When the two values are found to be equal.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.EqualTo )
        {
            Relay_In_214();
        }
        // When the first value is less than the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.LessThan )
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// Higher-score branch for the first player. It increments the counter named by
    /// local_398_System_String, then checks Slider1 in Relay_In_429 before reaching Relay_In_214.
    /// </summary>
    private void Relay_In_397()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_398_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_397.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_397.Out )
        {
            Relay_In_429();
        }
    }

    /// <summary>
    /// Second-player mirror of Relay_In_394 using local_Points2_System_Int32 and
    /// local_Points2Old_System_Int32. Higher goes to Relay_In_404, equal to Relay_In_162, and lower
    /// to Relay_In_409, which also ends at Relay_In_162. For example, 2 against an old 4 is
    /// LessThan and bumps the counter named by local_410_System_String.
    /// </summary>
    private void Relay_In_399()
    {
        int local_Value_System_Int32;
        int local_Old_System_Int32;
        {
            local_Value_System_Int32 = local_Points2_System_Int32;
        }
        {
            local_Old_System_Int32 = local_Points2Old_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.In(local_Value_System_Int32, local_Old_System_Int32);
        // When the first value is greater than the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.GreaterThan )
        {
            Relay_In_404();
        }
        // When the two values are found to be equal.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.EqualTo )
        {
            Relay_In_162();
        }
        // When the first value is less than the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399.LessThan )
        {
            Relay_In_409();
        }
    }

    /// <summary>
    /// Second-player mirror of Relay_In_391. It passes local_KeyValueOld_System_Int32 through
    /// SetInt, stores the out value in local_Points2Old_System_Int32, and compares in Relay_In_399
    /// on Out.
    /// </summary>
    private void Relay_In_402()
    {
        int local_KeyValue_System_Int32;
        int local_Old_System_Int32 = 0;
        {
            local_KeyValue_System_Int32 = local_KeyValueOld_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_402.In(local_KeyValue_System_Int32, out local_Old_System_Int32);
        {
            local_Points2Old_System_Int32 = local_Old_System_Int32;
        }
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_402.Out )
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Higher-score branch for the second player. It increments the counter named by
    /// local_400_System_String, then checks Slider2 in Relay_In_427.
    /// </summary>
    private void Relay_In_404()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_400_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404.Out )
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Lower-score branch for the first player. It increments the counter named by
    /// local_407_System_String and goes straight to Relay_In_214 without touching a slider.
    /// </summary>
    private void Relay_In_408()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_407_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_408.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_408.Out )
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Lower-score branch for the second player. It increments the counter named by
    /// local_410_System_String and goes straight to Relay_In_162.
    /// </summary>
    private void Relay_In_409()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_410_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_409.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_409.Out )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Increments the counter named by local_411_System_String and on Out continues to
    /// Relay_In_441. Reached from Relay_In_414 when the total seconds are 10 or less.
    /// </summary>
    private void Relay_In_412()
    {
        string local_PointsID_System_String;
        string local_Scope_System_String = (string)"Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        int local_amount_System_Int32 = (int)1;
        int local_clampVal_System_Int32 = (int)0;
        {
            local_PointsID_System_String = local_411_System_String;
        }
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.In(local_PointsID_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_amount_System_Int32, local_clampVal_System_Int32);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.Out )
        {
            Relay_In_441();
        }
    }

    /// <summary>
    /// Splits on local_TotalSecs_System_Int32 against a fixed 10. Above 10 goes to Relay_In_54, and
    /// 10 or less goes to Relay_In_412. For example, 10 itself is LessThanOrEqualTo and takes the
    /// counter path, while 11 goes to Relay_In_54.
    /// </summary>
    private void Relay_In_414()
    {
        int local_Value_System_Int32;
        int local_Value_System_Int32_1 = (int)10;
        {
            local_Value_System_Int32 = local_TotalSecs_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.In(local_Value_System_Int32, local_Value_System_Int32_1);
        // When the first value is greater than the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.GreaterThan )
        {
            Relay_In_54();
        }
        // When the first value is less than or equal to the second value.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414.LessThanOrEqualTo )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Passes local_TotalSecs_System_Int32 through SetInt and stores the out value in
    /// local_TotalSecsPrev_System_Int32, the value the next Relay_In_418 compares against. No
    /// further step follows.
    /// </summary>
    private void Relay_In_415()
    {
        int local_KeyValue_System_Int32;
        int local_Old_System_Int32 = 0;
        {
            local_KeyValue_System_Int32 = local_TotalSecs_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_415.In(local_KeyValue_System_Int32, out local_Old_System_Int32);
        {
            local_TotalSecsPrev_System_Int32 = local_Old_System_Int32;
        }
    }

    /// <summary>
    /// Compares local_TotalSecs_System_Int32 with local_TotalSecsPrev_System_Int32. Equal calls
    /// Relay_In_415 and unequal calls Relay_In_60. Within this method only the equal branch writes
    /// TotalSecsPrev.
    /// </summary>
    private void Relay_In_418()
    {
        int local_Value_A_System_Int32;
        int local_Value_B_System_Int32;
        {
            local_Value_A_System_Int32 = local_TotalSecs_System_Int32;
        }
        {
            local_Value_B_System_Int32 = local_TotalSecsPrev_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_418.In(local_Value_A_System_Int32, local_Value_B_System_Int32);
        // When the two values are found to be equal.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_418.EqualTo )
        {
            Relay_In_415();
        }
        // When the two values are found to be non equal.
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_418.NotEqualTo )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Resets the tweeners on Slider2 to value 3 with all three reset flags true, then continues to
    /// Relay_In_162 on Out. It is reached from Relay_In_427 when Slider2 is reported different from
    /// null.
    /// </summary>
    private void Relay_In_421()
    {
        GameObject[] local_Target_UnityEngine_GameObject_recycled = null;
        GameObject[] local_Target_UnityEngine_GameObject = null;
        int local_Set_To_Value_System_Int32 = (int)3;
        bool local_ResetNow_System_Boolean = (bool)true;
        bool local_Reset_Delay_System_Boolean = (bool)true;
        bool local_Reset_All_System_Boolean = (bool)true;
        {
            // Only refreshes the Slider2 tracker; the slider itself goes into the array built
            // below.
            if ( local_Slider2_UnityEngine_GameObject_previous
                != local_Slider2_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
            }
        }
        {
            // Builds a one-element array around the slider. index counts the single entry, the
            // array is resized to that length, and recycledIndex fills slot 0. The recycled local
            // starts null on each call, so a new array is made every time.
            int index = 0;
            ++index;
            if ( local_Target_UnityEngine_GameObject_recycled == null || local_Target_UnityEngine_GameObject_recycled.Length < index )
                System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_recycled, index);
            int recycledIndex = 0;
            
            local_Target_UnityEngine_GameObject_recycled[recycledIndex++] = local_Slider2_UnityEngine_GameObject;
        }
        // The filled array becomes the Target list handed to the reset node.
        local_Target_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_recycled;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_421.In(local_Target_UnityEngine_GameObject, local_Set_To_Value_System_Int32, local_ResetNow_System_Boolean, local_Reset_Delay_System_Boolean, local_Reset_All_System_Boolean);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_421.Out )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Slider1 counterpart of Relay_In_421. It resets Slider1's tweeners to value 3 with all reset
    /// flags true, then continues to Relay_In_214.
    /// </summary>
    private void Relay_In_422()
    {
        GameObject[] local_Target_UnityEngine_GameObject_recycled = null;
        GameObject[] local_Target_UnityEngine_GameObject = null;
        int local_Set_To_Value_System_Int32 = (int)3;
        bool local_ResetNow_System_Boolean = (bool)true;
        bool local_Reset_Delay_System_Boolean = (bool)true;
        bool local_Reset_All_System_Boolean = (bool)true;
        {
            if ( local_Slider1_UnityEngine_GameObject_previous
                != local_Slider1_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
            }
        }
        {
            int index = 0;
            ++index;
            if ( local_Target_UnityEngine_GameObject_recycled == null || local_Target_UnityEngine_GameObject_recycled.Length < index )
                System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_recycled, index);
            int recycledIndex = 0;
            
            local_Target_UnityEngine_GameObject_recycled[recycledIndex++] = local_Slider1_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_recycled;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_422.In(local_Target_UnityEngine_GameObject, local_Set_To_Value_System_Int32, local_ResetNow_System_Boolean, local_Reset_Delay_System_Boolean, local_Reset_All_System_Boolean);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_422.Out )
        {
            Relay_In_214();
        }
    }

    /// <summary>
    /// Resets Slider1's tweeners to value 0 with reset-now and reset-delay true but Reset_All
    /// false, then continues to Relay_In_435. It differs from Relay_In_422 in both the value and
    /// the Reset_All flag.
    /// </summary>
    private void Relay_In_423()
    {
        GameObject[] local_Target_UnityEngine_GameObject_recycled = null;
        GameObject[] local_Target_UnityEngine_GameObject = null;
        int local_Set_To_Value_System_Int32 = (int)0;
        bool local_ResetNow_System_Boolean = (bool)true;
        bool local_Reset_Delay_System_Boolean = (bool)true;
        bool local_Reset_All_System_Boolean = (bool)false;
        {
            if ( local_Slider1_UnityEngine_GameObject_previous
                != local_Slider1_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
            }
        }
        {
            int index = 0;
            ++index;
            if ( local_Target_UnityEngine_GameObject_recycled == null || local_Target_UnityEngine_GameObject_recycled.Length < index )
                System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject_recycled, index);
            int recycledIndex = 0;
            
            local_Target_UnityEngine_GameObject_recycled[recycledIndex++] = local_Slider1_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_Target_UnityEngine_GameObject_recycled;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_423.In(local_Target_UnityEngine_GameObject, local_Set_To_Value_System_Int32, local_ResetNow_System_Boolean, local_Reset_Delay_System_Boolean, local_Reset_All_System_Boolean);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_423.Out )
        {
            Relay_In_435();
        }
    }

    /// <summary>
    /// Checks Slider2 against a null GameObject. Same skips the reset and goes to Relay_In_162,
    /// while Different resets Slider2 in Relay_In_421, which also reaches Relay_In_162. Either way
    /// the chain ends at Relay_In_162.
    /// </summary>
    private void Relay_In_427()
    {
        GameObject local_Value1_UnityEngine_GameObject = null;
        GameObject local_Value2_UnityEngine_GameObject = null;
        bool local_Identical_System_Boolean = (bool)false;
        bool local_NonIdentical_System_Boolean = (bool)false;
        bool local_DefaultValue_System_Boolean = (bool)false;
        {
            if ( local_Slider2_UnityEngine_GameObject_previous
                != local_Slider2_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
            }
            local_Value1_UnityEngine_GameObject = local_Slider2_UnityEngine_GameObject;
        }
        // The second object stays null, so this comparison only tells whether the slider field
        // counts as null to the node.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_Identical_System_Boolean, local_NonIdentical_System_Boolean, local_DefaultValue_System_Boolean);
        // When the two values are found to be the same.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.Same )
        {
            Relay_In_162();
        }
        // When the two values are found to be different.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.Different )
        {
            Relay_In_421();
        }
    }

    /// <summary>
    /// Slider1 counterpart of Relay_In_427. Same goes to Relay_In_214, and Different resets Slider1
    /// in Relay_In_422, which then also reaches Relay_In_214.
    /// </summary>
    private void Relay_In_429()
    {
        GameObject local_Value1_UnityEngine_GameObject = null;
        GameObject local_Value2_UnityEngine_GameObject = null;
        bool local_Identical_System_Boolean = (bool)false;
        bool local_NonIdentical_System_Boolean = (bool)false;
        bool local_DefaultValue_System_Boolean = (bool)false;
        {
            if ( local_Slider1_UnityEngine_GameObject_previous
                != local_Slider1_UnityEngine_GameObject
                || m_RegisteredForEvents == false )
            {
                local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
            }
            local_Value1_UnityEngine_GameObject = local_Slider1_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_429.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_Identical_System_Boolean, local_NonIdentical_System_Boolean, local_DefaultValue_System_Boolean);
        // When the two values are found to be the same.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_429.Same )
        {
            Relay_In_214();
        }
        // When the two values are found to be different.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_429.Different )
        {
            Relay_In_422();
        }
    }
}
