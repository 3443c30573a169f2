/*
 * Declares the AttackProjectile graph's inputs, its local variables with their "_previous"
 * shadows, and its connection slots, along with the lifecycle the hosting component calls. Each
 * event handler first copies its event arguments into fields and then calls the matching relay.
 * The AttackController handlers share TakeAttackControllerArgs for that copy. Many relays here
 * have empty bodies. The rest call a node's input with fixed arguments (zeros, nulls, false or
 * empty strings) and keep none of its outputs. OnEnable registers hooks before setting the
 * registration flag, and OnDisable forwards the message to its nodes before it unregisters and
 * clears that flag.
 */
using System;
using UnityEngine;

// The members that the pieces of AttackProjectile use and none declares, as uScript names them, and the lifecycle
// that registers its hooks and forwards the messages to its graph events and nodes.
public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// The public fields are the graph's inputs as a host sets them. Each GameObject field except
   /// the two arrays has a "_previous" partner.
   /// </summary>
   public GameObject DebugVisuals;
   /// <summary>
   /// A "_previous" field holds the last value the graph saw for its partner, starting at null.
   /// </summary>
   GameObject DebugVisuals_previous = null;
   public GameObject[] MuzzleParticleEffects;
   public GameObject ProjectileLaunchNode;
   GameObject ProjectileLaunchNode_previous = null;
   public GameObject ProjectileManager;
   GameObject ProjectileManager_previous = null;
   public GameObject ProjectilePrefab;
   GameObject ProjectilePrefab_previous = null;
   public GameObject TargetLocationObject;
   GameObject TargetLocationObject_previous = null;
   public float TrackProjectileOffsetMax = (float)0;
   public float TrackProjectileOffsetMin = (float)0;
   public GameObject[] WarmUpParticleEffects;
   /// <summary>
   /// These fields keep the data of the last bool or GameObject signal received, so a relay can
   /// read it after the handler returns.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_462 = (bool)false;
   bool event_UnityEngine_GameObject_EventData_466 = (bool)false;
   GameObject event_UnityEngine_GameObject_EventData_614 = null;
   /// <summary>
   /// Graph locals, each starting at zero, false or null, that event handlers and nodes write into.
   /// </summary>
   float local_419_System_Single = (float)0;
   float local_AWMulti_System_Single = (float)0;
   bool local_Activated_System_Boolean = (bool)false;
   bool local_Attacking_System_Boolean = (bool)false;
   GameObject local_CurrentTarget_UnityEngine_GameObject = null;
   GameObject local_CurrentTarget_UnityEngine_GameObject_previous = null;
   GameObject local_DamageInstigator_UnityEngine_GameObject = null;
   GameObject local_DamageInstigator_UnityEngine_GameObject_previous = null;
   int local_DamageLayer_System_Int32 = (int)0;
   float local_DamageMulti_System_Single = (float)0;
   float local_Damage_System_Single = (float)0;
   bool local_DealingDamage_System_Boolean = (bool)false;
   float local_DefaultMulti_System_Single = (float)0;
   float local_DelayDelta_System_Single = (float)0;
   float local_DmgMulti_System_Single = (float)0;
   float local_Dmg_System_Single = (float)0;
   float local_FireDelay_System_Single = (float)0;
   float local_Force_System_Single = (float)0;
   float local_FrameDelta_System_Single = (float)0;
   GameObject local_LockOnRoot_UnityEngine_GameObject = null;
   GameObject local_LockOnRoot_UnityEngine_GameObject_previous = null;
   GameObject local_LockOn_UnityEngine_GameObject = null;
   GameObject local_LockOn_UnityEngine_GameObject_previous = null;
   bool local_ManagedAmmo_System_Boolean = (bool)false;
   GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = null;
   GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous = null;
   GameObject local_Parent_UnityEngine_GameObject = null;
   GameObject local_Parent_UnityEngine_GameObject_previous = null;
   GameObject local_ParticleInstance_UnityEngine_GameObject = null;
   GameObject local_ParticleInstance_UnityEngine_GameObject_previous = null;
   Transform local_ParticleParent_UnityEngine_Transform = null;
   float local_ProjectileDelay_System_Single = (float)0;
   GameObject local_ProjectilePool_UnityEngine_GameObject = null;
   GameObject local_ProjectilePool_UnityEngine_GameObject_previous = null;
   float local_RandomRange_System_Single = (float)0;
   float local_RangeMulti_System_Single = (float)0;
   bool local_SignalBool_System_Boolean = (bool)false;
   int local_SignalInt_System_Int32 = (int)0;
   GameObject local_SignalObj_UnityEngine_GameObject = null;
   GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   float local_Splash_System_Single = (float)0;
   GameObject local_TrackManager_UnityEngine_GameObject = null;
   GameObject local_TrackManager_UnityEngine_GameObject_previous = null;
   bool local_TrackXOffset_System_Boolean = (bool)false;
   float local_UpgradeSpeed_System_Single = (float)0;
   bool local_UpgradeValues_System_Boolean = (bool)false;
   int local_Variant_System_Int32 = (int)0;
   GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = null;
   GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous = null;
   float local_WepDmg_System_Single = (float)0;
   float local_XOffset_System_Single = (float)0;
   float local_X_System_Single = (float)0;
   float local_Z_System_Single = (float)0;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable. While it is false,
   /// TakeAttackControllerArgs always refreshes the current-target shadow.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// One GameObject slot per connection number, each starting at null.
   /// </summary>
   GameObject owner_Connection_128 = null;
   GameObject owner_Connection_141 = null;
   GameObject owner_Connection_213 = null;
   GameObject owner_Connection_239 = null;
   GameObject owner_Connection_243 = null;
   GameObject owner_Connection_287 = null;
   GameObject owner_Connection_29 = null;
   GameObject owner_Connection_32 = null;
   GameObject owner_Connection_366 = null;
   GameObject owner_Connection_456 = null;
   GameObject owner_Connection_463 = null;
   GameObject owner_Connection_465 = null;
   GameObject owner_Connection_58 = null;
   GameObject owner_Connection_590 = null;
   GameObject owner_Connection_596 = null;
   GameObject owner_Connection_611 = null;
   GameObject owner_Connection_8 = null;
   GameObject owner_Connection_84 = null;
   private GameObject parentGameObject = null;


   /// <summary>
   /// Start only marks the graph as registered; it does not register any hooks itself.
   /// </summary>
   public void Start()
   {
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks are registered before the flag is set and before graph-events node 310 gets OnEnable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnEnable();
   }

   /// <summary>
   /// Graph-events node 310 and the two pooled-particle nodes, 218 and 224, get OnDisable while the
   /// listeners are still attached. Only then are the listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_224.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only node 310 receives OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_310.OnDestroy();
   }

   /// <summary>
   /// Stores the stat's float in local_DmgMulti before the relay runs, so the relay sees the new
   /// value.
   /// </summary>
   void GetHovercraftStat_Out_479(object o, GetHovercraftStat.LogicEventArgs e)
   {
      local_DmgMulti_System_Single = e.Float;
      Relay_Out_479();
   }

   /// <summary>
   /// Keeps the custom event's name for the relay of node 359.
   /// </summary>
   void Instance_OnCustomEvent_359(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_359 = e.EventName;
      Relay_OnCustomEvent_359();
   }

   /// <summary>
   /// The update, late-start and start handlers of nodes 112, 7 and 212 pass no data and only call
   /// their relays, which are empty.
   /// </summary>
   void Instance_OnLateUpdate_112(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_112();
   }

   void Relay_OnLateUpdate_112()
   {
   }

   /// <summary>
   /// Integer, string, GameObject and plain signals all follow the same pattern: store e.Signal,
   /// plus e.EventData where the args carry it, and then relay.
   /// </summary>
   void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_240 = e.Signal;
      Relay_OnReceiveSignal_240();
   }

   void Relay_OnReceiveSignal_240()
   {
   }

   void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_249 = e.Signal;
      event_UnityEngine_GameObject_EventData_249 = e.EventData;
      Relay_OnReceiveSignal_249();
   }

   void Relay_OnReceiveSignal_249()
   {
   }

   void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_291 = e.Signal;
      Relay_OnReceiveSignal_291();
   }

   void Relay_OnReceiveSignal_291()
   {
   }

   void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_31 = e.Signal;
      Relay_OnReceiveSignal_31();
   }

   void Relay_OnReceiveSignal_31()
   {
   }

   void Instance_OnReceiveSignal_453(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_453 = e.Signal;
      event_UnityEngine_GameObject_EventData_453 = e.EventData;
      Relay_OnReceiveSignal_453();
   }

   /// <summary>
   /// Nodes 462 and 466 both take bool signals. Each keeps its own Signal and EventData fields, so
   /// the two never overwrite each other.
   /// </summary>
   void Instance_OnReceiveSignal_462(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_462 = e.Signal;
      event_UnityEngine_GameObject_EventData_462 = e.EventData;
      Relay_OnReceiveSignal_462();
   }

   void Instance_OnReceiveSignal_466(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_466 = e.Signal;
      event_UnityEngine_GameObject_EventData_466 = e.EventData;
      Relay_OnReceiveSignal_466();
   }

   void Instance_OnReceiveSignal_589(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_589 = e.Signal;
      Relay_OnReceiveSignal_589();
   }

   void Instance_OnReceiveSignal_599(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_599 = e.Signal;
      Relay_OnReceiveSignal_599();
   }

   /// <summary>
   /// Only this GameObject signal stores event data. The handler for node 31 keeps the signal
   /// alone.
   /// </summary>
   void Instance_OnReceiveSignal_614(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_614 = e.Signal;
      event_UnityEngine_GameObject_EventData_614 = e.EventData;
      Relay_OnReceiveSignal_614();
   }

   void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_88 = e.Signal;
      Relay_OnReceiveSignal_88();
   }

   void Relay_OnReceiveSignal_88()
   {
   }

   void Instance_OnUpdate_7(object o, System.EventArgs e)
   {
      Relay_OnUpdate_7();
   }

   void Relay_OnUpdate_7()
   {
   }

   void Instance_uScriptLateStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_212();
   }

   void Relay_uScriptLateStart_212()
   {
   }

   void Instance_uScriptStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptStart_212();
   }

   void Relay_uScriptStart_212()
   {
   }

   /// <summary>
   /// The particle-finished, loop, gate and graph-event callbacks for nodes 218, 224, 44, 61 and
   /// 310 only call their relays, which are empty.
   /// </summary>
   void uScriptAct_PlayParticlePooled_Finished_218(object o, System.EventArgs e)
   {
      Relay_Finished_218();
   }

   void Relay_Finished_218()
   {
   }

   void uScriptAct_PlayParticlePooled_Finished_224(object o, System.EventArgs e)
   {
      Relay_Finished_224();
   }

   void Relay_Finished_224()
   {
   }

   void uScriptCon_DoLoop_Finally_44(object o, System.EventArgs e)
   {
      Relay_Finally_44();
   }

   void Relay_Finally_44()
   {
   }

   void uScriptCon_DoLoop_Iterate_44(object o, System.EventArgs e)
   {
      Relay_Iterate_44();
   }

   void Relay_Iterate_44()
   {
   }

   void uScriptCon_SequentialGate3Way_Output1_61(object o, System.EventArgs e)
   {
      Relay_Output1_61();
   }

   void Relay_Output1_61()
   {
   }

   void uScriptCon_SequentialGate3Way_Output2_61(object o, System.EventArgs e)
   {
      Relay_Output2_61();
   }

   void Relay_Output2_61()
   {
   }

   void uScriptCon_SequentialGate3Way_Output3_61(object o, System.EventArgs e)
   {
      Relay_Output3_61();
   }

   void Relay_Output3_61()
   {
   }

   void uScript_GraphEvents_uScriptDestroy_310(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_310();
   }

   void Relay_uScriptDestroy_310()
   {
   }

   void uScript_GraphEvents_uScriptDisable_310(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_310();
   }

   void Relay_uScriptDisable_310()
   {
   }

   void uScript_GraphEvents_uScriptEnable_310(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_310();
   }

   void Relay_uScriptEnable_310()
   {
   }

   // What every Attack Controller event gives the graph.
   void TakeAttackControllerArgs(AttackController.LogicEventArgs e)
   {
      // Each field is overwritten on every AttackController event, so the graph only ever holds
      // the latest event's values.
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
      // After this test the shadow always equals the current target. Example: if the shadow is A
      // and the event brings B, both become B. If the event brings A again while the graph is
      // registered, nothing is assigned because they already match.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// All seven AttackController events copy the shared arguments first and then call their own
   /// relay. Every one of those relays is empty.
   /// </summary>
   void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Deactivated_0();
   }

   void Relay_Deactivated_0()
   {
   }

   void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Warm_Up_Begin_0();
   }

   void Relay_Warm_Up_Begin_0()
   {
   }

   void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Attacking_Begin_0();
   }

   void Relay_Attacking_Begin_0()
   {
   }

   void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Cool_Down_Begin_0();
   }

   void Relay_Cool_Down_Begin_0()
   {
   }

   void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Target_Lost_0();
   }

   void Relay_Target_Lost_0()
   {
   }

   void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Attack_Pending_0();
   }

   void Relay_Attack_Pending_0()
   {
   }

   void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
   {
      TakeAttackControllerArgs(e);
      Relay_Targeting_Refresh_0();
   }

   void Relay_Targeting_Refresh_0()
   {
   }

   /// <summary>
   /// Calls Deactivate on node 0 with three zero floats and false.
   /// </summary>
   void Relay_Deactivate_0()
   {
      logic_AttackController_AttackController_0.Deactivate((float)0, (float)0, (float)0, (bool)false);
   }

   /// <summary>
   /// Nodes 56 and 75 compare two null GameObjects, with all three bool options false.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56.In(null, null, (bool)false, (bool)false, (bool)false);
   }

   /// <summary>
   /// SetFloat is given 0. Its output lands in a local that is dropped when the method returns.
   /// </summary>
   void Relay_In_73()
   {
      float logic_uScriptAct_SetFloat_Target_73 = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In((float)0, out logic_uScriptAct_SetFloat_Target_73);
   }

   void Relay_In_75()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(null, null, (bool)false, (bool)false, (bool)false);
   }

   /// <summary>
   /// Nodes 96 and 262 compare two empty strings.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In("", "");
   }

   /// <summary>
   /// The bool that SetBool writes goes to a local and is not kept.
   /// </summary>
   void Relay_True_105()
   {
      bool logic_uScriptAct_SetBool_Target_105 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
   }

   void Relay_In_262()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In("", "");
   }

   /// <summary>
   /// Checks 0 against the range 0 to 0.
   /// </summary>
   void Relay_In_299()
   {
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_299.In((int)0, (int)0, (int)0);
   }

   /// <summary>
   /// Nodes 301 and 304 subtract 0 from 0. Both the int and the float results stay in locals and
   /// are discarded.
   /// </summary>
   void Relay_In_301()
   {
      int logic_uScriptAct_SubtractInt_IntResult_301 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_301 = (float)0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_301.In((int)0, (int)0, out logic_uScriptAct_SubtractInt_IntResult_301, out logic_uScriptAct_SubtractInt_FloatResult_301);
   }

   void Relay_In_304()
   {
      int logic_uScriptAct_SubtractInt_IntResult_304 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_304 = (float)0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_304.In((int)0, (int)0, out logic_uScriptAct_SubtractInt_IntResult_304, out logic_uScriptAct_SubtractInt_FloatResult_304);
   }

   /// <summary>
   /// Starts node 44's loop. Its Iterate and Finally callbacks lead to empty relays.
   /// </summary>
   void Relay_Loop_44()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_44.Loop();
   }

   // No piece feeds node 54 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_54()
   {
   }

   // No piece feeds node 70 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_70()
   {
   }

   // No piece feeds node 93 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_93()
   {
   }

   // No piece feeds node 325 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_325()
   {
   }
}
