/*
 * Runs a hovercraft behaviour as a chain of small logic nodes, each held in a field and driven
 * from Unity lifecycle callbacks and from signals, custom events and persistent-data
 * notifications. Awake subscribes private handlers to node events, and OnDestroy removes those
 * same subscriptions. Each handler copies its event arguments into fields and calls a
 * parameterless Relay_ method. Each Relay_ method copies shared fields into locals, calls one
 * node, writes the node's outputs back into fields such as
 * local_SurfaceOrientation_UnityEngine_Quaternion, local_ModelLoaded_System_Boolean or
 * local_Speed_System_Single, and then calls the next Relay_ method, chosen by the node's output
 * flags. Those fields are the only channel between steps, so a step sees whatever an earlier step
 * last wrote.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Every event subscription made here has a matching removal in OnDestroy. A handler added here
    /// and not removed there would keep the node pointing at this component after it is destroyed.
    /// </summary>
    public void Awake()
    {
        // Only the stat node and the capsule node take part in the lifecycle forwarding here and
        // in Start, OnEnable, OnDisable and OnDestroy. The other nodes get no Awake call.
        logic_GetHovercraftStat_GetHovercraftStat_562.Awake();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.Awake();
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_14);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_14);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_14);
        logic_GetHovercraftStat_GetHovercraftStat_562.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_562);
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.Completed += new uScriptAct_LoadVoxelModelFromStreamWithManager.uScriptEventHandler(uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_691);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_752);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_752);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_752);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_774);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_774);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_774);
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.Done += new ConfigureCapsuleWithBounds.uScriptEventHandler(ConfigureCapsuleWithBounds_Done_780);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_816);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_816);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_816);
    }

    /// <summary>
    /// Hooks are synced before m_RegisteredForEvents is set. Code that checks the flag, such as
    /// Relay_SendCustomEvent_37, sees it as false until this point and rebinds its listeners.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetHovercraftStat_GetHovercraftStat_562.Start();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.Start();
    }

    /// <summary>
    /// OnEnable re-registers Unity hooks and sets the flag again. A component that was disabled and
    /// re-enabled therefore receives hook events again without running Start.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetHovercraftStat_GetHovercraftStat_562.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_774.OnEnable();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.OnEnable();
    }

    /// <summary>
    /// OnDisable forwards to more nodes than OnEnable does: both delays, the model loader, the mesh
    /// builder and the collider toggle. Clearing m_RegisteredForEvents makes the next pass through
    /// Relay_SendCustomEvent_37 rebind the custom-event listeners, even if GameplayEventRoot is
    /// unchanged.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_334.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_427.OnDisable();
        logic_GetHovercraftStat_GetHovercraftStat_562.OnDisable();
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.OnDisable();
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_774.OnDisable();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polling happens once per frame. While a Driven flag is true, its Relay_ method runs once per
    /// Update, so a delay or a mesh build advances one step per frame. Each check is separate, so
    /// all three can run in the same frame.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_334)
        {
           Relay_DrivenDelay_334();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_427)
        {
           Relay_DrivenDelay_427();
        }
        if (logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_700)
        {
           Relay_Driven_700();
        }
    }

    /// <summary>
    /// Each removal here builds a new delegate. It still detaches the handler that Awake added,
    /// because delegate equality compares the target object and the method, not the instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_GetHovercraftStat_GetHovercraftStat_562.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_774.OnDestroy();
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.OnDestroy();
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_14);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_14);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_14);
        logic_GetHovercraftStat_GetHovercraftStat_562.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_562);
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.Completed -= new uScriptAct_LoadVoxelModelFromStreamWithManager.uScriptEventHandler(uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_691);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_752);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_752);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_752);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_774);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_774);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_774);
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.Done -= new ConfigureCapsuleWithBounds.uScriptEventHandler(ConfigureCapsuleWithBounds_Done_780);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_816);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_816);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_816);
    }

    /// <summary>
    /// The fixed-update hook carries no data and goes straight into the Relay_In_172 chain.
    /// </summary>
    private void Instance_OnFixedUpdate_5(object o, System.EventArgs e) { Relay_OnFixedUpdate_5(); }

    /// <summary>
    /// The event arguments are stored in fields before relaying, because the Relay_ methods take no
    /// parameters and read everything from fields.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6(); 
    }

    private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnReceiveSignal_15(); 
    }

    private void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_38 = e.Signal;
        event_UnityEngine_GameObject_EventData_38 = e.EventData;
        Relay_OnReceiveSignal_38(); 
    }

    private void Instance_uScriptStart_169(object o, System.EventArgs e) { Relay_uScriptStart_169(); }

    private void Instance_uScriptLateStart_169(object o, System.EventArgs e) { Relay_uScriptLateStart_169(); }

    private void Instance_OnCustomEventBool_254(object o, uScript_CustomEventBool.CustomEventBoolArgs e) 
    {
        event_UnityEngine_GameObject_Sender_254 = e.Sender;
        event_UnityEngine_GameObject_EventName_254 = e.EventName;
        event_UnityEngine_GameObject_EventData_254 = e.EventData;
        Relay_OnCustomEventBool_254(); 
    }

    private void Instance_OnReceiveSignal_258(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_258 = e.Signal;
        Relay_OnReceiveSignal_258(); 
    }

    private void Instance_OnReceiveSignal_359(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_359 = e.Signal;
        Relay_OnReceiveSignal_359(); 
    }

    private void Instance_OnReceiveSignal_371(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_371 = e.Signal;
        event_UnityEngine_GameObject_EventData_371 = e.EventData;
        Relay_OnReceiveSignal_371(); 
    }

    private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_413 = e.Signal;
        event_UnityEngine_GameObject_EventData_413 = e.EventData;
        Relay_OnReceiveSignal_413(); 
    }

    /// <summary>
    /// The argument is cast to the generic PersistentDataEventArgs&lt;bool&gt; to reach Key,
    /// PreviousValue and CurrentValue. If the argument is of any other type, the cast throws
    /// InvalidCastException.
    /// </summary>
    private void Instance_ModificationEvent_463(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
    {
        event_UnityEngine_GameObject_Key_463 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_463 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_463 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_463(); 
    }

    /// <summary>
    /// The four handlers for node 463 write the same three fields. They differ only in which Relay_
    /// method they call, so a later notification overwrites an earlier one's values.
    /// </summary>
    private void Instance_EqualToTargetEvent_463(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
    {
        event_UnityEngine_GameObject_Key_463 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_463 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_463 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_463(); 
    }

    private void Instance_LessThanTargetEvent_463(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
    {
        event_UnityEngine_GameObject_Key_463 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_463 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_463 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_463(); 
    }

    private void Instance_GreaterThanTargetEvent_463(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) 
    {
        event_UnityEngine_GameObject_Key_463 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_463 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_463 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_463(); 
    }

    private void Instance_OnReceiveSignal_493(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_493 = e.Signal;
        Relay_OnReceiveSignal_493(); 
    }

    private void Instance_OnReceiveSignal_502(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_502 = e.Signal;
        Relay_OnReceiveSignal_502(); 
    }

    private void Instance_OnLateUpdate_542(object o, System.EventArgs e) { Relay_OnLateUpdate_542(); }

    /// <summary>
    /// This custom event carries no payload, so only the sender and the event name are kept.
    /// </summary>
    private void Instance_OnCustomEvent_675(object o, uScript_CustomEvent.CustomEventBoolArgs e) 
    {
        event_UnityEngine_GameObject_Sender_675 = e.Sender;
        event_UnityEngine_GameObject_EventName_675 = e.EventName;
        Relay_OnCustomEvent_675(); 
    }

    /// <summary>
    /// The GameObject payload is stored in event_UnityEngine_GameObject_EventData_800, which
    /// Relay_OnCustomEventGameObject_800 reads.
    /// </summary>
    private void Instance_OnCustomEventGameObject_800(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) 
    {
        event_UnityEngine_GameObject_Sender_800 = e.Sender;
        event_UnityEngine_GameObject_EventName_800 = e.EventName;
        event_UnityEngine_GameObject_EventData_800 = e.EventData;
        Relay_OnCustomEventGameObject_800(); 
    }

    private void Instance_OnReceiveSignal_819(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_819 = e.Signal;
        Relay_OnReceiveSignal_819(); 
    }

    private void uScriptCon_SequentialGate3Way_Output1_14(object o, System.EventArgs e) { Relay_Output1_14(); }

    private void uScriptCon_SequentialGate3Way_Output2_14(object o, System.EventArgs e) { Relay_Output2_14(); }

    private void uScriptCon_SequentialGate3Way_Output3_14(object o, System.EventArgs e) { Relay_Output3_14(); }

    /// <summary>
    /// The stat value is written to local_ForceLevel_System_Single before relaying, so every step
    /// reached from Relay_Out_562 reads the new value.
    /// </summary>
    private void GetHovercraftStat_Out_562(object o, GetHovercraftStat.LogicEventArgs e)
    {
        local_ForceLevel_System_Single = e.Float;
        Relay_Out_562();
    }

    private void uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_691(object o, System.EventArgs e) { Relay_Completed_691(); }

    private void uScriptCon_SequentialGate3Way_Output1_752(object o, System.EventArgs e) { Relay_Output1_752(); }

    private void uScriptCon_SequentialGate3Way_Output2_752(object o, System.EventArgs e) { Relay_Output2_752(); }

    private void uScriptCon_SequentialGate3Way_Output3_752(object o, System.EventArgs e) { Relay_Output3_752(); }

    private void uScript_GraphEvents_uScriptEnable_774(object o, System.EventArgs e) { Relay_uScriptEnable_774(); }

    private void uScript_GraphEvents_uScriptDisable_774(object o, System.EventArgs e) { Relay_uScriptDisable_774(); }

    private void uScript_GraphEvents_uScriptDestroy_774(object o, System.EventArgs e) { Relay_uScriptDestroy_774(); }

    private void ConfigureCapsuleWithBounds_Done_780(object o, System.EventArgs e) { Relay_Done_780(); }

    private void uScriptCon_SequentialGate3Way_Output1_816(object o, System.EventArgs e) { Relay_Output1_816(); }

    private void uScriptCon_SequentialGate3Way_Output2_816(object o, System.EventArgs e) { Relay_Output2_816(); }

    private void uScriptCon_SequentialGate3Way_Output3_816(object o, System.EventArgs e) { Relay_Output3_816(); }

    /// <summary>
    /// A received quaternion is applied only when the signal name equals local_0_System_String. A
    /// name that does not match ends the chain here, and the surface orientation keeps its old
    /// value.
    /// </summary>
    private void Relay_In_4()
    {
        string local_2_System_String = string.Empty;
        string local_3_System_String = string.Empty;
        local_2_System_String = local_Signal_System_String;
        local_3_System_String = local_0_System_String;
        // The node's Same flag is read right after In. Relay_In_12 runs only on a match, and there
        // is no branch for a mismatch.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_2_System_String, local_3_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }

    private void Relay_OnFixedUpdate_5()
    {
        Relay_In_172();
    }

    /// <summary>
    /// The signal name and its quaternion payload go into shared fields, so that Relay_In_4 can
    /// compare the name and Relay_In_12 can copy the payload.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_4();
    }

    /// <summary>
    /// Resets local_SurfaceOrientation_UnityEngine_Quaternion to the identity rotation. It is
    /// reached from Relay_True_19 and Relay_False_19 when the SetFalse flag is set.
    /// </summary>
    private void Relay_In_9()
    {
        // (0, 0, 0, 1) in x, y, z, w order is the identity quaternion, meaning no rotation.
        UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
        UnityEngine.Quaternion local_10_UnityEngine_Quaternion;
        local_10_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // The node writes its result through the ref argument, and only that result is copied into
        // the shared orientation field.
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(local_3_UnityEngine_Quaternion, ref local_10_UnityEngine_Quaternion);
        local_SurfaceOrientation_UnityEngine_Quaternion = local_10_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out;
        if (test_0 == true)
        {
            Relay_In_650();
        }
    }

    /// <summary>
    /// Copies the last received signal quaternion into the surface orientation. Nothing follows, so
    /// this is the end of the chain started by Relay_OnReceiveSignal_6.
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.Quaternion local_5_UnityEngine_Quaternion;
        local_5_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_7_UnityEngine_Quaternion;
        local_7_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // This reads the value that Relay_OnReceiveSignal_6 stored, so it must run after that
        // method in the same chain.
        local_5_UnityEngine_Quaternion = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(local_5_UnityEngine_Quaternion, ref local_7_UnityEngine_Quaternion);
        local_SurfaceOrientation_UnityEngine_Quaternion = local_7_UnityEngine_Quaternion;
    }

    /// <summary>
    /// Each of the gate's three outputs starts a different chain. Output1 leads to Relay_In_175 and
    /// Output2 to Relay_In_87.
    /// </summary>
    private void Relay_Output1_14()
    {
        Relay_In_175();
    }

    private void Relay_Output2_14()
    {
        Relay_In_87();
    }

    /// <summary>
    /// Output3 runs two chains in order. Relay_In_91 finishes completely, including every relay it
    /// triggers, before Relay_In_291 starts.
    /// </summary>
    private void Relay_Output3_14()
    {
        Relay_In_91();
        Relay_In_291();
    }

    /// <summary>
    /// Pulsing the gate makes it raise one of Output1, Output2 or Output3. Which one is decided by
    /// the gate's own state, not by anything this class passes in.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.In();
    }

    /// <summary>
    /// Interrupt goes to the same gate instance that Relay_In_14 pulses.
    /// </summary>
    private void Relay_Interrupt_14()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.Interrupt();
    }

    /// <summary>
    /// A boolean signal stores its name and payload before Relay_In_464. Relay_In_25 later reads
    /// local_SignalBool_System_Boolean.
    /// </summary>
    private void Relay_OnReceiveSignal_15()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_15;
        Relay_In_464();
    }

    /// <summary>
    /// The node's out value becomes local_IsModelLoading_System_Boolean. Its SetTrue and SetFalse
    /// flags are then checked separately.
    /// </summary>
    private void Relay_True_19()
    {
        bool local_22_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out local_22_System_Boolean);
        local_IsModelLoading_System_Boolean = local_22_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse;
        // If both flags are set, Relay_In_439 runs to completion before Relay_In_9.
        if (test_0 == true)
        {
            Relay_In_439();
        }
        if (test_1 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// This has the same branching as Relay_True_19 but calls the node's False entry. Both entries
    /// write local_IsModelLoading_System_Boolean through the same out local.
    /// </summary>
    private void Relay_False_19()
    {
        bool local_22_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out local_22_System_Boolean);
        local_IsModelLoading_System_Boolean = local_22_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetFalse;
        if (test_0 == true)
        {
            Relay_In_439();
        }
        if (test_1 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Writes the node's out value to local_OverSurface_System_Boolean. It then re-evaluates that
    /// value in Relay_In_33, so the over-surface state is always updated before it is tested.
    /// </summary>
    private void Relay_True_24()
    {
        bool local_22_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out local_22_System_Boolean);
        local_OverSurface_System_Boolean = local_22_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// This has the same follow-up as Relay_True_24. Both entries continue to Relay_In_33, so the
    /// comparison there runs on either outcome.
    /// </summary>
    private void Relay_False_24()
    {
        bool local_22_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out local_22_System_Boolean);
        local_OverSurface_System_Boolean = local_22_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Routes the boolean signal payload to Relay_True_24 or Relay_False_24. Each flag is checked
    /// on its own, so both branches run if the node reports both.
    /// </summary>
    private void Relay_In_25()
    {
        bool local_27_System_Boolean = false;
        local_27_System_Boolean = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_27_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if (test_0 == true)
        {
            Relay_True_24();
        }
        if (test_1 == true)
        {
            Relay_False_24();
        }
    }

    /// <summary>
    /// Only the True outcome is acted on. When the model-loaded field compares false, nothing
    /// further happens on this path.
    /// </summary>
    private void Relay_In_27()
    {
        bool local_28_System_Boolean = false;
        local_28_System_Boolean = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(local_28_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
        if (test_0 == true)
        {
            Relay_True_533();
        }
    }

    /// <summary>
    /// Compares local_ChildCount_System_Int32 with zero, because local_32_System_Int32 is never
    /// assigned after it is set to 0. For example, a count of 3 sets NotEqualTo and starts
    /// Relay_In_334, while a count of 0 goes to Relay_In_439.
    /// </summary>
    private void Relay_In_30()
    {
        int local_31_System_Int32 = (int)0;
        int local_32_System_Int32 = (int)0;
        local_31_System_Int32 = local_ChildCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(local_31_System_Int32, local_32_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_439();
        }
        if (test_1 == true)
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// One out value is written to both local_ModelLoaded_System_Boolean and
    /// local_PhysicsReady_System_Boolean, which keeps the two fields equal after either entry of
    /// this node.
    /// </summary>
    private void Relay_True_31()
    {
        bool local_34_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out local_34_System_Boolean);
        local_ModelLoaded_System_Boolean = local_34_System_Boolean;
        local_PhysicsReady_System_Boolean = local_34_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
        if (test_0 == true)
        {
            // The delay is stopped before Relay_In_363 runs, so nothing in the 363 chain can be
            // interleaved with a pending tick from Relay_DrivenDelay_334.
            Relay_Stop_334();
            Relay_In_363();
        }
    }

    private void Relay_False_31()
    {
        bool local_34_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out local_34_System_Boolean);
        local_ModelLoaded_System_Boolean = local_34_System_Boolean;
        local_PhysicsReady_System_Boolean = local_34_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
        if (test_0 == true)
        {
            Relay_Stop_334();
            Relay_In_363();
        }
    }

    /// <summary>
    /// Tests the current over-surface value. The ref output local_36_System_Boolean is discarded,
    /// and only the node's flags are used.
    /// </summary>
    private void Relay_In_33()
    {
        bool local_35_System_Boolean = false;
        bool local_36_System_Boolean = false;
        local_35_System_Boolean = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.In(local_35_System_Boolean, ref local_36_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.IsFalse;
        bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.WasFalse;
        // IsFalse and WasFalse are checked separately. When both are set, Relay_False_533 runs
        // before Relay_In_27.
        if (test_0 == true)
        {
            Relay_False_533();
        }
        if (test_1 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Sends the event named by local_HoverStart_System_String to the children of
    /// GameplayEventRoot, then continues to Relay_In_661 when the node reports Out. Before sending,
    /// it makes sure the three custom-event listeners feeding this graph are attached to the
    /// current root.
    /// </summary>
    private void Relay_SendCustomEvent_37()
    {
        string local_156_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_157_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_158_UnityEngine_GameObject = null;
        local_156_System_String = local_HoverStart_System_String;
        // Listeners are rebound only when the root object has changed since the last send, or when
        // the flag was cleared by OnDisable or has not yet been set by Start or OnEnable.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                // The handlers are removed from the old root first. Without this, a handler left
                // on the old root would keep delivering events 254, 675 and 800 from it.
                uScript_CustomEventBool listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != listener) listener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                uScript_CustomEvent listener4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener4) listener4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
                uScript_CustomEventGameObject listener7 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener7) listener7.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
            }
            // The previous-root field is updated even when the new root is null. In that case the
            // handlers stay detached until a non-null root is assigned and this method runs again.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                // A missing listener component is added to the root, so each non-null root ends up
                // with one handler of each kind attached from here.
                if (null == listener)listener =GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                if (null != listener) listener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener3)listener3 =GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if (null != listener3) listener3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
                uScript_CustomEventGameObject listener6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener6)listener6 =GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if (null != listener6) listener6.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
            }
        }
        // The root object is passed as the send target after any rebinding, and its children are
        // the group that receives the event.
        local_158_UnityEngine_GameObject = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.SendCustomEvent(local_156_System_String, local_157_uScriptCustomEvent_SendGroup, local_158_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.Out;
        if (test_0 == true)
        {
            Relay_In_661();
        }
    }

    /// <summary>
    /// The signal name and the GameObject payload are stored in fields, and Relay_In_596 reads them
    /// from there.
    /// </summary>
    private void Relay_OnReceiveSignal_38()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_38;
        // Only the previous-value field is updated here, and no listeners are moved, unlike the
        // similar check in Relay_SendCustomEvent_37.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_596();
    }

    /// <summary>
    /// Reads the rigidbody velocity of owner_Connection_43. It stores the vector in
    /// local_CurrentVel_UnityEngine_Vector3 and the scalar in local_Speed_System_Single, which
    /// Relay_In_45 and Relay_In_47 read later.
    /// </summary>
    private void Relay_In_42()
    {
        UnityEngine.GameObject local_43_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_44_UnityEngine_Vector3;
        local_44_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_45_System_Single = (float)0;
        local_43_UnityEngine_GameObject = owner_Connection_43;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42.In(local_43_UnityEngine_GameObject, out local_44_UnityEngine_Vector3, out local_45_System_Single);
        local_CurrentVel_UnityEngine_Vector3 = local_44_UnityEngine_Vector3;
        local_Speed_System_Single = local_45_System_Single;
        bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42.Out;
        if (test_0 == true)
        {
            Relay_In_828();
        }
    }

    /// <summary>
    /// Multiplies the stored speed by RestoreYawSpeedScale and writes the product to
    /// local_162_System_Single. For example, a speed of 10 with a scale of 0.5 gives 5.
    /// </summary>
    private void Relay_In_45()
    {
        float local_46_System_Single = (float)0;
        float local_47_System_Single = (float)0;
        float local_48_System_Single = (float)0;
        local_46_System_Single = local_Speed_System_Single;
        local_47_System_Single = RestoreYawSpeedScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.In(local_46_System_Single, local_47_System_Single, out local_48_System_Single);
        local_162_System_Single = local_48_System_Single;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.Out;
        if (test_0 == true)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Samples the ConstantForceOverVelocity curve with the current speed as the input and stores
    /// the result in local_ForceScale_System_Single. A speed of 0 therefore reads the curve's value
    /// at 0.
    /// </summary>
    private void Relay_In_47()
    {
        UnityEngine.AnimationCurve local_48_UnityEngine_AnimationCurve = null;
        float local_49_System_Single = (float)0.0;
        float local_51_System_Single = (float)0;
        local_48_UnityEngine_AnimationCurve = ConstantForceOverVelocity;
        local_49_System_Single = local_Speed_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47.In(local_48_UnityEngine_AnimationCurve, local_49_System_Single, out local_51_System_Single);
        local_ForceScale_System_Single = local_51_System_Single;
        bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47.Out;
        if (test_0 == true)
        {
            Relay_In_519();
        }
    }

    /// <summary>
    /// Divides local_PushAngle_System_Single by the field local_49_System_Single and stores the
    /// quotient in local_AngleNorm_System_Single. That field is not the local of the same name in
    /// Relay_In_47. For example, 45 divided by 90 stores 0.5.
    /// </summary>
    private void Relay_In_55()
    {
        float local_57_System_Single = (float)0;
        float local_58_System_Single = (float)0;
        float local_59_System_Single = (float)0;
        int local_60_System_Int32 = (int)0;
        local_57_System_Single = local_PushAngle_System_Single;
        local_58_System_Single = local_49_System_Single;
        // The node's integer out value, local_60_System_Int32, is discarded, and only the float
        // quotient is used.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(local_57_System_Single, local_58_System_Single, out local_59_System_Single, out local_60_System_Int32);
        local_AngleNorm_System_Single = local_59_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out;
        if (test_0 == true)
        {
            Relay_Abs_67();
        }
    }

    /// <summary>
    /// Runs local_YawScale_System_Single through the InvertFloat node and writes the result back
    /// into the same field, so each call applies the node again to the already-changed value.
    /// </summary>
    private void Relay_In_59()
    {
        float local_61_System_Single = (float)0;
        float local_62_System_Single = (float)0;
        local_61_System_Single = local_YawScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59.In(local_61_System_Single, out local_62_System_Single);
        local_YawScale_System_Single = local_62_System_Single;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }
}
