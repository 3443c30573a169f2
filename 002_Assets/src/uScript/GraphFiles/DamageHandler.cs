/*
 * Routes signal events and start-up calls through chains of relay methods in the DamageHandler
 * graph. Each incoming signal (Relay_OnReceiveSignal_136, _139, _141, _155) first copies the
 * event's signal name and payload into shared local_ fields, then calls the relays that read those
 * fields, so the fields must be written before the relays run. On the main path the signal name is
 * compared with local_GetReceiverCollider_System_String. On a match,
 * local_SetReceiverCollider_System_String is sent to the payload object with DamageReceiver as
 * data. Relay_In_120 and Relay_In_122 replace DamageReceiver and move seven receive-signal
 * handlers from the old object to the new one, using the _previous fields and
 * m_RegisteredForEvents to decide when rewiring is due. Other relays branch on GameObject
 * comparisons and start or stop a hit flash built from HitFlashMesh, HitFlashColor and
 * HitFlashTime.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Sets DamageReceiver from local_InitialReceiver_UnityEngine_GameObject, rewires the signal
    /// handlers onto it, and continues to Relay_In_190 only when the set node reports Out. The
    /// assignment comes before the rewiring check so the handlers follow the new object rather than
    /// the old one.
    /// </summary>
    void Relay_In_120()
    {
        // Both locals start at null; Out is overwritten by the set node's out parameter before it
        // is used.
        UnityEngine.GameObject SetTarget = default(UnityEngine.GameObject);
        UnityEngine.GameObject Out = default(UnityEngine.GameObject);

        // Keeps the _previous copy in step with the current value so later change checks compare
        // against it; in this method the block has no other effect. When m_RegisteredForEvents is
        // false the copy is refreshed even if the value is unchanged.
        if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        SetTarget = local_InitialReceiver_UnityEngine_GameObject;
        // The set node hands the target back through Out, and that value, not SetTarget directly,
        // becomes DamageReceiver.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(SetTarget, out Out);
        DamageReceiver = Out;
        
        
        // Rewiring runs when DamageReceiver differs from the last object wired, or whenever events
        // are not registered yet. In the second case the same object is unsubscribed and then
        // resubscribed, which leaves one subscription per handler instead of stacking a second
        // one.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            // A previous receiver that is null, or destroyed (Unity's overloaded null check treats
            // it as null), is skipped. Otherwise each of the seven receive-signal component types
            // found on it loses its handler, so the old object is no longer connected to these
            // handlers.
            if (null != DamageReceiver_previous)
            {
                // Components are only looked up here, never added: a missing one simply had
                // nothing to remove.
                uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            // The tracking field is updated before subscribing, so the next call compares against
            // the object that now holds the handlers. A null DamageReceiver still becomes the new
            // previous value and leaves nothing subscribed.
            DamageReceiver_previous = DamageReceiver;
            // For a live receiver each component type is fetched or added on demand, so
            // subscribing works even on an object that never carried these components. Each type
            // maps to its own handler, for example the float component to
            // Instance_OnReceiveSignal_0 and the bool component to Instance_OnReceiveSignal_951.
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    // AddComponent runs only for a missing type, so an existing component is
                    // reused as is rather than replaced.
                    component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                // This second check subscribes only when a component is in hand after the lookup
                // or add.
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component0)
                {
                    component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component0)
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component2)
                {
                    component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component3)
                {
                    component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component5)
                {
                    component5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        
        
        
        
        
        
        
        
        
        
        
        // The set node's Out flag is read after the rewiring, so Relay_In_190 runs with
        // DamageReceiver already wired. If Out is false the chain stops here and DamageReceiver
        // keeps its new value.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out;
        
        
        
        if (true == test_0)
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_In_120, but the source is
    /// local_SignalObj_UnityEngine_GameObject, which the signal relays fill from the event payload.
    /// It also ends in Relay_In_190 when Out is set, so both entry points share one continuation.
    /// </summary>
    void Relay_In_122()
    {
        UnityEngine.GameObject SetTarget = default(UnityEngine.GameObject);
        UnityEngine.GameObject Out = default(UnityEngine.GameObject);

        // The SignalObj tracking copy is refreshed before the object is read, as in the other
        // _previous blocks.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SetTarget = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(SetTarget, out Out);
        // DamageReceiver is replaced here; the handler rewiring below depends on this assignment
        // coming first.
        DamageReceiver = Out;
        
        
        // Mirrors the rewiring in Relay_In_120: detach from the old receiver, record the new one,
        // then attach, adding components where they are missing.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            // Because components are added on demand, a payload object that lacks them still ends
            // up with all seven component types and a handler on each.
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component0)
                {
                    component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component0)
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component2)
                {
                    component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component3)
                {
                    component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component5)
                {
                    component5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        
        
        
        
        
        
        
        
        
        
        
        // Read after the rewiring, as in Relay_In_120.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
        
        
        
        if (true == test_0)
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// Start entry point: hands control to Relay_In_157 with no setup of its own.
    /// </summary>
    void Relay_uScriptStart_124()
    {
        Relay_In_157();
    }
    
    /// <summary>
    /// The late-start entry point does nothing.
    /// </summary>
    void Relay_uScriptLateStart_124()
    {
    }
    
    /// <summary>
    /// Sends the string in local_SetReceiverCollider_System_String to
    /// local_SignalObj_UnityEngine_GameObject with DamageReceiver as payload. This method assigns
    /// nothing to DamageReceiver, so the rewiring block here acts only if DamageReceiver changed
    /// elsewhere without being rewired, or if events are not registered yet.
    /// </summary>
    void Relay_SendSignal_130()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        // Signal starts as an empty string and is replaced from state before sending.
        System.String Signal = string.Empty;
        UnityEngine.GameObject EventData = default(UnityEngine.GameObject);

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Target = local_SignalObj_UnityEngine_GameObject;
        Signal = local_SetReceiverCollider_System_String;
        
        
        // Change check against the last wired receiver; when nothing changed and events are
        // registered, the whole block is skipped.
        if (DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component0)
                {
                    component0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component5)
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component0 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component0)
                {
                    component0 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component0)
                {
                    component0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component2)
                {
                    component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if (null == component3)
                {
                    component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal component4 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if (null == component4)
                {
                    component4 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool component5 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component5)
                {
                    component5 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        // EventData is read after the rewiring, so the object sent is the one that now holds the
        // handlers; it is null if no receiver has been set.
        EventData = DamageReceiver;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SendSignal( Target, Signal, EventData );
    }
    
    /// <summary>
    /// Gate for the main path: compares the last received signal name (local_Signal_System_String)
    /// with local_GetReceiverCollider_System_String and runs Relay_SendSignal_130 only on Same. For
    /// example, if both strings hold the same text, the receiver is sent to the payload object; any
    /// other name ends the chain here.
    /// </summary>
    void Relay_In_132()
    {
        System.String A = string.Empty;
        System.String B = string.Empty;

        A = local_Signal_System_String;
        B = local_GetReceiverCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(A, B);
        
        
        // Only Same is consulted; a differing name has no branch.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
        
        
        
        if (true == test_0)
        {
            Relay_SendSignal_130();
        }
    }
    
    /// <summary>
    /// Stores the event's name and GameObject payload before Relay_In_132 runs. That relay and
    /// Relay_SendSignal_130 read these values from the fields, not from parameters.
    /// </summary>
    void Relay_OnReceiveSignal_136()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_136;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_136;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_132();
    }
    
    
    /// <summary>
    /// Vector3 variant: the payload goes to local_SignalVec3_UnityEngine_Vector3, and three relays
    /// run in the order 896, 889, 893 against the values just stored. Unlike the GameObject
    /// variants, there is no _previous field to update here.
    /// </summary>
    void Relay_OnReceiveSignal_139()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_139;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_139;
        Relay_In_896();
        Relay_In_889();
        Relay_In_893();
    }
    
    /// <summary>
    /// GameObject variant feeding a different chain: after the payload and its _previous copy are
    /// updated, Relay_In_903, Relay_In_907 and Relay_In_902 run in that order on the same stored
    /// values.
    /// </summary>
    void Relay_OnReceiveSignal_141()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_141;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_141;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_903();
        Relay_In_907();
        Relay_In_902();
    }
    
    /// <summary>
    /// Compares local_Slider_UnityEngine_GameObject (A) with B, which stays at its default null,
    /// with every option flag false. Same leads to Relay_In_24 and Different leads to Relay_In_64.
    /// Both flags are read after the single call and tested separately, so this code alone does not
    /// make the two branches exclusive.
    /// </summary>
    void Relay_In_144()
    {
        UnityEngine.GameObject A = default(UnityEngine.GameObject);
        UnityEngine.GameObject B = default(UnityEngine.GameObject);
        System.Boolean Case_Sensitive = (bool) false;
        System.Boolean Same_Type = (bool) false;
        System.Boolean Test_for_Null_Only = (bool) false;

        if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        A = local_Slider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(A, B, Case_Sensitive, Same_Type, Test_for_Null_Only);
        
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Same;
        
        
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Different;
        
        
        if (true == test_0)
        {
            Relay_In_24();
        }
        
        
        if (true == test_1)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Compares HitFlashMesh with a B left at null and continues to Relay_In_275 only on Different;
    /// Same has no branch.
    /// </summary>
    void Relay_In_146()
    {
        UnityEngine.GameObject A = default(UnityEngine.GameObject);
        UnityEngine.GameObject B = default(UnityEngine.GameObject);
        System.Boolean Case_Sensitive = (bool) false;
        System.Boolean Same_Type = (bool) false;
        System.Boolean Test_for_Null_Only = (bool) false;

        if (HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        A = HitFlashMesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(A, B, Case_Sensitive, Same_Type, Test_for_Null_Only);
        
        
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different;
        
        
        if (true == test_0)
        {
            Relay_In_275();
        }
    }
    
    /// <summary>
    /// Starts the flash node at HitFlashMesh with HitFlashColor, HitFlashTime and
    /// local_151_System_Single as Radius2. On every call Radius and LOD1 stay 0 and Force and
    /// NoRepeat stay false, so Radius2 is the only radius taken from state.
    /// </summary>
    void Relay_In_148()
    {
        UnityEngine.GameObject CenterOfExplosion = default(UnityEngine.GameObject);
        // FlashColor starts black but is always overwritten by HitFlashColor below.
        UnityEngine.Color FlashColor = UnityEngine.Color.black;
        System.Single Radius = (float) 0;
        System.Single LOD1 = (float) 0;
        System.Single Radius2 = (float) 0;
        System.Single FlashTime = (float) 0;
        System.Boolean Force = (bool) false;
        System.Boolean NoRepeat = (bool) false;

        // Refreshes the HitFlashMesh tracking copy before the mesh is read.
        if (HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        CenterOfExplosion = HitFlashMesh;
        FlashColor = HitFlashColor;
        Radius2 = local_151_System_Single;
        FlashTime = HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_148.In(CenterOfExplosion, FlashColor, Radius, LOD1, Radius2, FlashTime, Force, NoRepeat);
    }
    
    /// <summary>
    /// Stop builds exactly the same arguments as Relay_In_148 and passes them to the node's Stop,
    /// so a change to one argument list should be mirrored in the other.
    /// </summary>
    void Relay_Stop_148()
    {
        UnityEngine.GameObject CenterOfExplosion = default(UnityEngine.GameObject);
        UnityEngine.Color FlashColor = UnityEngine.Color.black;
        System.Single Radius = (float) 0;
        System.Single LOD1 = (float) 0;
        System.Single Radius2 = (float) 0;
        System.Single FlashTime = (float) 0;
        System.Boolean Force = (bool) false;
        System.Boolean NoRepeat = (bool) false;

        if (HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        CenterOfExplosion = HitFlashMesh;
        FlashColor = HitFlashColor;
        Radius2 = local_151_System_Single;
        FlashTime = HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_148.Stop(CenterOfExplosion, FlashColor, Radius, LOD1, Radius2, FlashTime, Force, NoRepeat);
    }
    
    /// <summary>
    /// Same steps as Relay_OnReceiveSignal_136: a second signal source that fills the same name and
    /// payload fields and passes through the same Relay_In_132 gate, so either event can lead to
    /// the receiver being sent.
    /// </summary>
    void Relay_OnReceiveSignal_155()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_155;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_132();
    }
}
