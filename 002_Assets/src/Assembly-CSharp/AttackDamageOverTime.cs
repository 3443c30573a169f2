/*
 * Implements part of an attack behaviour as a chain of small logic nodes held in fields. Each
 * Relay_ method copies shared fields such as local_Position_UnityEngine_Vector3,
 * local_Range_UnityEngine_Vector3 and local_TargetPos_UnityEngine_Vector3 into locals, calls one
 * node, writes its outputs back, and then calls the next Relay_ methods whose output flags fired.
 * Control therefore runs as nested calls: received signals are matched by string to pick a branch,
 * target and owner positions are read to build an aim point, and damage, force and location values
 * are sent to the current damage recipient. Order matters because later relays read fields that
 * earlier relays in the same chain have just written. The *_previous fields, together with
 * m_RegisteredForEvents, track the last object seen in each GameObject field.
 */
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Normalizes local_25 into local_27, so a vector like (3,0,4) becomes (0.6,0,0.8), and
    /// continues to Relay_In_17 only when the node reports Out.
    /// </summary>
    private void Relay_In_26()
    {
        UnityEngine.Vector3 target = new UnityEngine.Vector3();
        UnityEngine.Vector3 normalized = new UnityEngine.Vector3();
        target = local_25_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_26.In(target, out normalized);
        local_27_UnityEngine_Vector3 = normalized;
        bool outFired = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_26.Out;
        if (outFired)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Scales the owner's forward vector by BlindFireRange into local_34. For example, forward
    /// (0,0,1) with a range of 10 gives (0,0,10). It reads local_Forward, which Relay_In_47 writes
    /// immediately before calling this method.
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.Vector3 vector = new UnityEngine.Vector3();
        float factor = 0f;
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        vector = local_Forward_UnityEngine_Vector3;
        factor = BlindFireRange;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(vector, factor, out result);
        local_34_UnityEngine_Vector3 = result;
        bool outFired = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out;
        if (outFired)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Adds the scaled forward offset to the owner position, which gives the blind-fire aim point
    /// in local_Range. For example, position (5,0,0) plus (0,0,10) gives (5,0,10). The chain then
    /// continues to Relay_In_869.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        a = local_34_UnityEngine_Vector3;
        b = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_33.In(a, b, out sum);
        local_Range_UnityEngine_Vector3 = sum;
        bool outFired = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_33.Out;
        if (outFired)
        {
            Relay_In_869();
        }
    }

    /// <summary>
    /// Proceeds only when BlindFire is false. When it is true, this branch stops here.
    /// </summary>
    private void Relay_In_39()
    {
        bool value = false;
        value = BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(value);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (isFalse)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Continues to the target check only when ExplicitLineOfSightUpdate is set, so both this flag
    /// and a false BlindFire are needed to reach Relay_In_44.
    /// </summary>
    private void Relay_In_41()
    {
        bool value = false;
        value = ExplicitLineOfSightUpdate;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        if (isTrue)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// The second operand stays null and the tag and name flags stay false, so Different is the
    /// branch taken when the current target compares unlike null. That branch fetches the owner
    /// position and then the target position.
    /// </summary>
    private void Relay_In_44()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        // Keeps the _previous copy in step with the current target whenever it changes, or while
        // events are not yet registered. Unlike RefreshDamageRecipientListener, no listener is
        // moved here.
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        first = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(first, second, compareByTag, compareByName, reportNull);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Different;
        if (different)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Reads the world-space transform of owner_Connection_45 because getLocal is false. Only
    /// position and forward are kept; the rotation, Euler angles, right and up outputs are
    /// discarded. The chain then runs Relay_In_31, then Relay_In_33, then Relay_In_869.
    /// </summary>
    private void Relay_In_47()
    {
        UnityEngine.GameObject target = null;
        bool getLocal = false;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 eulerAngles = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 forward = new UnityEngine.Vector3();
        UnityEngine.Vector3 right = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 up = new UnityEngine.Vector3(0f, 0f, 0f);
        target = owner_Connection_45;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In(target, getLocal, out position, out rotation, out eulerAngles, out forward, out right, out up);
        local_Position_UnityEngine_Vector3 = position;
        local_Forward_UnityEngine_Vector3 = forward;
        bool outFired = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out;
        if (outFired)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Stores the world position of owner_Connection_19 in local_Position before handing off to
    /// Relay_In_22.
    /// </summary>
    private void Relay_In_49()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        target = owner_Connection_19;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_49.In(target, out position, space);
        local_Position_UnityEngine_Vector3 = position;
        bool outFired = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_49.Out;
        if (outFired)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Overwrites local_Range with the current target's world position, so local_Range holds either
    /// this value or the blind-fire point, depending on which chain ran last.
    /// </summary>
    private void Relay_In_54()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        target = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_54.In(target, out position, space);
        local_Range_UnityEngine_Vector3 = position;
        bool outFired = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_54.Out;
        if (outFired)
        {
            Relay_In_867();
        }
    }

    /// <summary>
    /// Fetches the owner position first and then calls Relay_In_54, so that both local_Position and
    /// local_Range are filled before Relay_In_867 runs.
    /// </summary>
    private void Relay_In_55()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Space space = UnityEngine.Space.World;
        target = owner_Connection_51;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_55.In(target, out position, space);
        local_Position_UnityEngine_Vector3 = position;
        bool outFired = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_55.Out;
        if (outFired)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Copies the aim point in local_Range into local_HitLocation before sending the next signal,
    /// so that later changes to local_Range do not alter the stored hit location.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        UnityEngine.Vector3 output = new UnityEngine.Vector3();
        value = local_Range_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.In(value, out output);
        local_HitLocation_UnityEngine_Vector3 = output;
        bool outFired = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.Out;
        if (outFired)
        {
            Relay_SendSignal_214();
        }
    }

    /// <summary>
    /// Compares the last received signal name with the Activate string. A match switches the
    /// activated flag on through Relay_True_70.
    /// </summary>
    private void Relay_In_66()
    {
        string first = string.Empty;
        string second = string.Empty;
        first = local_Signal_System_String;
        second = local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if (same)
        {
            Relay_True_70();
        }
    }

    /// <summary>
    /// When the signal name matches Deactivate, Relay_False_70 and its whole downstream chain
    /// finish before Relay_In_320 runs.
    /// </summary>
    private void Relay_In_67()
    {
        string first = string.Empty;
        string second = string.Empty;
        first = local_Signal_System_String;
        second = local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
        if (same)
        {
            Relay_False_70();
            Relay_In_320();
        }
    }

    /// <summary>
    /// Writes true into local_Activated_System_Boolean, then reads the node's three flags after the
    /// call. Out leads to Relay_In_252, SetTrue leads to Relay_In_203 and Relay_In_434, and
    /// SetFalse leads to Relay_In_520, Relay_False_596 and Relay_In_673. More than one flag can
    /// lead onward in the same call.
    /// </summary>
    private void Relay_True_70()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out value);
        local_Activated_System_Boolean = value;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetFalse;
        if (outFired)
        {
            Relay_In_252();
        }
        if (setTrue)
        {
            Relay_In_203();
            Relay_In_434();
        }
        if (setFalse)
        {
            Relay_In_520();
            Relay_False_596();
            Relay_In_673();
        }
    }

    /// <summary>
    /// Mirrors Relay_True_70 but writes false, using the same node and the same three downstream
    /// branches.
    /// </summary>
    private void Relay_False_70()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out value);
        local_Activated_System_Boolean = value;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetFalse;
        if (outFired)
        {
            Relay_In_252();
        }
        if (setTrue)
        {
            Relay_In_203();
            Relay_In_434();
        }
        if (setFalse)
        {
            Relay_In_520();
            Relay_False_596();
            Relay_In_673();
        }
    }

    /// <summary>
    /// Gates the attack path on local_CanAttack. Only when it is true is BlindFire checked in
    /// Relay_In_39.
    /// </summary>
    private void Relay_In_73()
    {
        bool value = false;
        value = local_CanAttack_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
        if (isTrue)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Routes the three outputs of the sequential gate. Output1 goes to the activated check and the
    /// attack, Output2 goes to the blind-fire aim chain, and Output3 goes to the current-target
    /// check.
    /// </summary>
    private void Relay_Output1_75()
    {
        Relay_In_76();
    }

    private void Relay_Output2_75()
    {
        Relay_In_47();
    }

    private void Relay_Output3_75()
    {
        Relay_In_80();
    }

    /// <summary>
    /// Feeds the sequential gate node. This method calls none of the Output relays itself.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.In();
    }

    private void Relay_Interrupt_75()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Interrupt();
    }

    /// <summary>
    /// Fires Relay_Attack_0 only while local_Activated is true, so the first gate output does
    /// nothing after a Deactivate signal.
    /// </summary>
    private void Relay_In_76()
    {
        bool value = false;
        value = local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
        if (isTrue)
        {
            Relay_Attack_0();
        }
    }

    /// <summary>
    /// Splits on BlindFire. When it is true, the three-way gate is advanced; when it is false, the
    /// chain goes straight to Relay_In_600.
    /// </summary>
    private void Relay_In_79()
    {
        bool value = false;
        value = BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        if (isTrue)
        {
            Relay_In_75();
        }
        if (isFalse)
        {
            Relay_In_600();
        }
    }

    /// <summary>
    /// Goes to Relay_In_600 when the current target compares unlike null, using the same null
    /// comparison as Relay_In_44.
    /// </summary>
    private void Relay_In_80()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        first = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(first, second, compareByTag, compareByName, reportNull);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different;
        if (different)
        {
            Relay_In_600();
        }
    }

    /// <summary>
    /// When FireAtTarget is true, Relay_In_267 runs. When it is false, local_Position is first
    /// pushed along local_Direction by local_DistToTarget, starting in Relay_In_134.
    /// </summary>
    private void Relay_In_82()
    {
        bool value = false;
        value = FireAtTarget;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
        if (isTrue)
        {
            Relay_In_267();
        }
        if (isFalse)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Sends the GetCollider signal to the stored target collider object, with owner_Connection_84
    /// attached as data, and then continues to Relay_SendSignal_217.
    /// </summary>
    private void Relay_SendSignal_85()
    {
        UnityEngine.GameObject receiver = null;
        string signal = string.Empty;
        UnityEngine.GameObject data = null;
        if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        receiver = local_TargetCollider_UnityEngine_GameObject;
        signal = local_GetCollider_System_String;
        data = owner_Connection_84;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(receiver, signal, data);
        bool outFired = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.Out;
        if (outFired)
        {
            Relay_SendSignal_217();
        }
    }

    /// <summary>
    /// Matches the SetCollider signal name and continues to Relay_In_785.
    /// </summary>
    private void Relay_In_86()
    {
        string first = string.Empty;
        string second = string.Empty;
        first = local_Signal_System_String;
        second = local_SetCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
        if (same)
        {
            Relay_In_785();
        }
    }

    /// <summary>
    /// Event entry point: it stores the signal name and its GameObject payload in shared fields.
    /// Relay_In_86, Relay_In_112 and Relay_In_580 then each compare the name themselves, in that
    /// order. All three run on every event, and each acts only on its own match.
    /// </summary>
    private void Relay_OnReceiveSignal_91()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_91;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_91;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_86();
        Relay_In_112();
        Relay_In_580();
    }

    /// <summary>
    /// Sends the same GetCollider signal as Relay_SendSignal_85, but to the current target with
    /// owner_Connection_95 as data, and then continues to Relay_SendSignal_214.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        UnityEngine.GameObject receiver = null;
        string signal = string.Empty;
        UnityEngine.GameObject data = null;
        if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        receiver = local_CurrentTarget_UnityEngine_GameObject;
        signal = local_GetCollider_System_String;
        data = owner_Connection_95;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(receiver, signal, data);
        bool outFired = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out;
        if (outFired)
        {
            Relay_SendSignal_214();
        }
    }

    /// <summary>
    /// The value passed in is never changed from 0, so this resets local_DelayDelta to 0 before
    /// Relay_In_676.
    /// </summary>
    private void Relay_In_101()
    {
        float value = 0f;
        float output = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In(value, out output);
        local_DelayDelta_System_Single = output;
        bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out;
        if (outFired)
        {
            Relay_In_676();
        }
    }

    /// <summary>
    /// Accumulates in place: local_TargetPos becomes local_TargetPos plus local_DamageLoc. For
    /// example, (1,0,0) plus (0,2,0) gives (1,2,0), and running the method twice adds the offset
    /// twice.
    /// </summary>
    private void Relay_In_106()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        a = local_DamageLoc_UnityEngine_Vector3;
        b = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(a, b, out sum);
        local_TargetPos_UnityEngine_Vector3 = sum;
        bool outFired = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out;
        if (outFired)
        {
            Relay_True_861();
        }
    }

    /// <summary>
    /// Takes the object that came with the SetReceiver signal as the new damage recipient. The
    /// listener is then moved onto it straight away, so damage-float replies from the new recipient
    /// are handled.
    /// </summary>
    private void Relay_In_108()
    {
        UnityEngine.GameObject value = null;
        UnityEngine.GameObject output = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(value, out output);
        local_DamageRecipient_UnityEngine_GameObject = output;
        RefreshDamageRecipientListener();
    }

    /// <summary>
    /// Keeps Instance_OnReceiveSignal_850 subscribed only on the current damage recipient. When the
    /// recipient changes, or events are not yet registered, the handler is removed from the
    /// previous object's uScript_ReceiveSignalFloat and then added to the current one. The
    /// component is created on the recipient if it is missing. If the object is the same but events
    /// are unregistered, the remove-then-add order stops the handler being subscribed twice. A null
    /// recipient only unsubscribes.
    /// </summary>
    private void RefreshDamageRecipientListener()
    {
        if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat previousListener = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != previousListener)
                {
                    previousListener.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if (null != local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat listener = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener)
                {
                    listener = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }
        }
    }

    /// <summary>
    /// Matches the SetReceiver signal name and, on a match, makes the signal's object the damage
    /// recipient.
    /// </summary>
    private void Relay_In_112()
    {
        string first = string.Empty;
        string second = string.Empty;
        first = local_Signal_System_String;
        second = local_SetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
        if (same)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Refreshes the listener first so that it follows the recipient, then sends the accumulated
    /// local_TargetPos to that recipient as the DamageLocation vector before Relay_SendSignal_800.
    /// </summary>
    private void Relay_SendSignal_117()
    {
        UnityEngine.GameObject receiver = null;
        string signal = string.Empty;
        UnityEngine.Vector3 data = new UnityEngine.Vector3();
        RefreshDamageRecipientListener();
        receiver = local_DamageRecipient_UnityEngine_GameObject;
        signal = local_DamageLocation_System_String;
        data = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_117.SendSignal(receiver, signal, data);
        bool outFired = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_117.Out;
        if (outFired)
        {
            Relay_SendSignal_800();
        }
    }

    /// <summary>
    /// Sends local_Force to the damage recipient as the DealForce signal. Its Out then drives
    /// Relay_False_862.
    /// </summary>
    private void Relay_SendSignal_120()
    {
        UnityEngine.GameObject receiver = null;
        string signal = string.Empty;
        UnityEngine.Vector3 data = new UnityEngine.Vector3();
        RefreshDamageRecipientListener();
        receiver = local_DamageRecipient_UnityEngine_GameObject;
        signal = local_DealForce_System_String;
        data = local_Force_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_120.SendSignal(receiver, signal, data);
        bool outFired = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_120.Out;
        if (outFired)
        {
            Relay_False_862();
        }
    }

    /// <summary>
    /// Starts the hit sequence: the damage amount goes to the recipient as a float, then
    /// Relay_SendSignal_120 sends the force vector, so damage always arrives before force.
    /// </summary>
    private void Relay_SendSignal_121()
    {
        UnityEngine.GameObject receiver = null;
        string signal = string.Empty;
        float data = 0f;
        RefreshDamageRecipientListener();
        receiver = local_DamageRecipient_UnityEngine_GameObject;
        signal = local_DealDamage_System_String;
        data = local_Damage_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.SendSignal(receiver, signal, data);
        bool outFired = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.Out;
        if (outFired)
        {
            Relay_SendSignal_120();
        }
    }

    /// <summary>
    /// The start event begins the chain at Relay_In_232.
    /// </summary>
    private void Relay_uScriptStart_126()
    {
        Relay_In_232();
    }

    /// <summary>
    /// The late-start event has no connected chain.
    /// </summary>
    private void Relay_uScriptLateStart_126()
    {
    }

    /// <summary>
    /// Sets the particle-playing flag to true and, through Out, passes to Relay_In_131, which
    /// compares it with the stored previous state. The SetTrue and SetFalse flags additionally run
    /// Relay_In_435 or Relay_In_444.
    /// </summary>
    private void Relay_True_129()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out value);
        local_AttackPfxPlaying_System_Boolean = value;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse;
        if (outFired)
        {
            Relay_In_131();
        }
        if (setTrue)
        {
            Relay_In_435();
        }
        if (setFalse)
        {
            Relay_In_444();
        }
    }

    /// <summary>
    /// Same as Relay_True_129 but writes false into local_AttackPfxPlaying.
    /// </summary>
    private void Relay_False_129()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out value);
        local_AttackPfxPlaying_System_Boolean = value;
        bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.Out;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse;
        if (outFired)
        {
            Relay_In_131();
        }
        if (setTrue)
        {
            Relay_In_435();
        }
        if (setFalse)
        {
            Relay_In_444();
        }
    }

    /// <summary>
    /// Passes the stored previous state by ref and writes it back, so local_AttackPfxPlayingPrev
    /// keeps the node's record across calls. WasTrue stops effect 149 and runs Relay_In_296,
    /// Relay_In_403 and Relay_In_408. WasFalse runs Relay_In_160, Relay_In_403, Relay_In_409 and
    /// Relay_In_691. Relay_In_403 runs on both branches.
    /// </summary>
    private void Relay_In_131()
    {
        bool current = false;
        bool previous = false;
        current = local_AttackPfxPlaying_System_Boolean;
        previous = local_AttackPfxPlayingPrev_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.In(current, ref previous);
        local_AttackPfxPlayingPrev_System_Boolean = previous;
        bool wasTrue = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.WasTrue;
        bool wasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_131.WasFalse;
        if (wasTrue)
        {
            Relay_Stop_149();
            Relay_In_296();
            Relay_In_403();
            Relay_In_408();
        }
        if (wasFalse)
        {
            Relay_In_160();
            Relay_In_403();
            Relay_In_409();
            Relay_In_691();
        }
    }

    /// <summary>
    /// Copies local_Attacking into the particle-playing flag by choosing Relay_True_129 or
    /// Relay_False_129, so the state comparison in Relay_In_131 runs on every call.
    /// </summary>
    private void Relay_In_133()
    {
        bool value = false;
        value = local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(value);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
        if (isTrue)
        {
            Relay_True_129();
        }
        if (isFalse)
        {
            Relay_False_129();
        }
    }

    /// <summary>
    /// Builds the offset local_Direction times local_DistToTarget. For example, direction (1,0,0)
    /// and distance 4 give (4,0,0), which Relay_In_137 then adds to local_Position.
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.Vector3 vector = new UnityEngine.Vector3();
        float factor = 0f;
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        vector = local_Direction_UnityEngine_Vector3;
        factor = local_DistToTarget_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.In(vector, factor, out result);
        local_138_UnityEngine_Vector3 = result;
        bool outFired = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.Out;
        if (outFired)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Moves local_Position in place by the offset. For example, (2,0,0) plus (4,0,0) gives
    /// (6,0,0). The chain then checks TargetLocationObject in Relay_In_143.
    /// </summary>
    private void Relay_In_137()
    {
        UnityEngine.Vector3 a = new UnityEngine.Vector3();
        UnityEngine.Vector3 b = new UnityEngine.Vector3();
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        a = local_138_UnityEngine_Vector3;
        b = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_137.In(a, b, out sum);
        local_Position_UnityEngine_Vector3 = sum;
        bool outFired = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_137.Out;
        if (outFired)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Places TargetLocationObject at local_Position with local_Rotation in world space, then
    /// continues to Relay_In_171.
    /// </summary>
    private void Relay_In_139()
    {
        UnityEngine.GameObject target = null;
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        UnityEngine.Space space = UnityEngine.Space.World;
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        target = TargetLocationObject;
        position = local_Position_UnityEngine_Vector3;
        rotation = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_139.In(target, position, rotation, space);
        bool outFired = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_139.Out;
        if (outFired)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Proceeds to Relay_In_255 only when TargetLocationObject compares unlike null, using the same
    /// null comparison as the current-target checks.
    /// </summary>
    private void Relay_In_143()
    {
        UnityEngine.GameObject first = null;
        UnityEngine.GameObject second = null;
        bool compareByTag = false;
        bool compareByName = false;
        bool reportNull = false;
        if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        first = TargetLocationObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(first, second, compareByTag, compareByName, reportNull);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different;
        if (different)
        {
            Relay_In_255();
        }
    }
}
