/*
 * Connects a damage-handling graph to Unity's lifecycle and to the events its nodes raise. Awake
 * subscribes private handlers to graph-events node 204 and to the three outputs of gates 244, 263,
 * 858 and 989. OnEnable, Start, OnDisable and OnDestroy forward to hooks and node 204 and switch
 * m_RegisteredForEvents, while Update polls a flag that drives delay node 217. Each signal handler
 * copies the event's Signal, and its EventData where one is kept, into fields before it calls the
 * relay with its own number. The non-empty relays in this file call one node each, with inputs set
 * to their type defaults, and hold any out value in a local.
 */
using System;
using UnityEngine;

// What the pieces of DamageHandler use and none holds, written as uScript writes a graph: the members it
// names, the lifecycle that calls its hooks and drives its delay, the event handlers and relays.
public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Graph variables, each paired with a _previous field of the same type; every GameObject pair
   /// starts at null.
   /// </summary>
   UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_RegenerationUpdate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_RegenerationUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_UpdateExclude_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_UpdateExclude_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Float and int variables start at 0 and bool variables at false.
   /// </summary>
   float local_842_System_Single = (float) 0;
   float local_RegenHealth_System_Single = (float) 0;
   float local_DefaultRegen_System_Single = (float) 0;
   float local_RegenMulti_System_Single = (float) 0;
   float local_SignalFloat_System_Single = (float) 0;
   int local_ByteData_System_Int32 = (int) 0;
   int local_IntData_System_Int32 = (int) 0;
   float local_FloatData_System_Single = (float) 0;
   float local_HealthData_System_Single = (float) 0;
   float local_NewHealthData_System_Single = (float) 0;
   bool local_MPUpdateDelay_System_Boolean = (bool) false;
   bool local_MPUpdate_System_Boolean = (bool) false;
   bool local_Multiplayer_System_Boolean = (bool) false;
   int local_MessageId_System_Int32 = (int) 0;
   int local_Reliable_System_Int32 = (int) 0;
   bool local_ForceDamageHandling_System_Boolean = (bool) false;
   bool local_SignalBool_System_Boolean = (bool) false;
   float local_151_System_Single = (float) 0;
   float local_DamageReceived_System_Single = (float) 0;
   bool local_EndOfMessage_System_Boolean = (bool) false;
   bool local_RegenerationActive_System_Boolean = (bool) false;
   int local_SignalInt_System_Int32 = (int) 0;
   bool local_BlockDamage_System_Boolean = (bool) false;
   bool local_SFXOff__System_Boolean = (bool) false;
   /// <summary>
   /// Start and OnEnable set this to true and OnDisable sets it to false, so it reads true between
   /// enabling and disabling; Start sets it again even though OnEnable has already done so.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private GameObject parentGameObject = null;
   /// <summary>
   /// Owner connections, one per number, each null until assigned.
   /// </summary>
   GameObject owner_Connection_12 = null;
   GameObject owner_Connection_60 = null;
   GameObject owner_Connection_89 = null;
   GameObject owner_Connection_125 = null;
   GameObject owner_Connection_161 = null;
   GameObject owner_Connection_191 = null;
   GameObject owner_Connection_196 = null;
   GameObject owner_Connection_209 = null;
   GameObject owner_Connection_335 = null;
   GameObject owner_Connection_412 = null;
   GameObject owner_Connection_566 = null;
   GameObject owner_Connection_572 = null;
   GameObject owner_Connection_616 = null;
   /// <summary>
   /// Payload fields for the handlers numbered 136, 141, 155, 871, 917, 938 and 951; each handler
   /// overwrites its field on every event, so the field holds the payload of the latest event only.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_136 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_141 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_155 = default(UnityEngine.GameObject);
   private float event_UnityEngine_GameObject_EventData_871 = default(float);
   private int event_UnityEngine_GameObject_EventData_917 = default(int);
   private bool event_UnityEngine_GameObject_EventData_938 = default(bool);
   private bool event_UnityEngine_GameObject_EventData_951 = default(bool);

   /// <summary>
   /// Subscribes handlers to node 204 and the gates. The node fields are used right away, so they
   /// must already exist when DamageHandler_Component's Awake calls this. Because += does not check
   /// for an existing subscription, a second call to Awake would deliver every event twice.
   /// </summary>
   public void Awake()
   {
      // Node 204's enable, disable and destroy events come back through these three handlers;
      // OnEnable, OnDisable and OnDestroy below call into the same node.
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptEnable += uScript_GraphEvents_uScriptEnable_204;
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDisable += uScript_GraphEvents_uScriptDisable_204;
      logic_uScript_GraphEvents_uScript_GraphEvents_204.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_204;
      // Twelve subscriptions, three per gate: each output has its own handler, and that handler
      // calls Relay_OutputN with the gate's number, for example Output2 of gate 858 leads to
      // Relay_Output2_858.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output1 += uScriptCon_SequentialGate3Way_Output1_244;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output2 += uScriptCon_SequentialGate3Way_Output2_244;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_244.Output3 += uScriptCon_SequentialGate3Way_Output3_244;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 += uScriptCon_SequentialGate3Way_Output1_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 += uScriptCon_SequentialGate3Way_Output2_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 += uScriptCon_SequentialGate3Way_Output3_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_858.Output1 += uScriptCon_SequentialGate3Way_Output1_858;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_858.Output2 += uScriptCon_SequentialGate3Way_Output2_858;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_858.Output3 += uScriptCon_SequentialGate3Way_Output3_858;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_989.Output1 += uScriptCon_SequentialGate3Way_Output1_989;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_989.Output2 += uScriptCon_SequentialGate3Way_Output2_989;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_989.Output3 += uScriptCon_SequentialGate3Way_Output3_989;
   }
   /// <summary>
   /// Public GameObject references that DamageHandler_Component's properties read and write; each
   /// has a private _previous field that also starts at null.
   /// </summary>
   public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject DamageLocationNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageLocationNode_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject DamageReceiver = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageReceiver_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject DamageReceiverRigidBody = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageReceiverRigidBody_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject HitFlashMesh = default(UnityEngine.GameObject);
   private UnityEngine.GameObject HitFlashMesh_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject MPClientMessageHandler = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MPClientMessageHandler_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject MPNetworkBehavior = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MPNetworkBehavior_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject MPServerMessageHandler = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MPServerMessageHandler_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject NodeSignalRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NodeSignalRoot_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SignalOnHealthChange = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnHealthChange_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SignalOnLivingStateChange = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnLivingStateChange_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject TargetableNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TargetableNode_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0; DamageHandler_Component.Health reads and writes this field directly.
   /// </summary>
   public float Health = (float) 0;
   public UnityEngine.AudioClip SoundEffectDead = default(UnityEngine.AudioClip);
   /// <summary>
   /// Update polls this each frame: while it is true, Relay_DrivenDelay_217 runs once per frame,
   /// and while it is false, Update does nothing.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_217 = false;

   /// <summary>
   /// Called once from DamageHandler_Component.Start, after Awake and the first OnEnable; it syncs
   /// the Unity hooks, then marks the graph registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The hooks are registered and the flag set before node 204 hears of the enable, so anything
   /// that event triggers runs with registration already done.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnEnable();
   }

   /// <summary>
   /// Node 204 hears of the disable while the flag is still true; the flag is cleared only
   /// afterwards.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnDisable();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The only per-frame work in this class; DamageHandler_Component.Update calls it every frame
   /// while the component is enabled.
   /// </summary>
   public void Update()
   {
      if (true == logic_uScriptAct_Delay_DrivenDelay_217)
      {
         Relay_DrivenDelay_217();
      }
   }

   /// <summary>
   /// Called from DamageHandler_Component.OnDestroy; it only passes the event to node 204.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_204.OnDestroy();
   }

   /// <summary>
   /// Signal handlers: each stores e.Signal, plus e.EventData where it keeps one, in the field with
   /// its number, then calls the relay with the same number, so the stored values are in place when
   /// the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      // Relay_OnReceiveSignal_0 is empty, so a float signal on this path ends once the signal is
      // stored.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }

   /// <summary>
   /// For this Vector3 signal both the signal and its EventData are stored; handler 139 does the
   /// same for another Vector3 signal.
   /// </summary>
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      event_UnityEngine_GameObject_EventData_28 = e.EventData;
      Relay_OnReceiveSignal_28();
   }

   /// <summary>
   /// Only the signal is stored here, although handler 136 also takes EventData from the same
   /// GameObject event args type.
   /// </summary>
   private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_58 = e.Signal;
      Relay_OnReceiveSignal_58();
   }

   private void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_87 = e.Signal;
      Relay_OnReceiveSignal_87();
   }

   private void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_112 = e.Signal;
      Relay_OnReceiveSignal_112();
   }

   /// <summary>
   /// The start and late-start events of node 124 carry no payload and go straight to their relays.
   /// </summary>
   private void Instance_uScriptStart_124(object o, System.EventArgs e)
   {
      Relay_uScriptStart_124();
   }

   private void Instance_uScriptLateStart_124(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_124();
   }

   /// <summary>
   /// Handlers 136, 141 and 155 save the GameObject payload in the fields declared near the top
   /// before calling their relays.
   /// </summary>
   private void Instance_OnReceiveSignal_136(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_136 = e.Signal;
      event_UnityEngine_GameObject_EventData_136 = e.EventData;
      Relay_OnReceiveSignal_136();
   }

   private void Instance_OnReceiveSignal_139(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_139 = e.Signal;
      event_UnityEngine_GameObject_EventData_139 = e.EventData;
      Relay_OnReceiveSignal_139();
   }

   private void Instance_OnReceiveSignal_141(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_141 = e.Signal;
      event_UnityEngine_GameObject_EventData_141 = e.EventData;
      Relay_OnReceiveSignal_141();
   }

   private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_155 = e.Signal;
      event_UnityEngine_GameObject_EventData_155 = e.EventData;
      Relay_OnReceiveSignal_155();
   }

   private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = e.Signal;
      Relay_OnReceiveSignal_181();
   }

   /// <summary>
   /// The string payload is stored with the signal; the relay it calls is empty.
   /// </summary>
   private void Instance_OnReceiveSignal_411(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_411 = e.Signal;
      event_UnityEngine_GameObject_EventData_411 = e.EventData;
      Relay_OnReceiveSignal_411();
   }

   private void Instance_OnReceiveSignal_567(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_567 = e.Signal;
      Relay_OnReceiveSignal_567();
   }

   /// <summary>
   /// Network message handlers keep the raw bytes from e.Bytes; Relay_MessageEvent_591 and
   /// Relay_MessageEvent_592 are both empty, so neither method goes past the store.
   /// </summary>
   private void Instance_MessageEvent_591(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Bytes_591 = e.Bytes;
      Relay_MessageEvent_591();
   }

   private void Instance_MessageEvent_592(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Bytes_592 = e.Bytes;
      Relay_MessageEvent_592();
   }

   private void Instance_OnReceiveSignal_653(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_653 = e.Signal;
      Relay_OnReceiveSignal_653();
   }

   private void Instance_OnReceiveSignal_670(object o, uScript_ReceiveSignalVector4.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_670 = e.Signal;
      event_UnityEngine_GameObject_EventData_670 = e.EventData;
      Relay_OnReceiveSignal_670();
   }

   private void Instance_OnReceiveSignal_675(object o, uScript_ReceiveSignalVector4.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_675 = e.Signal;
      event_UnityEngine_GameObject_EventData_675 = e.EventData;
      Relay_OnReceiveSignal_675();
   }

   /// <summary>
   /// Fixed-update events carry no payload, and the relay they call is empty.
   /// </summary>
   private void Instance_OnFixedUpdate_722(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_722();
   }

   private void Instance_OnReceiveSignal_829(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_829 = e.Signal;
      Relay_OnReceiveSignal_829();
   }

   /// <summary>
   /// Handler 871 saves a float, 917 an int, and 938 and 951 a bool, each in the typed field with
   /// its number declared near the top.
   /// </summary>
   private void Instance_OnReceiveSignal_871(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_871 = e.Signal;
      event_UnityEngine_GameObject_EventData_871 = e.EventData;
      Relay_OnReceiveSignal_871();
   }

   private void Instance_OnReceiveSignal_917(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_917 = e.Signal;
      event_UnityEngine_GameObject_EventData_917 = e.EventData;
      Relay_OnReceiveSignal_917();
   }

   private void Instance_OnReceiveSignal_938(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_938 = e.Signal;
      event_UnityEngine_GameObject_EventData_938 = e.EventData;
      Relay_OnReceiveSignal_938();
   }

   private void Instance_OnReceiveSignal_951(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_951 = e.Signal;
      event_UnityEngine_GameObject_EventData_951 = e.EventData;
      Relay_OnReceiveSignal_951();
   }

   // Events whose links no piece shows.
   private void Relay_OnReceiveSignal_0() { }
   /// <summary>
   /// These relays take no action, so the handlers that call them stop after storing the payload.
   /// </summary>
   private void Relay_OnReceiveSignal_9() { }
   private void Relay_OnReceiveSignal_28() { }
   private void Relay_OnReceiveSignal_58() { }
   private void Relay_OnReceiveSignal_87() { }
   private void Relay_OnReceiveSignal_112() { }
   private void Relay_OnReceiveSignal_181() { }
   private void Relay_OnReceiveSignal_411() { }
   private void Relay_OnReceiveSignal_567() { }
   private void Relay_MessageEvent_591() { }
   private void Relay_MessageEvent_592() { }
   private void Relay_OnReceiveSignal_653() { }
   private void Relay_OnReceiveSignal_670() { }
   private void Relay_OnReceiveSignal_675() { }
   private void Relay_OnFixedUpdate_722() { }
   private void Relay_OnReceiveSignal_829() { }


   /// <summary>
   /// Calls False on node 391; the out value lands in a local and is dropped when the method
   /// returns.
   /// </summary>
   private void Relay_False_391()
   {
      bool Target = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_391.False(out Target);
   }

   /// <summary>
   /// Asks node 407 for a float stat with empty stat and collection names and the enum's default
   /// data type; nothing here takes a result from the call.
   /// </summary>
   private void Relay_Get_Float_407()
   {
      string Stat = string.Empty;
      string UpgradesCollection = string.Empty;
      string InventoryCollection = string.Empty;
      PersistentData.DataType Type = default(PersistentData.DataType);
      logic_GetHovercraftStat_GetHovercraftStat_407.Get_Float(Stat, UpgradesCollection, InventoryCollection, Type);
   }

   /// <summary>
   /// Passes false to node 103; nodes 387, 393, 78 and 82 get the same input through their own
   /// relays.
   /// </summary>
   private void Relay_In_103()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(Bool);
   }

   /// <summary>
   /// Compares two null GameObjects with tag, name and null reporting all off; Relay_In_190 does
   /// the same on node 190.
   /// </summary>
   private void Relay_In_157()
   {
      GameObject A = (GameObject) null;
      GameObject B = (GameObject) null;
      bool CompareByTag = (bool) false;
      bool CompareByName = (bool) false;
      bool ReportNull = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(A, B, CompareByTag, CompareByName, ReportNull);
   }

   private void Relay_In_190()
   {
      GameObject A = (GameObject) null;
      GameObject B = (GameObject) null;
      bool CompareByTag = (bool) false;
      bool CompareByName = (bool) false;
      bool ReportNull = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(A, B, CompareByTag, CompareByName, ReportNull);
   }

   /// <summary>
   /// Passes 0 and 0 to node 24; nodes 446, 594 and 811 receive the same pair through their own
   /// relays.
   /// </summary>
   private void Relay_In_24()
   {
      float A = (float) 0;
      float B = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(A, B);
   }

   /// <summary>
   /// Asks for a message-handler type id with a null handler object and an empty type name; the id
   /// goes into a local and goes no further.
   /// </summary>
   private void Relay_In_303()
   {
      GameObject handlerObject = (GameObject) null;
      string typeName = string.Empty;
      int typeId = (int) 0;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_303.In(handlerObject, typeName, out typeId);
   }

   /// <summary>
   /// Node 376 sets 0 into a local that is dropped on return; node 731 does the same through its
   /// own instance.
   /// </summary>
   private void Relay_In_376()
   {
      float Value = (float) 0;
      float Target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_376.In(Value, out Target);
   }

   /// <summary>
   /// Relay_In_383 and Relay_In_384 each call In on a different eight-way gate; only gate 384 also
   /// has an Interrupt relay.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_383.In();
   }

   private void Relay_In_384()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.In();
   }

   private void Relay_In_387()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(Bool);
   }

   private void Relay_In_393()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(Bool);
   }

   private void Relay_In_446()
   {
      float A = (float) 0;
      float B = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.In(A, B);
   }

   /// <summary>
   /// Passes 0 and 0 to the integer equality node; node 614 receives the same values as floats.
   /// </summary>
   private void Relay_In_549()
   {
      int A = (int) 0;
      int B = (int) 0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.In(A, B);
   }

   private void Relay_In_594()
   {
      float A = (float) 0;
      float B = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_594.In(A, B);
   }

   /// <summary>
   /// Passes null as the value, and the out target lands in a local.
   /// </summary>
   private void Relay_In_612()
   {
      object Value = default(object);
      object Target = default(object);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_612.In(Value, out Target);
   }

   private void Relay_In_614()
   {
      float A = (float) 0;
      float B = (float) 0;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_614.In(A, B);
   }

   /// <summary>
   /// Asks node 64 to set a slider value of 0 on a null target.
   /// </summary>
   private void Relay_In_64()
   {
      GameObject target = (GameObject) null;
      float value = (float) 0;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_64.In(target, value);
   }

   /// <summary>
   /// Sets the int 0 into a local that is dropped when the method returns.
   /// </summary>
   private void Relay_In_656()
   {
      int Value = (int) 0;
      int Target = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_656.In(Value, out Target);
   }

   private void Relay_In_731()
   {
      float Value = (float) 0;
      float Target = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_731.In(Value, out Target);
   }

   // No piece feeds node 746 (its Key is empty): there is nothing to store.
   private void Relay_In_746()
   {
   }

   // No piece feeds node 748 (its Key is empty): there is nothing to store.
   private void Relay_In_748()
   {
   }

   private void Relay_In_78()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(Bool);
   }

   /// <summary>
   /// Passes a null identity object to node 787.
   /// </summary>
   private void Relay_In_787()
   {
      GameObject identityObject = (GameObject) null;
      logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_787.In(identityObject);
   }

   private void Relay_In_811()
   {
      float A = (float) 0;
      float B = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_811.In(A, B);
   }

   private void Relay_In_82()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(Bool);
   }

   /// <summary>
   /// Calls Interrupt on the same node 384 that Relay_In_384 calls, so any state that node keeps is
   /// shared by both calls.
   /// </summary>
   private void Relay_Interrupt_384()
   {
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_384.Interrupt();
   }

   // No piece feeds node 280 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_280()
   {
   }

   // No piece feeds node 718 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_718()
   {
   }

   /// <summary>
   /// The same node 391 as Relay_False_391, with True called instead; both drop the out value.
   /// </summary>
   private void Relay_True_391()
   {
      bool Target = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_391.True(out Target);
   }


   /// <summary>
   /// Handlers for node 204 that Awake subscribed; each ignores the sender and args and calls the
   /// relay with the matching event name.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_204(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_204();
   }

   private void uScript_GraphEvents_uScriptDisable_204(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_204();
   }

   private void uScript_GraphEvents_uScriptDestroy_204(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_204();
   }

   /// <summary>
   /// Handlers for gate 244's three outputs, subscribed in Awake; each one calls only its own
   /// Relay_OutputN_244.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_244(object o, System.EventArgs e)
   {
      Relay_Output1_244();
   }

   private void uScriptCon_SequentialGate3Way_Output2_244(object o, System.EventArgs e)
   {
      Relay_Output2_244();
   }

   private void uScriptCon_SequentialGate3Way_Output3_244(object o, System.EventArgs e)
   {
      Relay_Output3_244();
   }

   /// <summary>
   /// Gate 263's outputs, handled in the same way as gate 244's.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_263(object o, System.EventArgs e)
   {
      Relay_Output1_263();
   }

   private void uScriptCon_SequentialGate3Way_Output2_263(object o, System.EventArgs e)
   {
      Relay_Output2_263();
   }

   private void uScriptCon_SequentialGate3Way_Output3_263(object o, System.EventArgs e)
   {
      Relay_Output3_263();
   }

   /// <summary>
   /// Gate 858's outputs, each going to the Relay_OutputN_858 with the same output number.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_858(object o, System.EventArgs e)
   {
      Relay_Output1_858();
   }

   private void uScriptCon_SequentialGate3Way_Output2_858(object o, System.EventArgs e)
   {
      Relay_Output2_858();
   }

   private void uScriptCon_SequentialGate3Way_Output3_858(object o, System.EventArgs e)
   {
      Relay_Output3_858();
   }

   /// <summary>
   /// Gate 989's outputs, the last of the twelve subscriptions made in Awake.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_989(object o, System.EventArgs e)
   {
      Relay_Output1_989();
   }

   private void uScriptCon_SequentialGate3Way_Output2_989(object o, System.EventArgs e)
   {
      Relay_Output2_989();
   }

   private void uScriptCon_SequentialGate3Way_Output3_989(object o, System.EventArgs e)
   {
      Relay_Output3_989();
   }
}
