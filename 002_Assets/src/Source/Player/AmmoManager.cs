/*
 * Tracks a hovercraft's ammo as a chain of uScript logic nodes, each held in a field and driven by
 * private Relay_ methods. Unity lifecycle calls and uScript events arrive through small handlers.
 * Each handler copies its event arguments into fields and calls a relay. A relay feeds local_*
 * fields into one node, writes the outputs back into local_* fields, then calls the next relay
 * only when the node raised the matching output flag. The shown drain steps multiply the frame's
 * delta time by StaticCost, subtract that from Ammo into Pending, subtract BurstCost from Pending,
 * and write to persistent data under BurstKey in AmmoCollection.
 */
using UnityEngine;

public partial class AmmoManager : uScriptLogic
{

    /// <summary>
    /// Binds every node to the owning GameObject so that nodes which look up components or send
    /// messages act on the same object as this graph. It should run before any relay fires, because
    /// nodes used before this have no parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored first so that the owner_Connection fields assigned at the end read the new object
      // rather than the previous one.
      parentGameObject = g;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_29.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_67.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_83.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_90.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_91.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_105.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_121.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_139.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_142.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_145.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_156.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_160.SetParent(g);
      logic_GetHovercraftStat_GetHovercraftStat_167.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_173.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_177.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_178.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_184.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_196.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_199.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_200.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_204.SetParent(g);
      logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_205.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_210.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_218.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_242.SetParent(g);
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_245.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_249.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_250.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_252.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetParent(g);
      logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_282.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_294.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_297.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_322.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_332.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_335.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_337.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_348.SetParent(g);
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_349.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.SetParent(g);
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_356.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_357.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_732.SetParent(g);
      // These three owner links copy parentGameObject, not g. They must stay after the assignment
      // on the first line of this method, or they would keep the old parent.
      owner_Connection_26 = parentGameObject;
      owner_Connection_38 = parentGameObject;
      owner_Connection_72 = parentGameObject;

    }
    /// <summary>
    /// Subscribes this graph's handlers to the events raised by the loop node, the four three-way
    /// gates and the stat node. Until Awake runs, those nodes can fire without anything in this
    /// class reacting.
    /// </summary>
    public void Awake()
    {

      // The stat node has its own lifecycle, so each Unity callback here is passed on to it by
      // hand: Awake, Start, OnEnable, OnDisable and OnDestroy.
      logic_GetHovercraftStat_GetHovercraftStat_167.Awake();
      // Each subscription creates a new delegate. OnDestroy can still remove it with a fresh
      // delegate, because C# compares delegates by target and method.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
      // When the stat node reports, GetHovercraftStat_Out_167 stores the value in AmmoTotal before
      // continuing the chain.
      logic_GetHovercraftStat_GetHovercraftStat_167.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_167);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
    }
    /// <summary>
    /// Start syncs the Unity hooks and then starts the stat node, so the stat node only begins
    /// after this graph's listeners are in place.
    /// </summary>
    public void Start()
    {

      // SyncUnityHooks is called here while OnEnable calls RegisterForUnityHooks. Both paths end
      // with the flag set to true.
      SyncUnityHooks();
      // Records that listeners are attached. OnDisable clears this flag after unregistering, so
      // the flag follows the enable and disable cycle.
      m_RegisteredForEvents = true;
      logic_GetHovercraftStat_GetHovercraftStat_167.Start();
    }
    /// <summary>
    /// Runs on every enable, including re-enables after OnDisable. Listeners removed by OnDisable
    /// are attached again here, and the stat node is notified.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetHovercraftStat_GetHovercraftStat_167.OnEnable();
    }
    /// <summary>
    /// Detaches everything that could keep firing while the object is inactive. The delay node and
    /// the stat node are told first, then the event listeners are removed and the registration flag
    /// is cleared.
    /// </summary>
    public void OnDisable()
    {

      // Gives the delay node its disable notice, so a pending delay is handled by the node itself
      // rather than left running.
      logic_uScriptAct_Delay_uScriptAct_Delay_76.OnDisable();
      logic_GetHovercraftStat_GetHovercraftStat_167.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Update does no ammo work of its own. It only drives the delay node, and only while the
    /// DrivenDelay flag is set.
    /// </summary>
    public void Update()
    {

      // While this flag is true, Relay_DrivenDelay_76 is called once per frame. Clearing it stops
      // the per-frame calls, and OnDisable also stops Update from running.
      if (logic_uScriptAct_Delay_DrivenDelay_76)
      {
        Relay_DrivenDelay_76();
      }
    }
    /// <summary>
    /// Reverses Awake. The same set of handlers is removed from the same nodes, so destroyed graphs
    /// do not receive callbacks from nodes that outlive them.
    /// </summary>
    public void OnDestroy()
    {

      logic_GetHovercraftStat_GetHovercraftStat_167.OnDestroy();
      // Removal needs the same method and target as in Awake. Renaming a handler in one place but
      // not the other leaves the subscription attached.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_25);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_96);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_103);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
      logic_GetHovercraftStat_GetHovercraftStat_167.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_167);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_274);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_274.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_274);
    }
    /// <summary>
    /// Custom-event entry point. The sender and event name are stored in fields because
    /// Relay_OnCustomEvent_0 takes no arguments and reads only the fields.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
      // Stored before the relay call. Reversing the order would let the relay read the previous
      // event's sender and name.
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// Late-update entry point. It carries no data and goes straight to its relay, which in turn
    /// calls Relay_In_21.
    /// </summary>
    void Instance_OnLateUpdate_8(object o, System.EventArgs e)
    {

      Relay_OnLateUpdate_8();
    }

    /// <summary>
    /// Called once per item of the for-loop node. The iteration index and current object overwrite
    /// the previous item's values in the same fields, so downstream relays only ever see the
    /// current item.
    /// </summary>
    void Instance_Iterate_23(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
      event_UnityEngine_GameObject_Iteration_23 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_23 = e.CurrentObject;
      Relay_Iterate_23();
    }

    /// <summary>
    /// Reuses the same fields as the per-item handler. After Finally, they hold whatever the loop
    /// passed with its final event.
    /// </summary>
    void Instance_Finally_23(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
      event_UnityEngine_GameObject_Iteration_23 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_23 = e.CurrentObject;
      Relay_Finally_23();
    }

    /// <summary>
    /// String-signal entry point. Both the signal and its payload are kept in fields for the relay
    /// chain to read.
    /// </summary>
    void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_52 = e.Signal;
      event_UnityEngine_GameObject_EventData_52 = e.EventData;
      Relay_OnReceiveSignal_52();
    }

    /// <summary>
    /// Entry point for the graph's own start event. The late-start handler below is separate, so
    /// work meant to follow other starts belongs there.
    /// </summary>
    void Instance_uScriptStart_71(object o, System.EventArgs e)
    {

      Relay_uScriptStart_71();
    }

    void Instance_uScriptLateStart_71(object o, System.EventArgs e)
    {

      Relay_uScriptLateStart_71();
    }

    /// <summary>
    /// Float-signal entry point. The float payload is kept in a field for the relay.
    /// </summary>
    void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_112 = e.Signal;
      event_UnityEngine_GameObject_EventData_112 = e.EventData;
      Relay_OnReceiveSignal_112();
    }

    /// <summary>
    /// GameObject-signal entry point. This handler and the one for 234 write separate fields, so
    /// the two signals never overwrite each other.
    /// </summary>
    void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_130 = e.Signal;
      event_UnityEngine_GameObject_EventData_130 = e.EventData;
      Relay_OnReceiveSignal_130();
    }

    /// <summary>
    /// Plain-signal entry point. Only the signal is recorded because this event type carries no
    /// payload.
    /// </summary>
    void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_188 = e.Signal;
      Relay_OnReceiveSignal_188();
    }

    void Instance_OnReceiveSignal_234(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
      event_UnityEngine_GameObject_Signal_234 = e.Signal;
      event_UnityEngine_GameObject_EventData_234 = e.EventData;
      Relay_OnReceiveSignal_234();
    }

    /// <summary>
    /// Network custom-message entry point. Type, target, raw bytes and timestamp are all stored
    /// before the relay runs. The relay reads them from these fields, so the bytes stay reachable
    /// after the handler returns.
    /// </summary>
    void Instance_MessageEvent_292(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_Type_292 = e.Type;
      event_UnityEngine_GameObject_Target_292 = e.Target;
      event_UnityEngine_GameObject_Bytes_292 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_292 = e.Timestamp;
      Relay_MessageEvent_292();
    }

    /// <summary>
    /// Second network message handler, with its own set of fields. Messages arriving on 292 and 293
    /// do not share storage.
    /// </summary>
    void Instance_MessageEvent_293(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_Type_293 = e.Type;
      event_UnityEngine_GameObject_Target_293 = e.Target;
      event_UnityEngine_GameObject_Bytes_293 = e.Bytes;
      event_UnityEngine_GameObject_Timestamp_293 = e.Timestamp;
      Relay_MessageEvent_293();
    }

    /// <summary>
    /// Custom bool event entry point. The sender, name and bool payload are stored in this order,
    /// then the relay runs.
    /// </summary>
    void Instance_OnCustomEventBool_311(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
      event_UnityEngine_GameObject_Sender_311 = e.Sender;
      event_UnityEngine_GameObject_EventName_311 = e.EventName;
      event_UnityEngine_GameObject_EventData_311 = e.EventData;
      Relay_OnCustomEventBool_311();
    }

    /// <summary>
    /// Custom GameObject event entry point, which follows the same store-then-relay pattern as the
    /// other event handlers.
    /// </summary>
    void Instance_OnCustomEventGameObject_317(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {

      event_UnityEngine_GameObject_Sender_317 = e.Sender;
      event_UnityEngine_GameObject_EventName_317 = e.EventName;
      event_UnityEngine_GameObject_EventData_317 = e.EventData;
      Relay_OnCustomEventGameObject_317();
    }

    /// <summary>
    /// Runs when the loop node at 25 raises Finally, once it has finished iterating.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_25(object o, System.EventArgs e)
    {

      Relay_Finally_25();
    }

    /// <summary>
    /// Each three-way gate raises one of its three outputs per input. Every output has its own
    /// handler and relay, so the branches stay independent.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_96(object o, System.EventArgs e)
    {

      Relay_Output1_96();
    }

    void uScriptCon_SequentialGate3Way_Output2_96(object o, System.EventArgs e)
    {

      Relay_Output2_96();
    }

    void uScriptCon_SequentialGate3Way_Output3_96(object o, System.EventArgs e)
    {

      Relay_Output3_96();
    }

    void uScriptCon_SequentialGate3Way_Output1_103(object o, System.EventArgs e)
    {

      Relay_Output1_103();
    }

    void uScriptCon_SequentialGate3Way_Output2_103(object o, System.EventArgs e)
    {

      Relay_Output2_103();
    }

    void uScriptCon_SequentialGate3Way_Output3_103(object o, System.EventArgs e)
    {

      Relay_Output3_103();
    }

    void uScriptCon_SequentialGate3Way_Output1_110(object o, System.EventArgs e)
    {

      Relay_Output1_110();
    }

    void uScriptCon_SequentialGate3Way_Output2_110(object o, System.EventArgs e)
    {

      Relay_Output2_110();
    }

    void uScriptCon_SequentialGate3Way_Output3_110(object o, System.EventArgs e)
    {

      Relay_Output3_110();
    }

    /// <summary>
    /// Receives the stat node's result. The float is kept in AmmoTotal before the relay, so
    /// anything downstream of Relay_Out_167 sees the new total.
    /// </summary>
    void GetHovercraftStat_Out_167(object o, GetHovercraftStat.LogicEventArgs e)
    {
      AmmoTotal = e.Float;
      Relay_Out_167();
    }

    /// <summary>
    /// Output handlers for the fourth three-way gate, with the same one-handler-per-output layout
    /// as gates 96, 103 and 110.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_274(object o, System.EventArgs e)
    {

      Relay_Output1_274();
    }

    void uScriptCon_SequentialGate3Way_Output2_274(object o, System.EventArgs e)
    {

      Relay_Output2_274();
    }

    void uScriptCon_SequentialGate3Way_Output3_274(object o, System.EventArgs e)
    {

      Relay_Output3_274();
    }

    /// <summary>
    /// Routes a custom event by name. The name is copied into local_Event, which is the field
    /// Relay_In_160 reads, then control moves to that relay.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
      // This copy must come before Relay_In_160. Otherwise the switch would test the name from the
      // previous event.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_160();
    }

    /// <summary>
    /// Checks whether any ammo remains and steers the bool node at 36 to its true or false input.
    /// </summary>
    private void Relay_In_3()
    {
      var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3_a = default(System.Single);
      // Input b is never assigned, so the comparison is always Ammo against 0.
      var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3_b = default(System.Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3_a = local_Ammo_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3_a, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3_b);
      // For example, Ammo 0.5 raises GreaterThan and leads to Relay_True_36. Ammo 0 or -1 raises
      // LessThanOrEqualTo and leads to Relay_False_36.
      var test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThan;
      var test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThanOrEqualTo;
      if (test_0)
      {
        Relay_True_36();
      }

      // This is a second separate if, not an else. Which relay runs depends only on the flags the
      // compare node raised.
      if (test_1)
      {
        Relay_False_36();
      }
    }

    /// <summary>
    /// Reads the frame timing and keeps only the first out value, delta_time, in local_Time. The
    /// time-scale and scaled values are dropped.
    /// </summary>
    private void Relay_In_4()
    {
      var logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_delta_time = default(System.Single);
      var logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_time_scale = default(System.Single);
      var logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_scaled_delta_time = default(System.Single);
      // All three outputs are declared and passed as out arguments because the node's In signature
      // requires them, even though two of them are discarded.
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.In(out logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_delta_time, out logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_time_scale, out logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_scaled_delta_time);
      local_Time_System_Single = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4_delta_time;
      // The chain moves to Relay_In_32 only when the node raises Out. If that flag is not raised,
      // nothing downstream runs.
      var test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_4.Out;
      if (test_0)
      {
        Relay_In_32();
      }
    }

    /// <summary>
    /// Turns elapsed time into ammo drained: Loss = Time × StaticCost. For example, Time 0.02 and
    /// StaticCost 5 give Loss 0.1.
    /// </summary>
    private void Relay_In_6()
    {
      var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_a = default(System.Single);
      var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_b = default(System.Single);
      var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_FloatResult = default(System.Single);
      // Both inputs are read from fields when this relay runs, so Relay_In_4 must have set
      // local_Time first. Otherwise the previous frame's time is used.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_a = local_Time_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_b = local_StaticCost_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_a, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_b, out logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_FloatResult);
      // The product is stored in local_Loss, which Relay_In_11 reads next.
      local_Loss_System_Single = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6_FloatResult;
      var test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_6.Out;
      if (test_0)
      {
        Relay_In_11();
      }
    }

    /// <summary>
    /// Late update takes the ammo check path through the compare node at 21.
    /// </summary>
    private void Relay_OnLateUpdate_8()
    {
      Relay_In_21();
    }

    /// <summary>
    /// Computes the ammo left after the time drain without changing Ammo itself: Pending = Ammo -
    /// Loss. Continuing the example, Ammo 10 and Loss 0.1 give Pending 9.9.
    /// </summary>
    private void Relay_In_11()
    {
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_A = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_B = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_FloatResult = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_IntResult = default(System.Int32);
      // Ammo is only read here. The result goes to local_Pending, so Ammo stays unchanged until
      // some later step writes it.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_A = local_Ammo_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_B = local_Loss_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.In(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_A, logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_B, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_FloatResult, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_IntResult);
      // The integer result is discarded, so only the float difference survives. No clamping
      // happens here, so Pending can go below zero.
      local_Pending_System_Single = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11_FloatResult;
      var test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.Out;
      if (test_0)
      {
        // Continues to the persistent-data read at 29, which this relay reaches only when the
        // subtraction raises Out.
        Relay_In_29();
      }
    }

    /// <summary>
    /// Subtracts one burst from the pending amount in place: Pending = Pending - BurstCost. For
    /// example, Pending 9.9 and BurstCost 2 give 7.9.
    /// </summary>
    private void Relay_In_15()
    {
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_A = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_B = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_FloatResult = default(System.Single);
      var logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_IntResult = default(System.Int32);
      // Reads the current local_Pending, so the result depends on whatever relay last wrote it.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_A = local_Pending_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_B = local_BurstCost_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15.In(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_A, logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_B, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_FloatResult, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_IntResult);
      // Writing back into the same field means repeated calls keep stacking costs. Two calls with
      // BurstCost 2 take 9.9 down to 5.9.
      local_Pending_System_Single = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15_FloatResult;
      var test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_15.Out;
      if (test_0)
      {
        // After a successful subtraction, the chain goes on to the persistent-data write at 17.
        Relay_In_17();
      }
    }

    /// <summary>
    /// Writes a float entry into persistent data, addressed by local_BurstKey inside
    /// local_AmmoCollection. After the write, the chain raises the float signal at 121.
    /// </summary>
    private void Relay_In_17()
    {
      var logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Key = default(System.String);
      var logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Collection = default(System.String);
      // AutoDetect leaves the choice of storage type to the persistent-data node.
      var logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Type = PersistentData.DataType.AutoDetect;
      var logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Value = default(System.Single);
      // Key and collection are read from fields at call time, so they must be set before this
      // relay runs.
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Key = local_BurstKey_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Collection = local_AmmoCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17.In(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Key, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Collection, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Type, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17_Value);
      // The signal goes out only if the write node raises Out, so listeners on 121 are not told
      // about a write that did not complete.
      var test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_17.Out;
      if (test_0)
      {
        Relay_SendSignal_121();
      }
    }
}
