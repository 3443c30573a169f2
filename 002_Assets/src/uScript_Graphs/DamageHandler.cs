/*
 * Keeps this graph in contact with whatever GameObject the DamageReceiver field points to: it
 * listens for that object's signals and sends typed signals back to it. String-comparison relays
 * (Relay_In_902, 903, 907 and 916) test the shared signal name against configured strings and go
 * on to a further relay only on a match. Relay_OnReceiveSignal_917 is one entry point: it stores
 * an incoming name and integer, then runs the chain 916 → 926 → 922, which can forward that
 * integer to DamageReceiver. Every relay that uses DamageReceiver first runs the same guard, which
 * moves seven receive-signal handlers from the old object to the new one when the field changes or
 * m_RegisteredForEvents is false. The methods pass no arguments to each other; they share state
 * through the local_* fields, so each send uses the values most recently written there.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{

    /// <summary>
    /// Sends the current signal name, with local_SignalVec3_UnityEngine_Vector3 as a Vector3
    /// payload, to DamageReceiver after bringing the event wiring up to date.
    /// </summary>
    void Relay_SendSignal_898()
    {
    // These per-call copies start at default values and are filled just before the send, so the
    // node receives the field values as they are at call time.
    GameObject Relay_SendSignal_898_Target = default(GameObject);
    System.String local_898_UnityEngine_Vector3_Signal_System_String = string.Empty;
    UnityEngine.Vector3 local_898_UnityEngine_Vector3_SignalVec3_UnityEngine_Vector3 = new Vector3( );
        
            // Rewires listeners only when DamageReceiver has been replaced or the graph is marked
            // unregistered. Handlers come off the old object before DamageReceiver_previous is
            // overwritten, because after that the old reference is gone. When the object is
            // unchanged and m_RegisteredForEvents is false, each handler is removed from that same
            // object and then added again, so a repeat pass does not add a second subscription.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                // Unity's overloaded null comparison treats a destroyed object as null, so if the
                // old receiver was destroyed since the last pass, this step skips it and unhooks
                // nothing.
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    // Removing a newly built delegate still works because C# delegate equality
                    // compares target and method, so this detaches the instance added earlier for
                    // Instance_OnReceiveSignal_0. Removing a handler that was never added does
                    // nothing.
                    if (null != component26){ component26.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component27){ component27.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component20){ component20.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component18){ component18.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != component4){ component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2){ component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component1){ component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
                // This is set before the null check below, so setting DamageReceiver to null also
                // sets the previous reference to null, and the next pass has nothing to unhook.
                DamageReceiver_previous = DamageReceiver;
            
                // With a null receiver no listeners are attached, and the target passed to the
                // send node further down is null.
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    // A missing receive component is created on the receiver itself so each of the
                    // seven handlers has an event to join. This changes the receiver object, not
                    // this graph.
                    if (null == component26){ component26 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>(); }
                    // The null guard after AddComponent means a failed add skips only that one
                    // handler; the remaining handlers still register.
                    if (null != component26){ component26.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component27){ component27 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>(); }
                    if (null != component27){ component27.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component20){ component20 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>(); }
                    if (null != component20){ component20.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component18){ component18 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>(); }
                    if (null != component18){ component18.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null == component4){ component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>(); }
                    if (null != component4){ component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2){ component2 = DamageReceiver.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != component2){ component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component1){ component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>(); }
                    if (null != component1){ component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
            }
            // Target is read after the rewiring block. If DamageReceiver changed from object X to
            // object Y, listeners move to Y and this Vector3 is also sent to Y.
            Relay_SendSignal_898_Target = DamageReceiver;
        // The name sent is local_Signal_System_String, the same field the comparison relays test.
        // Whichever relay or event handler last wrote it decides the name used here.
        local_898_UnityEngine_Vector3_Signal_System_String = local_Signal_System_String;
        local_898_UnityEngine_Vector3_SignalVec3_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_898.SendSignal( Relay_SendSignal_898_Target, local_898_UnityEngine_Vector3_Signal_System_String, local_898_UnityEngine_Vector3_SignalVec3_UnityEngine_Vector3 );
        
        
    }

    /// <summary>
    /// Passes control to Relay_In_929 only when the current signal name equals
    /// local_SendUpdateToTarget_System_String. On any other name the chain stops here.
    /// </summary>
    void Relay_In_902()
    {
    System.String local_902_System_String_A_System_String = string.Empty;
    System.String local_902_System_String_B_System_String = string.Empty;
        local_902_System_String_A_System_String = local_Signal_System_String;
        local_902_System_String_B_System_String = local_SendUpdateToTarget_System_String;
        // The comparison node stores its result in its Same property, so In must be called before
        // Same is read just below. For example, two equal strings make the branch fire; any
        // difference leaves the chain halted.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_902.In(local_902_System_String_A_System_String, local_902_System_String_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_902.Same)
        {
            Relay_In_929();
        }
        
    }

    /// <summary>
    /// Uses the same pattern as Relay_In_902 but compares against
    /// local_GetDamageLocation_System_String. Both relays lead to Relay_In_929, so either matching
    /// name reaches the same next step.
    /// </summary>
    void Relay_In_903()
    {
    System.String local_903_System_String_A_System_String = string.Empty;
    System.String local_903_System_String_B_System_String = string.Empty;
        local_903_System_String_A_System_String = local_Signal_System_String;
        local_903_System_String_B_System_String = local_GetDamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_903.In(local_903_System_String_A_System_String, local_903_System_String_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_903.Same)
        {
            Relay_In_929();
        }
        
    }

    /// <summary>
    /// Compares the name against local_GetReceiverCollider_System_String and, on a match, goes on
    /// to Relay_SendSignal_976 instead of Relay_In_929.
    /// </summary>
    void Relay_In_907()
    {
    System.String local_907_System_String_A_System_String = string.Empty;
    System.String local_907_System_String_B_System_String = string.Empty;
        local_907_System_String_A_System_String = local_Signal_System_String;
        local_907_System_String_B_System_String = local_GetReceiverCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_907.In(local_907_System_String_A_System_String, local_907_System_String_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_907.Same)
        {
            Relay_SendSignal_976();
        }
        
    }

    /// <summary>
    /// Sends the current signal name, with local_SignalObj_UnityEngine_GameObject as a GameObject
    /// payload, to DamageReceiver.
    /// </summary>
    void Relay_SendSignal_911()
    {
    GameObject local_911_UnityEngine_GameObject_Target = default(GameObject);
    System.String local_911_UnityEngine_GameObject_Signal_System_String = string.Empty;
    GameObject local_911_UnityEngine_GameObject_SignalObj_UnityEngine_GameObject = default(GameObject);
        
            // Uses the same rewiring guard as Relay_SendSignal_898. The first relay to run after
            // DamageReceiver changes moves the listeners. Later relays find previous equal to the
            // current receiver and skip the block, unless m_RegisteredForEvents is still false.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component26){ component26.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component27){ component27.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component20){ component20.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component18){ component18.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != component4){ component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2){ component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component1){ component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
                DamageReceiver_previous = DamageReceiver;
            
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component26){ component26 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>(); }
                    if (null != component26){ component26.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component27){ component27 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>(); }
                    if (null != component27){ component27.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component20){ component20 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>(); }
                    if (null != component20){ component20.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component18){ component18 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>(); }
                    if (null != component18){ component18.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null == component4){ component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>(); }
                    if (null != component4){ component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2){ component2 = DamageReceiver.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != component2){ component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component1){ component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>(); }
                    if (null != component1){ component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
            }
            // Like the Vector3 send, the target is read only after any listener move, so payload
            // and listeners always refer to the same object.
            local_911_UnityEngine_GameObject_Target = DamageReceiver;
        local_911_UnityEngine_GameObject_Signal_System_String = local_Signal_System_String;
            // The previous copy of local_SignalObj is only kept in step here. No listeners are
            // added or removed for it, unlike DamageReceiver.
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            local_911_UnityEngine_GameObject_SignalObj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // This sends under the same shared name as the other send relays; only the payload type
        // and the node differ.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_911.SendSignal( local_911_UnityEngine_GameObject_Target, local_911_UnityEngine_GameObject_Signal_System_String, local_911_UnityEngine_GameObject_SignalObj_UnityEngine_GameObject );
        
        
    }

    /// <summary>
    /// Compares the name against local_SetDamageType_System_String and goes on to Relay_In_926 on a
    /// match. Relay_OnReceiveSignal_917 leads here.
    /// </summary>
    void Relay_In_916()
    {
    System.String local_916_System_String_A_System_String = string.Empty;
    System.String local_916_System_String_B_System_String = string.Empty;
        local_916_System_String_A_System_String = local_Signal_System_String;
        local_916_System_String_B_System_String = local_SetDamageType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_916.In(local_916_System_String_A_System_String, local_916_System_String_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_916.Same)
        {
            Relay_In_926();
        }
        
    }

    /// <summary>
    /// Entry point for a received signal carrying an integer. It copies the event's name and
    /// integer payload into the shared fields, then starts the 916 → 926 → 922 chain.
    /// </summary>
    void Relay_OnReceiveSignal_917()
    {
        // Both fields must be written before Relay_In_916 runs, because the comparison and the
        // later send read these fields rather than taking arguments.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_917;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_917;
        // For example, a received signal whose name equals local_SetDamageType_System_String and
        // whose value is 3 passes Relay_In_916, then Relay_In_926. If that relay reports
        // Different, Relay_SendSignal_922 sends the same name with 3 to DamageReceiver.
        Relay_In_916();
    }

    /// <summary>
    /// Forwards the stored integer, under the current signal name, to DamageReceiver.
    /// </summary>
    void Relay_SendSignal_922()
    {
    GameObject local_922_UnityEngine_GameObject_Target = default(GameObject);
    System.String local_922_System_String_Signal_System_String = string.Empty;
    System.Int32 local_922_System_Int32_SignalInt_System_Int32 = (int)0;
        
            // Same listener move as in the other send relays, so a receiver swapped between
            // receiving and forwarding still gets its handlers before the send.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component26){ component26.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component27){ component27.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component20){ component20.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component18){ component18.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != component4){ component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2){ component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component1){ component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
                DamageReceiver_previous = DamageReceiver;
            
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component26){ component26 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>(); }
                    if (null != component26){ component26.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component27){ component27 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>(); }
                    if (null != component27){ component27.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component20){ component20 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>(); }
                    if (null != component20){ component20.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component18){ component18 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>(); }
                    if (null != component18){ component18.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null == component4){ component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>(); }
                    if (null != component4){ component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2){ component2 = DamageReceiver.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != component2){ component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component1){ component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>(); }
                    if (null != component1){ component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
            }
            local_922_UnityEngine_GameObject_Target = DamageReceiver;
        local_922_System_String_Signal_System_String = local_Signal_System_String;
        // local_SignalInt_System_Int32 holds whatever Relay_OnReceiveSignal_917 stored last, so
        // the forwarded number is the one that arrived with the event that started this chain.
        local_922_System_Int32_SignalInt_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_922.SendSignal( local_922_UnityEngine_GameObject_Target, local_922_System_String_Signal_System_String, local_922_System_Int32_SignalInt_System_Int32 );
        
        
    }

    /// <summary>
    /// Sits between the SetDamageType match and the int send: it rewires DamageReceiver, then asks
    /// a GameObject comparison node whether the objects differ, and sends only when they do.
    /// </summary>
    void Relay_In_926()
    {
    GameObject local_926_UnityEngine_GameObject_A = default(GameObject);
    // B and the three Ignore flags keep their default values on every call (B is
    // default(GameObject) and each flag is false). Only A is filled below, so the node compares
    // DamageReceiver with that default B, ignoring none of tag, layer or name.
    GameObject local_926_UnityEngine_GameObject_B = default(GameObject);
    System.Boolean local_926_System_Boolean_IgnoreTag = (bool)false;
    System.Boolean local_926_System_Boolean_IgnoreLayer = (bool)false;
    System.Boolean local_926_System_Boolean_IgnoreName = (bool)false;
        
            // Rewiring here, before the comparison, means the object tested is the same one that
            // will receive the forwarded integer.
            if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
            {
                if (null != DamageReceiver_previous)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component26){ component26.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component27){ component27.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component20){ component20.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component18){ component18.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null != component4){ component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2){ component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component1){ component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
                DamageReceiver_previous = DamageReceiver;
            
                if (null != DamageReceiver)
                {
                    uScript_ReceiveSignalFloat component26 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component26){ component26 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>(); }
                    if (null != component26){ component26.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0); };
                    uScript_ReceiveSignalVector3 component27 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component27){ component27 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>(); }
                    if (null != component27){ component27.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28); };
                    uScript_ReceiveSignalGameObject component20 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component20){ component20 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>(); }
                    if (null != component20){ component20.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181); };
                    uScript_ReceiveSignalInt component18 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component18){ component18 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>(); }
                    if (null != component18){ component18.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653); };
                    uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                    if (null == component4){ component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>(); }
                    if (null != component4){ component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670); };
                    uScript_ReceiveSignal component2 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2){ component2 = DamageReceiver.AddComponent<uScript_ReceiveSignal>(); }
                    if (null != component2){ component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829); };
                    uScript_ReceiveSignalBool component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component1){ component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>(); }
                    if (null != component1){ component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951); };
                }
            
            }
            // A is assigned after the rewiring block so the comparison uses the receiver that now
            // has listeners attached.
            local_926_UnityEngine_GameObject_A = DamageReceiver;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_926.In(local_926_UnityEngine_GameObject_A, local_926_UnityEngine_GameObject_B, local_926_System_Boolean_IgnoreTag, local_926_System_Boolean_IgnoreLayer, local_926_System_Boolean_IgnoreName);
        // Only the Different outcome leads anywhere. When the node reports the objects as alike,
        // nothing is sent and the chain ends with no further relay.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_926.Different)
        {
            Relay_SendSignal_922();
        }
        
    }

}
