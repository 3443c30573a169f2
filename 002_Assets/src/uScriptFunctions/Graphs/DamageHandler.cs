/*
 * Runs one node of a visual-script graph per Relay_ method, and then calls the next node's relay
 * when that node sets the output flag being tested. Three relays send signals to other objects.
 * Each first makes sure DamageReceiver carries seven receive-signal components with this graph's
 * Instance_OnReceiveSignal handlers attached. The remaining relays compare float or bool locals
 * with fixed values and branch, feed a three-way sequential gate and a chain of passthroughs, and
 * drive a memory stream. Relay_In_994 stores a flushed writer's stream in
 * local_MessageData_System_Object, and Relay_In_2075 opens a reader on that stored object. State
 * is shared through fields of the wider class, chiefly DamageReceiver_previous and
 * m_RegisteredForEvents, which decide when the handler rebinding runs.
 */
using System;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Sends a bool signal to DamageReceiver, naming the function in
    /// local_ForceDamage_System_String and passing local_MPUpdate_System_Boolean, then continues to
    /// Relay_In_746 when send node 962 reports Out. The receiver's handlers are rebound before the
    /// send, so the send always targets an object this graph is bound to.
    /// </summary>
    void Relay_SendSignal_962()
    {
        // These locals only carry node inputs: they start at their defaults (null, null, false)
        // and are overwritten just before SendSignal.
        UnityEngine.GameObject SendUscriptAct_SendSignalBool_target_0 = default(UnityEngine.GameObject );
        System.String SendUscriptAct_SendSignalBool_functionName_0 = default(System.String );
        System.Boolean SendUscriptAct_SendSignalBool_param_0 = default(System.Boolean );
        
        // Rebinding runs when the receiver object has changed since the last binding, or while
        // m_RegisteredForEvents is false. None of the relays here set that flag, so while it stays
        // false every call repeats the unbind and rebind. Each handler is removed before it is
        // added again, so repeated calls on an unchanged object leave one subscription rather than
        // stacking duplicates.
        if((DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
        {
            // The old object is detached first. The -= with a newly built delegate still removes
            // the earlier subscription, because C# delegates compare equal by target and method.
            // Any receive component missing from the old object is simply skipped.
            if(null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat rec0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != rec0)
                {
                    rec0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != rec28)
                {
                    rec28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != rec181)
                {
                    rec181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if(null != rec653)
                {
                    rec653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if(null != rec670)
                {
                    rec670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != rec829)
                {
                    rec829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != rec951)
                {
                    rec951.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            // The previous value is updated before subscribing, so once m_RegisteredForEvents is
            // true, later calls with the same DamageReceiver skip the whole block. A null
            // DamageReceiver makes the previous value null and attaches nothing, so the next
            // non-null receiver is bound fresh.
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                // For each of the seven signal kinds (float, Vector3, GameObject, int, Vector4,
                // plain, bool), the receive component is fetched or added, then the matching
                // handler is attached. Components added this way stay on the object after the
                // graph switches to another receiver; only the handlers are removed.
                uScript_ReceiveSignalFloat rec0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == rec0)
                {
                    // The component is added only when GetComponent found none, so repeated
                    // bindings do not keep adding components.
                    rec0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != rec0)
                {
                    rec0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == rec28)
                {
                    rec28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != rec28)
                {
                    rec28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == rec181)
                {
                    rec181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != rec181)
                {
                    rec181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if(null == rec653)
                {
                    rec653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if(null != rec653)
                {
                    rec653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if(null == rec670)
                {
                    rec670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if(null != rec670)
                {
                    rec670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if(null == rec829)
                {
                    rec829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != rec829)
                {
                    rec829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if(null == rec951)
                {
                    rec951 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != rec951)
                {
                    rec951.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        // A null DamageReceiver is still passed on as the target; the send node decides what to do
        // with it.
        SendUscriptAct_SendSignalBool_target_0 = DamageReceiver;
        SendUscriptAct_SendSignalBool_functionName_0 = local_ForceDamage_System_String;
        // The bool argument is whatever local_MPUpdate_System_Boolean holds at this moment. It is
        // read after rebinding, so it reflects any change made by earlier relays.
        SendUscriptAct_SendSignalBool_param_0 = local_MPUpdate_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_962.SendSignal( SendUscriptAct_SendSignalBool_target_0, SendUscriptAct_SendSignalBool_functionName_0, SendUscriptAct_SendSignalBool_param_0 );
        {
            // Only the Out flag is read. If the node leaves Out false, this relay ends without
            // reaching Relay_In_746.
            System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_962.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_746();
            }
        }
    }
    
    /// <summary>
    /// Does the same rebinding and bool send as Relay_SendSignal_962 but through its own node
    /// instance 967, and continues to Relay_In_748 instead. A change to the inputs or the binding
    /// steps has to be mirrored in 962, 967 and 976 to keep the receiver bindings consistent.
    /// </summary>
    void Relay_SendSignal_967()
    {
        UnityEngine.GameObject SendUscriptAct_SendSignalBool_target_1 = default(UnityEngine.GameObject );
        System.String SendUscriptAct_SendSignalBool_functionName_1 = default(System.String );
        System.Boolean SendUscriptAct_SendSignalBool_param_1 = default(System.Boolean );
        
        // DamageReceiver_previous is shared with the other two send relays. After a receiver
        // change, whichever of them runs first does the rebinding, and the others skip it once
        // m_RegisteredForEvents is true.
        if((DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
        {
            if(null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat rec0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != rec0)
                {
                    rec0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != rec28)
                {
                    rec28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != rec181)
                {
                    rec181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if(null != rec653)
                {
                    rec653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if(null != rec670)
                {
                    rec670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != rec829)
                {
                    rec829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != rec951)
                {
                    rec951.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat rec0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == rec0)
                {
                    rec0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != rec0)
                {
                    rec0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == rec28)
                {
                    rec28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != rec28)
                {
                    rec28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == rec181)
                {
                    rec181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != rec181)
                {
                    rec181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if(null == rec653)
                {
                    rec653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if(null != rec653)
                {
                    rec653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if(null == rec670)
                {
                    rec670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if(null != rec670)
                {
                    rec670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if(null == rec829)
                {
                    rec829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != rec829)
                {
                    rec829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if(null == rec951)
                {
                    rec951 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != rec951)
                {
                    rec951.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        // The target, function name and argument are read here, after any rebinding, so a receiver
        // swapped in by an earlier relay is already bound when the signal goes out.
        SendUscriptAct_SendSignalBool_target_1 = DamageReceiver;
        SendUscriptAct_SendSignalBool_functionName_1 = local_ForceDamage_System_String;
        SendUscriptAct_SendSignalBool_param_1 = local_MPUpdate_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_967.SendSignal( SendUscriptAct_SendSignalBool_target_1, SendUscriptAct_SendSignalBool_functionName_1, SendUscriptAct_SendSignalBool_param_1 );
        {
            // Relay_In_748 runs only if send node 967 sets Out; otherwise the relay ends here.
            System.Boolean test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_967.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_748();
            }
        }
    }
    
    /// <summary>
    /// Compares local_DamageReceived_System_Single with zero and goes to Relay_In_255 only when the
    /// node's NotEqualTo output is set. For example, 12.5 against 0 takes that path, while 0
    /// against 0 ends the relay.
    /// </summary>
    void Relay_In_974()
    {
        System.Single CompareFloatuScriptCon_CompareFloat_FloatA_0 = (float)0;
        // FloatB is never reassigned, so the right-hand side of the comparison is always 0.
        System.Single CompareFloatuScriptCon_CompareFloat_FloatB_0 = (float)0;
        
        
        {
            CompareFloatuScriptCon_CompareFloat_FloatA_0 = (System.Single)(local_DamageReceived_System_Single);
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_974.In(CompareFloatuScriptCon_CompareFloat_FloatA_0, CompareFloatuScriptCon_CompareFloat_FloatB_0);
        {
            System.Boolean test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_974.NotEqualTo;
            if((System.Boolean)test == true)
            {
                Relay_In_255();
            }
        }
    }
    
    /// <summary>
    /// Sends a GameObject signal to local_SignalObj_UnityEngine_GameObject, naming the function in
    /// local_SetReceiverCollider_System_String and passing DamageReceiver as the argument. It has
    /// no continuation: no output of send node 976 is read.
    /// </summary>
    void Relay_SendSignal_976()
    {
        UnityEngine.GameObject SendUscriptAct_SendSignalGameObject_target_0 = default(UnityEngine.GameObject );
        System.String SendUscriptAct_SendSignalGameObject_functionName_0 = default(System.String );
        UnityEngine.GameObject SendUscriptAct_SendSignalGameObject_param_0 = default(UnityEngine.GameObject );
        
        // For the signal object only the previous value is tracked. No handlers are attached to
        // it, so this block just records the current object.
        if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SendUscriptAct_SendSignalGameObject_target_0 = local_SignalObj_UnityEngine_GameObject;
        SendUscriptAct_SendSignalGameObject_functionName_0 = local_SetReceiverCollider_System_String;
        // DamageReceiver is bound with the same unbind-then-bind steps as in the bool-send relays.
        // The binding runs before DamageReceiver is read as the argument.
        if((DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
        {
            if(null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat rec0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != rec0)
                {
                    rec0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != rec28)
                {
                    rec28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != rec181)
                {
                    rec181.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                if(null != rec653)
                {
                    rec653.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                if(null != rec670)
                {
                    rec670.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != rec829)
                {
                    rec829.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != rec951)
                {
                    rec951.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat rec0 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == rec0)
                {
                    rec0 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != rec0)
                {
                    rec0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 rec28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == rec28)
                {
                    rec28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != rec28)
                {
                    rec28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
                uScript_ReceiveSignalGameObject rec181 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == rec181)
                {
                    rec181 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != rec181)
                {
                    rec181.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_ReceiveSignalInt rec653 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                if(null == rec653)
                {
                    rec653 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                }
                if(null != rec653)
                {
                    rec653.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
                }
                uScript_ReceiveSignalVector4 rec670 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                if(null == rec670)
                {
                    rec670 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                }
                if(null != rec670)
                {
                    rec670.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
                }
                uScript_ReceiveSignal rec829 = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                if(null == rec829)
                {
                    rec829 = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != rec829)
                {
                    rec829.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
                }
                uScript_ReceiveSignalBool rec951 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                if(null == rec951)
                {
                    rec951 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != rec951)
                {
                    rec951.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_951);
                }
            }
        }
        // The argument is the receiver GameObject itself, so the object in local_SignalObj gets a
        // reference to the current DamageReceiver.
        SendUscriptAct_SendSignalGameObject_param_0 = DamageReceiver;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_976.SendSignal( SendUscriptAct_SendSignalGameObject_target_0, SendUscriptAct_SendSignalGameObject_functionName_0, SendUscriptAct_SendSignalGameObject_param_0 );
    }
    
    /// <summary>
    /// Branches on local_EndOfMessage_System_Boolean. On True it runs Relay_In_986 and then
    /// Relay_In_990, in that order, so the health comparison runs before the passthrough chain
    /// interrupts node 384. On False it goes to Relay_ReadVector4_227.
    /// </summary>
    void Relay_In_981()
    {
        System.Boolean CompareBooluScriptCon_CompareBool_Bool_0 = (bool)false;
        
        
        {
            CompareBooluScriptCon_CompareBool_Bool_0 = (System.Boolean)(local_EndOfMessage_System_Boolean);
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_981.In(CompareBooluScriptCon_CompareBool_Bool_0);
        // Both output flags are copied into locals right after the single In call, before either
        // branch runs. Anything a branch does to node 981 therefore cannot trigger the other
        // branch in the same call.
        System.Boolean testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_981.True;
        System.Boolean testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_981.False;
        {
            if((System.Boolean)testTrue == true)
            {
                Relay_In_986();
                Relay_In_990();
            }
        }
        {
            if((System.Boolean)testFalse == true)
            {
                Relay_ReadVector4_227();
            }
        }
    }
    
    /// <summary>
    /// Stores the out value from SetBool node 982's True input in
    /// local_EndOfMessage_System_Boolean, the flag that Relay_In_981 branches on.
    /// </summary>
    void Relay_True_982()
    {
        System.Boolean True_uScriptAct_SetBool_target_0 = default(System.Boolean );
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_982.True( out True_uScriptAct_SetBool_target_0 );
        local_EndOfMessage_System_Boolean = True_uScriptAct_SetBool_target_0;
    }
    
    /// <summary>
    /// Uses the same node instance as Relay_True_982 but its False input. The out value again lands
    /// in local_EndOfMessage_System_Boolean.
    /// </summary>
    void Relay_False_982()
    {
        System.Boolean False_uScriptAct_SetBool_target_1 = default(System.Boolean );
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_982.False( out False_uScriptAct_SetBool_target_1 );
        local_EndOfMessage_System_Boolean = False_uScriptAct_SetBool_target_1;
    }
    
    /// <summary>
    /// Compares local_NewHealthData_System_Single with zero, since FloatB stays 0, and calls
    /// Relay_In_244 only when LessThan is set. Every other outcome ends the relay.
    /// </summary>
    void Relay_In_986()
    {
        System.Single CompareFloatuScriptCon_CompareFloat_FloatA_1 = (float)0;
        System.Single CompareFloatuScriptCon_CompareFloat_FloatB_1 = (float)0;
        
        
        {
            CompareFloatuScriptCon_CompareFloat_FloatA_1 = (System.Single)(local_NewHealthData_System_Single);
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_986.In(CompareFloatuScriptCon_CompareFloat_FloatA_1, CompareFloatuScriptCon_CompareFloat_FloatB_1);
        {
            System.Boolean test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_986.LessThan;
            if((System.Boolean)test == true)
            {
                Relay_In_244();
            }
        }
    }
    
    /// <summary>
    /// Compares local_HealthData_System_Single with zero and branches two ways: GreaterThan goes to
    /// Relay_In_383, and LessThan goes into the three-way gate through Relay_In_989. The two flags
    /// are checked independently, so if the node sets neither, nothing follows.
    /// </summary>
    void Relay_In_987()
    {
        System.Single CompareFloatuScriptCon_CompareFloat_FloatA_5 = (float)0;
        System.Single CompareFloatuScriptCon_CompareFloat_FloatB_5 = (float)0;
        
        
        {
            CompareFloatuScriptCon_CompareFloat_FloatA_5 = (System.Single)(local_HealthData_System_Single);
        }
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_987.In(CompareFloatuScriptCon_CompareFloat_FloatA_5, CompareFloatuScriptCon_CompareFloat_FloatB_5);
        System.Boolean testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_987.GreaterThan;
        System.Boolean testLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_987.LessThan;
        {
            if((System.Boolean)testGreater == true)
            {
                Relay_In_383();
            }
        }
        {
            if((System.Boolean)testLess == true)
            {
                Relay_In_989();
            }
        }
    }
    
    /// <summary>
    /// Each output of gate 989 maps to exactly one relay: Output1 to Relay_In_220, Output2 to
    /// Relay_In_994, Output3 to Relay_In_376.
    /// </summary>
    void Relay_Output1_989()
    {
        Relay_In_220();
    }
    
    void Relay_Output2_989()
    {
        Relay_In_994();
    }
    
    void Relay_Output3_989()
    {
        Relay_In_376();
    }
    
    /// <summary>
    /// Only forwards In to the gate and reads no outputs. Which Output relay follows is decided by
    /// the gate node, not here.
    /// </summary>
    void Relay_In_989()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_989.In();
    }
    
    /// <summary>
    /// Forwards Interrupt to the same gate instance that Relay_In_989 feeds.
    /// </summary>
    void Relay_Interrupt_989()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_989.Interrupt();
    }
    
    /// <summary>
    /// Entered from the True branch of Relay_In_981. Passthroughs 990 and 991 each continue only on
    /// Out, and the chain ends by interrupting node 384.
    /// </summary>
    void Relay_In_990()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_990.In();
        {
            System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_990.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_991();
            }
        }
    }
    
    void Relay_In_991()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_991.In();
        {
            System.Boolean test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_991.Out;
            if((System.Boolean)test == true)
            {
                // Node 384 is the same node that Relay_In_2075 enters through Relay_In_384, so
                // this path stops what that path started.
                Relay_Interrupt_384();
            }
        }
    }
    
    /// <summary>
    /// Checks local_RegenerationActive_System_Boolean and follows only the True output, to
    /// Relay_In_811. A false flag ends the relay with no other path.
    /// </summary>
    void Relay_In_992()
    {
        System.Boolean CompareBooluScriptCon_CompareBool_Bool_1 = (bool)false;
        
        
        {
            CompareBooluScriptCon_CompareBool_Bool_1 = (System.Boolean)(local_RegenerationActive_System_Boolean);
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_992.In(CompareBooluScriptCon_CompareBool_Bool_1);
        {
            System.Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_992.True;
            if((System.Boolean)test == true)
            {
                Relay_In_811();
            }
        }
    }
    
    /// <summary>
    /// Flushes the memory-stream writer and stores the returned stream object in
    /// local_MessageData_System_Object, the value that Relay_In_2075 later gives to the reader.
    /// Reached through gate 989's Output2.
    /// </summary>
    void Relay_In_994()
    {
        UnityEngine.GameObject MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_target_0 = default(UnityEngine.GameObject );
        System.Object MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_memoryStream_0 = default(System.Object );
        
        
        {
            // The target GameObject is always null for this flush.
            MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_target_0 = (UnityEngine.GameObject)(null);
        }
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_994.In(MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_target_0, out MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_memoryStream_0);
        // The field is overwritten from the out value before Out is checked, so it changes even
        // when the relay does not continue to Relay_In_787.
        local_MessageData_System_Object = MemoryStreamWriterFlushuScriptAct_MemoryStreamWriterFlush_memoryStream_0;
        {
            System.Boolean test = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_994.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_787();
            }
        }
    }
    
    /// <summary>
    /// Closes the memory-stream reader with a null target, then continues to Relay_In_549 when the
    /// node reports Out.
    /// </summary>
    void Relay_In_996()
    {
        UnityEngine.GameObject MemoryStreamReaderCloseuScriptAct_MemoryStreamReaderClose_target_0 = default(UnityEngine.GameObject );
        
        
        {
            MemoryStreamReaderCloseuScriptAct_MemoryStreamReaderClose_target_0 = (UnityEngine.GameObject)(null);
        }
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_996.In(MemoryStreamReaderCloseuScriptAct_MemoryStreamReaderClose_target_0);
        {
            System.Boolean test = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_996.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_549();
            }
        }
    }
    
    /// <summary>
    /// Opens a reader on local_MessageData_System_Object, the object stored by Relay_In_994, with a
    /// null target, then goes to Relay_In_384 when the node reports Out.
    /// </summary>
    void Relay_In_2075()
    {
        UnityEngine.GameObject MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_target_0 = default(UnityEngine.GameObject );
        System.Object MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_memoryData_0 = default(System.Object );
        
        
        {
            MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_target_0 = (UnityEngine.GameObject)(null);
        }
        {
            // The stream object is read from the field at call time, so it is whatever
            // Relay_In_994 last flushed into it.
            MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_memoryData_0 = (System.Object)(local_MessageData_System_Object);
        }
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_2075.In(MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_target_0, MemoryStreamReaderOpenuScriptAct_MemoryStreamReaderOpen_memoryData_0);
        {
            System.Boolean test = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_2075.Out;
            if((System.Boolean)test == true)
            {
                Relay_In_384();
            }
        }
    }
}
