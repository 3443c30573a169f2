/*
 * Connects a visual-script graph of logic nodes to Unity's component lifecycle. Awake attaches
 * this class's handlers to the output events of loop, gate, switch and scene-search nodes, and
 * OnDestroy removes the same set. OnEnable, Start and OnDisable forward lifecycle calls to the
 * search and delay nodes and keep m_RegisteredForEvents in step with hook registration. Update
 * polls three driven-delay flags each frame. Each Instance_ handler copies its event arguments
 * into per-node fields and then calls a Relay_ method, so the relay runs with that event's values
 * already stored.
 */
using System;
using UnityEngine;

public partial class SessionController : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before the first OnEnable and Start. Every subscription
   /// made here has a matching removal in OnDestroy. A subscription added here without a removal
   /// there leaves the node holding a delegate to this component.
   /// </summary>
   public void Awake()
   {
      // The three search nodes get their Awake call before any handler is attached below. Anything
      // those calls raise through Found or Not_Found therefore reaches no handler of this class.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Awake();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Awake();
      // Only the Finally event of each for-loop node is wired here. Finally_111 relays through
      // uScriptCon_ForLoopGameObject_Finally_111, the plain EventArgs handler at the end of the
      // class.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Finally += uScriptCon_ForLoopGameObject_Finally_111;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Finally += uScriptCon_ForLoopGameObject_Finally_128;
      // The do-loop node needs two subscriptions: Iterate for each pass and Finally for the end.
      // Dropping either one silences that branch of the graph.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Iterate += uScriptCon_DoLoop_Iterate_138;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Finally += uScriptCon_DoLoop_Finally_138;
      // Every three-way gate output has its own handler, so the graph can tell which of the three
      // branches fired. Gates 515, 521 and 725 follow the same pattern.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += uScriptCon_SequentialGate3Way_Output1_211;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += uScriptCon_SequentialGate3Way_Output2_211;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += uScriptCon_SequentialGate3Way_Output3_211;
      // Each manual switch exposes six outputs, and each gets a distinct handler. Switch 440 below
      // repeats the pattern for its own six outputs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output1 += uScriptCon_ManualSwitch_Output1_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output2 += uScriptCon_ManualSwitch_Output2_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output3 += uScriptCon_ManualSwitch_Output3_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output4 += uScriptCon_ManualSwitch_Output4_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output5 += uScriptCon_ManualSwitch_Output5_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output6 += uScriptCon_ManualSwitch_Output6_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output1 += uScriptCon_ManualSwitch_Output1_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output2 += uScriptCon_ManualSwitch_Output2_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output3 += uScriptCon_ManualSwitch_Output3_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output4 += uScriptCon_ManualSwitch_Output4_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output5 += uScriptCon_ManualSwitch_Output5_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output6 += uScriptCon_ManualSwitch_Output6_440;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output1 += uScriptCon_SequentialGate3Way_Output1_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output2 += uScriptCon_SequentialGate3Way_Output2_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output3 += uScriptCon_SequentialGate3Way_Output3_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output1 += uScriptCon_SequentialGate3Way_Output1_521;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output2 += uScriptCon_SequentialGate3Way_Output2_521;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output3 += uScriptCon_SequentialGate3Way_Output3_521;
      // Found and Not_Found are wired as a pair for each search node, so either outcome of a
      // search drives the graph.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Found += CoreSceneObjectSearch_Found_542;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Not_Found += CoreSceneObjectSearch_Not_Found_542;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Found += CoreSceneObjectSearch_Found_547;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Not_Found += CoreSceneObjectSearch_Not_Found_547;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output1 += uScriptCon_SequentialGate3Way_Output1_725;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output2 += uScriptCon_SequentialGate3Way_Output2_725;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output3 += uScriptCon_SequentialGate3Way_Output3_725;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Found += CoreSceneObjectSearch_Found_762;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Not_Found += CoreSceneObjectSearch_Not_Found_762;
   }
   /// <summary>
   /// On first activation Unity runs OnEnable before Start. RegisterForUnityHooks has therefore
   /// already run when SyncUnityHooks is called here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the hook call, matching OnEnable. OnDisable is the only method shown that clears
      // it.
      m_RegisteredForEvents = true;
      // Only the three search nodes receive Start. The delay nodes are not forwarded this call.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Start();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Start();
   }
   /// <summary>
   /// Runs on every enable, including the first, so registration happens again each time the
   /// component is re-enabled after OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded after registration and after the flag is set, mirroring the order in Start.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.OnEnable();
   }
   /// <summary>
   /// Unity calls this when the component is disabled and also before OnDestroy. Nodes are told
   /// first, and listeners are unregistered last.
   /// </summary>
   public void OnDisable()
   {
      // The three delay nodes get OnDisable here but receive none of the other lifecycle calls in
      // this class.
      logic_uScriptAct_Delay_uScriptAct_Delay_103.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_210.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_476.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.OnDisable();
      // UnregisterEventListeners runs after the nodes have been disabled, and the flag is cleared
      // only after it returns.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update every frame while the component is enabled. Each flag is checked on its
   /// own, so all three relays can run in the same frame, always in the order 103, 210, 476.
   /// </summary>
   public void Update()
   {
      // Relay_DrivenDelay_103 is called only on frames where this flag is true. When it is false,
      // the frame skips that relay entirely.
      if ( logic_uScriptAct_Delay_DrivenDelay_103 == true )
      {
         Relay_DrivenDelay_103();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_210 == true )
      {
         Relay_DrivenDelay_210();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_476 == true )
      {
         Relay_DrivenDelay_476();
      }
   }
   /// <summary>
   /// Unregistering a handler that was never added is a no-op for C# delegates, so this is harmless
   /// if Awake did not finish.
   /// </summary>
   public void OnDestroy()
   {
      // The search nodes get OnDestroy before any handler is removed. Anything raised during those
      // calls can still reach this class.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.OnDestroy();
      // Each -= names the same handler method that Awake added, so the delegate matches and is
      // removed.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Finally -= uScriptCon_ForLoopGameObject_Finally_111;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Finally -= uScriptCon_ForLoopGameObject_Finally_128;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Iterate -= uScriptCon_DoLoop_Iterate_138;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Finally -= uScriptCon_DoLoop_Finally_138;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= uScriptCon_SequentialGate3Way_Output1_211;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= uScriptCon_SequentialGate3Way_Output2_211;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= uScriptCon_SequentialGate3Way_Output3_211;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output1 -= uScriptCon_ManualSwitch_Output1_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output2 -= uScriptCon_ManualSwitch_Output2_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output3 -= uScriptCon_ManualSwitch_Output3_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output4 -= uScriptCon_ManualSwitch_Output4_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output5 -= uScriptCon_ManualSwitch_Output5_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.Output6 -= uScriptCon_ManualSwitch_Output6_420;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output1 -= uScriptCon_ManualSwitch_Output1_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output2 -= uScriptCon_ManualSwitch_Output2_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output3 -= uScriptCon_ManualSwitch_Output3_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output4 -= uScriptCon_ManualSwitch_Output4_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output5 -= uScriptCon_ManualSwitch_Output5_440;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_440.Output6 -= uScriptCon_ManualSwitch_Output6_440;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output1 -= uScriptCon_SequentialGate3Way_Output1_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output2 -= uScriptCon_SequentialGate3Way_Output2_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_515.Output3 -= uScriptCon_SequentialGate3Way_Output3_515;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output1 -= uScriptCon_SequentialGate3Way_Output1_521;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output2 -= uScriptCon_SequentialGate3Way_Output2_521;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_521.Output3 -= uScriptCon_SequentialGate3Way_Output3_521;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Found -= CoreSceneObjectSearch_Found_542;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_542.Not_Found -= CoreSceneObjectSearch_Not_Found_542;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Found -= CoreSceneObjectSearch_Found_547;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_547.Not_Found -= CoreSceneObjectSearch_Not_Found_547;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output1 -= uScriptCon_SequentialGate3Way_Output1_725;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output2 -= uScriptCon_SequentialGate3Way_Output2_725;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_725.Output3 -= uScriptCon_SequentialGate3Way_Output3_725;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Found -= CoreSceneObjectSearch_Found_762;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_762.Not_Found -= CoreSceneObjectSearch_Not_Found_762;
   }
   /// <summary>
   /// Custom-event handler for node 0. Sender and EventName go into fields before the relay, so
   /// Relay_OnCustomEvent_0 reads this event's values rather than those of an earlier one.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   /// <summary>
   /// The signal name and its bool payload are stored before the relay. A later signal to node 13
   /// overwrites both fields.
   /// </summary>
   private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      event_UnityEngine_GameObject_EventData_13 = e.EventData;
      Relay_OnReceiveSignal_13();
   }
   /// <summary>
   /// Start and late-start handlers for node 34 take no arguments from the event. They only forward
   /// to their own relays.
   /// </summary>
   private void Instance_uScriptStart_34(object o, System.EventArgs e)
   {
      Relay_uScriptStart_34();
   }
   private void Instance_uScriptLateStart_34(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_34();
   }
   /// <summary>
   /// Same pattern as node 0, with separate fields for node 42. The two custom-event nodes never
   /// share stored values.
   /// </summary>
   private void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_42 = e.Sender;
      event_UnityEngine_GameObject_EventName_42 = e.EventName;
      Relay_OnCustomEvent_42();
   }
   /// <summary>
   /// The four bool persistent-data handlers for node 51 write the same Key, PreviousValue and
   /// CurrentValue fields, so the last event raised decides what later reads see. Each reads e
   /// through PersistentDataEventArgs&lt;bool&gt;.
   /// </summary>
   private void Instance_ModificationEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_51();
   }
   /// <summary>
   /// Identical field copy to the modification handler. Only the relay differs, so the graph branch
   /// depends on which listener event fired.
   /// </summary>
   private void Instance_EqualToTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_51();
   }
   /// <summary>
   /// Same three fields as the other node-51 handlers. Relay_LessThanTargetEvent_51 is the branch
   /// taken.
   /// </summary>
   private void Instance_LessThanTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_51();
   }
   /// <summary>
   /// Same three fields again. Relay_GreaterThanTargetEvent_51 is the branch taken.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_51();
   }
   /// <summary>
   /// A plain signal carries only its name, so there is no EventData field here. Node 72 below has
   /// the same shape.
   /// </summary>
   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      Relay_OnReceiveSignal_63();
   }
   private void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_72 = e.Signal;
      Relay_OnReceiveSignal_72();
   }
   /// <summary>
   /// Integer counterpart of node 51. The args are read through PersistentDataEventArgs&lt;int&gt;,
   /// and the four handlers share node 75's fields.
   /// </summary>
   private void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_75();
   }
   /// <summary>
   /// Same copy as the node-75 modification handler. Only the relay called differs.
   /// </summary>
   private void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_75();
   }
   private void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_75();
   }
   private void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_75();
   }
   /// <summary>
   /// Third custom-event node, with its own Sender and EventName fields.
   /// </summary>
   private void Instance_OnCustomEvent_106(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_106 = e.Sender;
      event_UnityEngine_GameObject_EventName_106 = e.EventName;
      Relay_OnCustomEvent_106();
   }
   /// <summary>
   /// Iterate and Finally for node 114 write the same Iteration and CurrentObject fields. After
   /// Finally, those fields hold the values Finally carried.
   /// </summary>
   private void Instance_Iterate_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
      Relay_Iterate_114();
   }
   /// <summary>
   /// Finally copies the same fields as Iterate, so the relay can read the closing values of the
   /// loop.
   /// </summary>
   private void Instance_Finally_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
      Relay_Finally_114();
   }
   /// <summary>
   /// The bool custom event adds EventData to Sender and EventName. All three are stored before
   /// Relay_OnCustomEventBool_134 runs.
   /// </summary>
   private void Instance_OnCustomEventBool_134(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_134 = e.Sender;
      event_UnityEngine_GameObject_EventName_134 = e.EventName;
      event_UnityEngine_GameObject_EventData_134 = e.EventData;
      Relay_OnCustomEventBool_134();
   }
   /// <summary>
   /// Integer-payload signal. Signal and EventData are stored together so the relay sees a matching
   /// pair.
   /// </summary>
   private void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_176 = e.Signal;
      event_UnityEngine_GameObject_EventData_176 = e.EventData;
      Relay_OnReceiveSignal_176();
   }
   /// <summary>
   /// Plain signal with no payload, same shape as nodes 63 and 72.
   /// </summary>
   private void Instance_OnReceiveSignal_190(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_190 = e.Signal;
      Relay_OnReceiveSignal_190();
   }
   /// <summary>
   /// Integer persistent-data handlers for node 217. All four share its Key, PreviousValue and
   /// CurrentValue fields.
   /// </summary>
   private void Instance_ModificationEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_217();
   }
   /// <summary>
   /// Only the relay called differs from the node-217 modification handler.
   /// </summary>
   private void Instance_EqualToTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_217();
   }
   private void Instance_LessThanTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_217();
   }
   private void Instance_GreaterThanTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_217();
   }
   /// <summary>
   /// Node 219 repeats the node-217 pattern with its own fields, so the two listeners never
   /// overwrite each other's values.
   /// </summary>
   private void Instance_ModificationEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_219();
   }
   private void Instance_EqualToTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_219();
   }
   /// <summary>
   /// Less-than branch for node 219. The fields are copied exactly as in its other three handlers.
   /// </summary>
   private void Instance_LessThanTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_219();
   }
   private void Instance_GreaterThanTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_219();
   }
   /// <summary>
   /// The late-update event carries no data, so it goes straight to its relay.
   /// </summary>
   private void Instance_OnLateUpdate_269(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_269();
   }
   /// <summary>
   /// String-payload signal. The payload is stored beside the signal name before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_282 = e.Signal;
      event_UnityEngine_GameObject_EventData_282 = e.EventData;
      Relay_OnReceiveSignal_282();
   }
   /// <summary>
   /// Bool-payload signal for node 297, with the same shape as node 13.
   /// </summary>
   private void Instance_OnReceiveSignal_297(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_297 = e.Signal;
      event_UnityEngine_GameObject_EventData_297 = e.EventData;
      Relay_OnReceiveSignal_297();
   }
   /// <summary>
   /// GameObject-payload signal. The payload object is stored before the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_316(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_316 = e.Signal;
      event_UnityEngine_GameObject_EventData_316 = e.EventData;
      Relay_OnReceiveSignal_316();
   }
   /// <summary>
   /// Plain signal for node 390, with no payload field.
   /// </summary>
   private void Instance_OnReceiveSignal_390(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_390 = e.Signal;
      Relay_OnReceiveSignal_390();
   }
   /// <summary>
   /// GameObject custom event. Sender, EventName and the payload object are all stored before
   /// Relay_OnCustomEventGameObject_530.
   /// </summary>
   private void Instance_OnCustomEventGameObject_530(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_530 = e.Sender;
      event_UnityEngine_GameObject_EventName_530 = e.EventName;
      event_UnityEngine_GameObject_EventData_530 = e.EventData;
      Relay_OnCustomEventGameObject_530();
   }
   /// <summary>
   /// Bool-payload signal for node 727.
   /// </summary>
   private void Instance_OnReceiveSignal_727(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_727 = e.Signal;
      event_UnityEngine_GameObject_EventData_727 = e.EventData;
      Relay_OnReceiveSignal_727();
   }
   /// <summary>
   /// Plain signal for node 755. Only the signal name is kept.
   /// </summary>
   private void Instance_OnReceiveSignal_755(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_755 = e.Signal;
      Relay_OnReceiveSignal_755();
   }
   /// <summary>
   /// Subscribed in Awake to the Finally event of for-loop node 111. It takes plain EventArgs, so
   /// unlike node 114 it stores no iteration or object before relaying.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_111(object o, System.EventArgs e)
   {
      Relay_Finally_111();
   }
}
