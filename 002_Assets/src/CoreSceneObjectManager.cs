/*
 * Implements part of CoreSceneObjectManager's event-driven logic as relay methods that hand values
 * to node objects and branch on the flags those nodes set. The paths are: compare an incoming
 * object with Owner and stop on mismatch; send a custom event from the old manager to the new one;
 * store incoming GameObject and string signals; look up a named child of Owner and signal the
 * result to a callback object; and pass PreserveAcrossScenes to a loop node. The methods share
 * state through local_* fields with matching _previous copies, plus Owner, Owner_previous and
 * m_RegisteredForEvents. Relay_SendSignal_199 targets whatever
 * local_Callback_UnityEngine_GameObject holds, so Relay_In_190 or another writer must set it
 * first.
 */
using System;

using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic {


    /// <summary>
    /// Compares the GameObject from the last event's data with Owner, first re-wiring Owner's event
    /// handlers if needed, and branches only when the two differ.
    /// </summary>
    private void Relay_In_179()
    {
        GameObject local_External_UnityEngine_GameObject = null;
        GameObject local_1_UnityEngine_GameObject = null;
        // These three flags are always false here and are passed unchanged to the comparison node.
        bool local_4_System_Boolean = (bool) false;
        bool local_5_System_Boolean = (bool) false;
        bool local_8_System_Boolean = (bool) false;
// COMPARE GAMEOBJECTS (SAME) 'Core Scene Object Manager'

        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The event payload becomes the first operand of the comparison, and Owner becomes the
        // second.
        local_External_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        // Re-wires every event this object listens to whenever Owner has changed since the last
        // check, or while m_RegisteredForEvents is false. The same block appears in Relay_In_197
        // and Relay_In_208, so any change to the handler list has to be made in all three copies.
        if ( Owner_previous != Owner || m_RegisteredForEvents == false ) {
            // On the first pass Owner_previous may still be null, and then there is nothing to
            // unhook.
            if ( null != Owner_previous ) {
                uScript_Global component_0_1 = (uScript_Global) Owner_previous.GetComponent( typeof(uScript_Global) );
                if ( null != component_0_1 ) {
                    // Removing with a freshly built delegate still works, because C# delegates are
                    // equal when they have the same target and method. The handler that was added
                    // earlier is therefore found and removed.
                    component_0_1.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_1.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_2 = (uScript_Level) Owner_previous.GetComponent( typeof(uScript_Level) );
                if ( null != component_45_2 ) {
                    component_45_2.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                // Each component on the old owner is looked up separately, and a missing one is
                // skipped so that its unsubscription does not throw.
                uScript_ReceiveSignal component_67_3 = (uScript_ReceiveSignal) Owner_previous.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null != component_67_3 ) {
                    component_67_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_4 = (uScript_CustomEvent) Owner_previous.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component_72_4 ) {
                    component_72_4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_5 = (uScript_CustomEventGameObject) Owner_previous.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null != component_14_5 ) {
                    component_14_5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_0_6 = (uScript_ReceiveSignalGameObject) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null != component_0_6 ) {
                    component_0_6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_0_7 = (uScript_ReceiveSignalString) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null != component_0_7 ) {
                    component_0_7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                uScript_ForLoopGameObject component_0_8 = (uScript_ForLoopGameObject) Owner_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null != component_0_8 ) {
                    component_0_8.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_0_8.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_0_9 = (uScript_ForLoop) Owner_previous.GetComponent( typeof(uScript_ForLoop) );
                if ( null != component_0_9 ) {
                    component_0_9.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_0_9.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
            // Owner is recorded before subscribing, so a later call with the same Owner and
            // m_RegisteredForEvents true skips this whole block.
            Owner_previous = Owner;
            // If Owner is null, nothing is subscribed, and Owner_previous is now null as well. A
            // later non-null Owner will then be wired without any unhooking.
            if ( null != Owner ) {
                uScript_Global component_0_1 = (uScript_Global) Owner.GetComponent( typeof(uScript_Global) );
                if ( null == component_0_1 ) {
                    // The component is added when missing, so the event has a source to subscribe
                    // to. Subscription still checks the result for null before using it.
                    component_0_1 = (uScript_Global) Owner.AddComponent( typeof(uScript_Global) );
                }
                if ( null != component_0_1 ) {
                    // When Owner is unchanged but m_RegisteredForEvents is false, the removal
                    // above ran on this same object first. For example, with Owner ==
                    // Owner_previous == A, the handler is removed from A and then added once to A,
                    // which leaves exactly one subscription instead of two.
                    component_0_1.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_1.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_2 = (uScript_Level) Owner.GetComponent( typeof(uScript_Level) );
                if ( null == component_45_2 ) {
                    component_45_2 = (uScript_Level) Owner.AddComponent( typeof(uScript_Level) );
                }
                if ( null != component_45_2 ) {
                    component_45_2.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                uScript_ReceiveSignal component_67_3 = (uScript_ReceiveSignal) Owner.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null == component_67_3 ) {
                    component_67_3 = (uScript_ReceiveSignal) Owner.AddComponent( typeof(uScript_ReceiveSignal) );
                }
                if ( null != component_67_3 ) {
                    component_67_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_4 = (uScript_CustomEvent) Owner.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component_72_4 ) {
                    component_72_4 = (uScript_CustomEvent) Owner.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component_72_4 ) {
                    component_72_4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_5 = (uScript_CustomEventGameObject) Owner.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null == component_14_5 ) {
                    component_14_5 = (uScript_CustomEventGameObject) Owner.AddComponent( typeof(uScript_CustomEventGameObject) );
                }
                if ( null != component_14_5 ) {
                    component_14_5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_0_6 = (uScript_ReceiveSignalGameObject) Owner.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null == component_0_6 ) {
                    component_0_6 = (uScript_ReceiveSignalGameObject) Owner.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
                }
                if ( null != component_0_6 ) {
                    component_0_6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_0_7 = (uScript_ReceiveSignalString) Owner.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null == component_0_7 ) {
                    component_0_7 = (uScript_ReceiveSignalString) Owner.AddComponent( typeof(uScript_ReceiveSignalString) );
                }
                if ( null != component_0_7 ) {
                    component_0_7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                // The two loop component types each raise Iterate and Finally, and both events are
                // wired to this instance's handlers.
                uScript_ForLoopGameObject component_0_8 = (uScript_ForLoopGameObject) Owner.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null == component_0_8 ) {
                    component_0_8 = (uScript_ForLoopGameObject) Owner.AddComponent( typeof(uScript_ForLoopGameObject) );
                }
                if ( null != component_0_8 ) {
                    component_0_8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_0_8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_0_9 = (uScript_ForLoop) Owner.GetComponent( typeof(uScript_ForLoop) );
                if ( null == component_0_9 ) {
                    component_0_9 = (uScript_ForLoop) Owner.AddComponent( typeof(uScript_ForLoop) );
                }
                if ( null != component_0_9 ) {
                    component_0_9.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_0_9.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
        }
        // Owner is the second operand, so the test asks whether the event's object is this
        // manager's own GameObject.
        local_1_UnityEngine_GameObject = Owner;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.In(local_External_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_8_System_Boolean);
        // Only the Different outcome is acted on. When the objects match, the method simply ends.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.Different;
        // When GameObject's are Different
        if ( test_0 == true )
        {
            // Relay_Stop_148 runs before Relay_In_290, and the early return keeps any later branch
            // from running in the same call.
            Relay_Stop_148();
            Relay_In_290();
            return;
        }
    }

    /// <summary>
    /// Sends a custom event whose name is held in local_CoreChanged_System_String. The target is
    /// local_ManagerOld_UnityEngine_GameObject, and local_Manager_UnityEngine_GameObject is
    /// attached as the GameObject parameter.
    /// </summary>
    private void Relay_SendCustomEvent_182()
    {
        string local_EventName_System_String = string.Empty;
        GameObject local_Target_UnityEngine_GameObject = null;
        // The send group is fixed to Children and is not read from any field.
        uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Children;
        GameObject local_ParameterObject_UnityEngine_GameObject = null;
// SEND CUSTOM EVENT GAMEOBJECT 'To Self'

        local_EventName_System_String = local_CoreChanged_System_String;
        // Records the current old-manager object as the last seen value. While
        // m_RegisteredForEvents is false, it is recorded even if unchanged.
        if ( local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        // The old manager is the event's target, while the current manager travels as its payload.
        local_Target_UnityEngine_GameObject = local_ManagerOld_UnityEngine_GameObject;
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_ParameterObject_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
        // If the target is null, the outcome depends on the send node, since this method does no
        // null check of its own.
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_182.SendCustomEvent( local_EventName_System_String, local_Target_UnityEngine_GameObject, local_Group_uScriptCustomEvent_SendGroup, local_ParameterObject_UnityEngine_GameObject );
    }

    /// <summary>
    /// Handles a GameObject-carrying signal by copying the signal's name and its GameObject payload
    /// into shared fields, then continuing at Relay_In_332.
    /// </summary>
    private void Relay_OnReceiveSignal_188()
    {
        // The signal name goes to local_Signal_System_String, the same field
        // Relay_OnReceiveSignal_193 writes. Whichever signal arrived last wins.
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_188;
        // This payload is what Relay_In_190 later copies into
        // local_Callback_UnityEngine_GameObject.
        local_SignalObject_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_188;
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The fields are filled before the next node runs, so that node sees the new values.
        Relay_In_332();
    }

    /// <summary>
    /// Copies the last received signal object into local_Callback_UnityEngine_GameObject through a
    /// set node. This makes that object the target of the result signal in Relay_SendSignal_199.
    /// </summary>
    private void Relay_In_190()
    {
        GameObject local_External_UnityEngine_GameObject = null;
        GameObject local_1_UnityEngine_GameObject = null;
// SET GAMEOBJECT '' in 'Core Scene Object Manager'

////////Set:External/////
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The source is local_SignalObject_UnityEngine_GameObject as last stored by
        // Relay_OnReceiveSignal_188. If no GameObject signal has arrived yet, it holds whatever
        // the field started with.
        local_External_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        // The set node returns its value through the out parameter, which is then written back to
        // the shared Callback field.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(local_External_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
        // update value for: Callback-UnityEngine.GameObject
        local_Callback_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        // Keeps the _previous copy of Callback in step with the value just written. This method
        // has no outgoing branch.
        if ( local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Handles a string-carrying signal by storing its name and string payload, then testing the
    /// name in Relay_In_202.
    /// </summary>
    private void Relay_OnReceiveSignal_193()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_193;
        // The string payload is kept in local_SignalString_System_String. Nothing else in this
        // method reads it, and the name check comes next.
        local_SignalString_System_String = (string) event_UnityEngine_GameObject_EventData_193;
        Relay_In_202();
    }

    /// <summary>
    /// Searches Owner for a child whose name is in local_NameToFind_System_String and stores the
    /// match in local_Result_UnityEngine_GameObject. It then signals the result if found, or goes
    /// to Relay_In_261 if not.
    /// </summary>
    private void Relay_In_197()
    {
        GameObject local_External_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        GameObject local_2_UnityEngine_GameObject = null;
// FIND CHILD TRANSFORM 'Core Scene Object Manager'

        if ( Owner_previous != Owner || m_RegisteredForEvents == false ) {
            // This is the same Owner re-wiring block as in Relay_In_179. It runs here too, so the
            // search always uses an Owner whose handlers are attached.
            if ( null != Owner_previous ) {
                uScript_Global component_0_3 = (uScript_Global) Owner_previous.GetComponent( typeof(uScript_Global) );
                if ( null != component_0_3 ) {
                    component_0_3.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_3.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_4 = (uScript_Level) Owner_previous.GetComponent( typeof(uScript_Level) );
                if ( null != component_45_4 ) {
                    component_45_4.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                uScript_ReceiveSignal component_67_5 = (uScript_ReceiveSignal) Owner_previous.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null != component_67_5 ) {
                    component_67_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_6 = (uScript_CustomEvent) Owner_previous.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component_72_6 ) {
                    component_72_6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_7 = (uScript_CustomEventGameObject) Owner_previous.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null != component_14_7 ) {
                    component_14_7.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_187_8 = (uScript_ReceiveSignalGameObject) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null != component_187_8 ) {
                    component_187_8.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_192_9 = (uScript_ReceiveSignalString) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null != component_192_9 ) {
                    component_192_9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                uScript_ForLoopGameObject component_214_10 = (uScript_ForLoopGameObject) Owner_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null != component_214_10 ) {
                    component_214_10.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_214_10.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_220_11 = (uScript_ForLoop) Owner_previous.GetComponent( typeof(uScript_ForLoop) );
                if ( null != component_220_11 ) {
                    component_220_11.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_220_11.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
            Owner_previous = Owner;
            // Each of the nine component types is fetched or added on the new Owner, and its
            // events are subscribed in turn.
            if ( null != Owner ) {
                uScript_Global component_0_3 = (uScript_Global) Owner.GetComponent( typeof(uScript_Global) );
                if ( null == component_0_3 ) {
                    component_0_3 = (uScript_Global) Owner.AddComponent( typeof(uScript_Global) );
                }
                if ( null != component_0_3 ) {
                    component_0_3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_4 = (uScript_Level) Owner.GetComponent( typeof(uScript_Level) );
                if ( null == component_45_4 ) {
                    component_45_4 = (uScript_Level) Owner.AddComponent( typeof(uScript_Level) );
                }
                if ( null != component_45_4 ) {
                    component_45_4.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                uScript_ReceiveSignal component_67_5 = (uScript_ReceiveSignal) Owner.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null == component_67_5 ) {
                    component_67_5 = (uScript_ReceiveSignal) Owner.AddComponent( typeof(uScript_ReceiveSignal) );
                }
                if ( null != component_67_5 ) {
                    component_67_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_6 = (uScript_CustomEvent) Owner.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component_72_6 ) {
                    component_72_6 = (uScript_CustomEvent) Owner.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component_72_6 ) {
                    component_72_6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_7 = (uScript_CustomEventGameObject) Owner.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null == component_14_7 ) {
                    component_14_7 = (uScript_CustomEventGameObject) Owner.AddComponent( typeof(uScript_CustomEventGameObject) );
                }
                if ( null != component_14_7 ) {
                    component_14_7.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_187_8 = (uScript_ReceiveSignalGameObject) Owner.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null == component_187_8 ) {
                    component_187_8 = (uScript_ReceiveSignalGameObject) Owner.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
                }
                if ( null != component_187_8 ) {
                    component_187_8.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_192_9 = (uScript_ReceiveSignalString) Owner.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null == component_192_9 ) {
                    component_192_9 = (uScript_ReceiveSignalString) Owner.AddComponent( typeof(uScript_ReceiveSignalString) );
                }
                if ( null != component_192_9 ) {
                    component_192_9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                uScript_ForLoopGameObject component_214_10 = (uScript_ForLoopGameObject) Owner.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null == component_214_10 ) {
                    component_214_10 = (uScript_ForLoopGameObject) Owner.AddComponent( typeof(uScript_ForLoopGameObject) );
                }
                if ( null != component_214_10 ) {
                    component_214_10.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_214_10.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_220_11 = (uScript_ForLoop) Owner.GetComponent( typeof(uScript_ForLoop) );
                if ( null == component_220_11 ) {
                    component_220_11 = (uScript_ForLoop) Owner.AddComponent( typeof(uScript_ForLoop) );
                }
                if ( null != component_220_11 ) {
                    component_220_11.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_220_11.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
        }
        // The search starts from Owner, so only objects under this manager's hierarchy can be
        // found.
        local_External_UnityEngine_GameObject = Owner;
        // The name to look for is read from the shared field at call time, so it must be set
        // before this relay runs.
        local_1_System_String = local_NameToFind_System_String;
        // The find node reports its match through the out parameter and sets its found and
        // not-found flags, which are read below.
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_197.In( local_External_UnityEngine_GameObject, local_1_System_String, out local_2_UnityEngine_GameObject );
        // update value for: Result-UnityEngine.GameObject
        local_Result_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        // Result is overwritten by the search output even when nothing is found. The value from
        // Relay_In_205 is therefore replaced by whatever the node returns.
        if ( local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
        }
        // Both flags are read right after the same call, and each is tested on its own rather than
        // as an if/else. The branches below follow the node's flags exactly.
        bool hasEventOccurred_that_8 = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_197.ChildFound;
        bool hasEventOccurred_that_9 = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_197.ChildNotFound;
        // When 'Core Scene Object Manager' is found
        if ( hasEventOccurred_that_8 == true )
        {
            // On a match, the result is signalled at once to the object in
            // local_Callback_UnityEngine_GameObject.
            Relay_SendSignal_199();
        }
        // When 'Core Scene Object Manager' is not found
        if ( hasEventOccurred_that_9 == true )
        {
            // With no match, control passes to Relay_In_261 and no signal is sent from here.
            Relay_In_261();
        }
    }

    /// <summary>
    /// Sends a GameObject signal to local_Callback_UnityEngine_GameObject. The signal is named by
    /// local_FindResult_System_String and carries local_Result_UnityEngine_GameObject as its data.
    /// </summary>
    private void Relay_SendSignal_199()
    {
        GameObject local_External_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        GameObject local_2_UnityEngine_GameObject = null;
// SEND SIGNAL (GAMEOBJECT) 'Core Scene Object Manager'

        if ( local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
        }
        // The callback object is the receiver, which ties this reply to the object set by
        // Relay_In_190 or any other writer of that field.
        local_External_UnityEngine_GameObject = local_Callback_UnityEngine_GameObject;
        // The signal name is read from a field, not fixed, so the receiver must listen for the
        // name stored there.
        local_1_System_String = local_FindResult_System_String;
        if ( local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
        }
        // Result may be the found child, or whatever the last writer stored, when this is reached
        // from Relay_Finally_208.
        local_2_UnityEngine_GameObject = local_Result_UnityEngine_GameObject;
        // The send node gets three values: receiver, signal name and object payload.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_199.SendSignal( local_External_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject );
    }

    /// <summary>
    /// Checks whether the last received signal name equals local_SetFindObject_System_String and
    /// continues only on a match.
    /// </summary>
    private void Relay_In_202()
    {
        string local_External_System_String = string.Empty;
        string local_1_System_String = string.Empty;
// COMPARE STRING (SAME) 

        local_External_System_String = local_Signal_System_String;
        // The comparison reads the stored signal name, so it reflects the most recent of the two
        // signal handlers that write it.
        local_1_System_String = local_SetFindObject_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(local_External_System_String, local_1_System_String);
        // Only the Same outcome is handled, and a different name ends the chain silently.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
        // When String's are the Same
        if ( test_0 == true )
        {
            // On a match the flow goes to Relay_In_238, and the return ends this method there.
            Relay_In_238();
            return;
        }
    }

    /// <summary>
    /// Copies local_Callback_UnityEngine_GameObject into local_Result_UnityEngine_GameObject
    /// through a set node. It then starts the child search if the node reports it was set.
    /// </summary>
    private void Relay_In_205()
    {
        GameObject local_External_UnityEngine_GameObject = null;
        GameObject local_1_UnityEngine_GameObject = null;
// SET GAMEOBJECT 'New Child' in 'Core Scene Object Manager'

////////Set:External/////
        local_External_UnityEngine_GameObject = local_Callback_UnityEngine_GameObject;
        // Until the search runs, Result holds the callback object itself, so a send that happens
        // before a search would carry that object.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.In(local_External_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
        // update value for: Result-UnityEngine.GameObject
        local_Result_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if ( local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
///////Memory Initialize/////
            local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
        }
        // The set node's Out flag gates the search, and no other outcome is handled here.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.Out;
        // When 'New Child' has been set
        if ( test_0 == true )
        {
            // Relay_In_197 overwrites Result with the search output, so the value copied above
            // lasts only until that call.
            Relay_In_197();
            return;
        }
    }

    /// <summary>
    /// Forwards the loop node's Finally outcome to Relay_SendSignal_199, so the current Result is
    /// signalled to the callback object without a new search.
    /// </summary>
    private void Relay_Finally_208()
    {
        Relay_SendSignal_199();
    }

    /// <summary>
    /// Passes the PreserveAcrossScenes array, a fixed false flag and Owner to the for-loop node.
    /// Per-item and completion work goes through the loop's own relays.
    /// </summary>
    private void Relay_In_208()
    {
        GameObject[] local_External_UnityEngine_GameObject_Array = null;
        bool local_0_System_Boolean = (bool) false;
        GameObject local_3_UnityEngine_GameObject = null;
// FOREACH GAMEOBJECT 'Core Scene Object Manager'

////////Set:In/////
        local_External_UnityEngine_GameObject_Array = PreserveAcrossScenes;
        {
            // The required minimum length is zero, so the resize below only acts on a null array.
            int length = (int) 0;
            // Array.Resize on a null reference creates a new array of the given size. A null
            // PreserveAcrossScenes therefore becomes an empty array, and a non-null array, whose
            // length is never below zero, passes through unchanged. For example, null gives a
            // length-0 array, and the loop gets no items.
            if (local_External_UnityEngine_GameObject_Array == null || local_External_UnityEngine_GameObject_Array.Length < length)
                System.Array.Resize<GameObject>(ref local_External_UnityEngine_GameObject_Array, length);
        }
        // This is the same Owner re-wiring block again, run before the loop so that Owner's
        // handlers are attached when the node starts.
        if ( Owner_previous != Owner || m_RegisteredForEvents == false ) {
            if ( null != Owner_previous ) {
                uScript_Global component_0_0 = (uScript_Global) Owner_previous.GetComponent( typeof(uScript_Global) );
                if ( null != component_0_0 ) {
                    component_0_0.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_0.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_1 = (uScript_Level) Owner_previous.GetComponent( typeof(uScript_Level) );
                if ( null != component_45_1 ) {
                    component_45_1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                uScript_ReceiveSignal component_67_2 = (uScript_ReceiveSignal) Owner_previous.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null != component_67_2 ) {
                    component_67_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_3 = (uScript_CustomEvent) Owner_previous.GetComponent( typeof(uScript_CustomEvent) );
                if ( null != component_72_3 ) {
                    component_72_3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_4 = (uScript_CustomEventGameObject) Owner_previous.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null != component_14_4 ) {
                    component_14_4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_187_5 = (uScript_ReceiveSignalGameObject) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null != component_187_5 ) {
                    component_187_5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_192_6 = (uScript_ReceiveSignalString) Owner_previous.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null != component_192_6 ) {
                    component_192_6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                uScript_ForLoopGameObject component_214_7 = (uScript_ForLoopGameObject) Owner_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null != component_214_7 ) {
                    component_214_7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_214_7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_220_8 = (uScript_ForLoop) Owner_previous.GetComponent( typeof(uScript_ForLoop) );
                if ( null != component_220_8 ) {
                    component_220_8.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_220_8.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
            Owner_previous = Owner;
            if ( null != Owner ) {
                uScript_Global component_0_0 = (uScript_Global) Owner.GetComponent( typeof(uScript_Global) );
                if ( null == component_0_0 ) {
                    component_0_0 = (uScript_Global) Owner.AddComponent( typeof(uScript_Global) );
                }
                if ( null != component_0_0 ) {
                    component_0_0.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
                    component_0_0.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
                }
                uScript_Level component_45_1 = (uScript_Level) Owner.GetComponent( typeof(uScript_Level) );
                if ( null == component_45_1 ) {
                    component_45_1 = (uScript_Level) Owner.AddComponent( typeof(uScript_Level) );
                }
                if ( null != component_45_1 ) {
                    component_45_1.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
                }
                uScript_ReceiveSignal component_67_2 = (uScript_ReceiveSignal) Owner.GetComponent( typeof(uScript_ReceiveSignal) );
                if ( null == component_67_2 ) {
                    component_67_2 = (uScript_ReceiveSignal) Owner.AddComponent( typeof(uScript_ReceiveSignal) );
                }
                if ( null != component_67_2 ) {
                    component_67_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
                }
                uScript_CustomEvent component_72_3 = (uScript_CustomEvent) Owner.GetComponent( typeof(uScript_CustomEvent) );
                if ( null == component_72_3 ) {
                    component_72_3 = (uScript_CustomEvent) Owner.AddComponent( typeof(uScript_CustomEvent) );
                }
                if ( null != component_72_3 ) {
                    component_72_3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
                }
                uScript_CustomEventGameObject component_14_4 = (uScript_CustomEventGameObject) Owner.GetComponent( typeof(uScript_CustomEventGameObject) );
                if ( null == component_14_4 ) {
                    component_14_4 = (uScript_CustomEventGameObject) Owner.AddComponent( typeof(uScript_CustomEventGameObject) );
                }
                if ( null != component_14_4 ) {
                    component_14_4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_169 );
                }
                uScript_ReceiveSignalGameObject component_187_5 = (uScript_ReceiveSignalGameObject) Owner.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                if ( null == component_187_5 ) {
                    component_187_5 = (uScript_ReceiveSignalGameObject) Owner.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
                }
                if ( null != component_187_5 ) {
                    component_187_5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_188 );
                }
                uScript_ReceiveSignalString component_192_6 = (uScript_ReceiveSignalString) Owner.GetComponent( typeof(uScript_ReceiveSignalString) );
                if ( null == component_192_6 ) {
                    component_192_6 = (uScript_ReceiveSignalString) Owner.AddComponent( typeof(uScript_ReceiveSignalString) );
                }
                if ( null != component_192_6 ) {
                    component_192_6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_193 );
                }
                uScript_ForLoopGameObject component_214_7 = (uScript_ForLoopGameObject) Owner.GetComponent( typeof(uScript_ForLoopGameObject) );
                if ( null == component_214_7 ) {
                    component_214_7 = (uScript_ForLoopGameObject) Owner.AddComponent( typeof(uScript_ForLoopGameObject) );
                }
                if ( null != component_214_7 ) {
                    component_214_7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_215 );
                    component_214_7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_215 );
                }
                uScript_ForLoop component_220_8 = (uScript_ForLoop) Owner.GetComponent( typeof(uScript_ForLoop) );
                if ( null == component_220_8 ) {
                    component_220_8 = (uScript_ForLoop) Owner.AddComponent( typeof(uScript_ForLoop) );
                }
                if ( null != component_220_8 ) {
                    component_220_8.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_221 );
                    component_220_8.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_221 );
                }
            }
        }
        // Owner is the third argument to the loop node.
        local_3_UnityEngine_GameObject = Owner;
        // The loop node gets the possibly replaced array. The change does not reach
        // PreserveAcrossScenes itself, which stays null if it was null.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_208.In(local_External_UnityEngine_GameObject_Array, local_0_System_Boolean, local_3_UnityEngine_GameObject);
    }

}
