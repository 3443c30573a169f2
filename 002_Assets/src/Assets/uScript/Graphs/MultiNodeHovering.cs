/*
 * Drives hover physics for a set of node objects as chains of small logic steps. Each event
 * handler copies its arguments into fields and calls a Relay method. Each Relay method copies
 * fields into locals, runs one logic node and writes the result back to a field; when that node's
 * output flag is set, it calls the next Relay. Enabling the graph resets the force orientation and
 * counts ForceNodes; other chains read gravity, mass, velocity and scale to build a force against
 * motion, an anti-gravity share and a hover height before starting NodeHovering. Fields such as
 * local_Force, local_MassInv, local_ForceScalar, local_AntiGrav and local_YScale are shared
 * between chains, so a step that reads one gets current numbers only after the step that writes it
 * has run.
 */
using System;
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// The event handlers share one shape: copy the event arguments into the event_ fields for that
   /// node number, then run the matching Relay. This ordering lets the Relay read this event's
   /// values from fields rather than those left by the previous event.
   /// </summary>
   private void Instance_Iterate_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
      Relay_Iterate_114();
   }

   /// <summary>
   /// Writes the same two fields as the Iterate handler, so once the loop finishes they hold the
   /// Finally event's values, overwriting the last iteration's.
   /// </summary>
   private void Instance_Finally_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
      event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
      Relay_Finally_114();
   }

   /// <summary>
   /// Keeps only the sender and event name; nothing else from the arguments is read before
   /// relaying.
   /// </summary>
   private void Instance_OnCustomEvent_178(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_178 = e.Sender;
      event_UnityEngine_GameObject_EventName_178 = e.EventName;
      Relay_OnCustomEvent_178();
   }

   /// <summary>
   /// Start and late start carry no data and simply forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_183(object o, System.EventArgs e) {
      Relay_uScriptStart_183();
   }

   private void Instance_uScriptLateStart_183(object o, System.EventArgs e) {
      Relay_uScriptLateStart_183();
   }

   /// <summary>
   /// Unlike the plain custom-event handlers, this one also stores the event's data value, so the
   /// relay can read the bool payload.
   /// </summary>
   private void Instance_OnCustomEventBool_197(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_197 = e.Sender;
      event_UnityEngine_GameObject_EventName_197 = e.EventName;
      event_UnityEngine_GameObject_EventData_197 = e.EventData;
      Relay_OnCustomEventBool_197();
   }

   private void Instance_OnCustomEvent_241(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_241 = e.Sender;
      event_UnityEngine_GameObject_EventName_241 = e.EventName;
      Relay_OnCustomEvent_241();
   }

   /// <summary>
   /// Signal name and float payload are both stored before relaying, because the relay reads them
   /// from fields and not from the arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_283(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_283 = e.Signal;
      event_UnityEngine_GameObject_EventData_283 = e.EventData;
      Relay_OnReceiveSignal_283();
   }

   /// <summary>
   /// The arguments are cast to PersistentDataEventArgs&lt;bool&gt; to reach Key, PreviousValue and
   /// CurrentValue; an argument of any other runtime type would throw InvalidCastException. All
   /// four node-314 handlers write the same three fields, so the most recent event's values are
   /// what the relays see.
   /// </summary>
   private void Instance_ModificationEvent_314(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_314 = ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_314 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_314 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_ModificationEvent_314();
   }

   private void Instance_EqualToTargetEvent_314(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_314 = ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_314 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_314 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_EqualToTargetEvent_314();
   }

   private void Instance_LessThanTargetEvent_314(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_314 = ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_314 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_314 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_LessThanTargetEvent_314();
   }

   private void Instance_GreaterThanTargetEvent_314(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_314 = ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_314 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_314 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_314();
   }

   /// <summary>
   /// Same pattern as the float signal handler, with a bool payload.
   /// </summary>
   private void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_433 = e.Signal;
      event_UnityEngine_GameObject_EventData_433 = e.EventData;
      Relay_OnReceiveSignal_433();
   }

   /// <summary>
   /// Same pattern with a string payload.
   /// </summary>
   private void Instance_OnReceiveSignal_444(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_444 = e.Signal;
      event_UnityEngine_GameObject_EventData_444 = e.EventData;
      Relay_OnReceiveSignal_444();
   }

   /// <summary>
   /// Stores sender, name and the GameObject payload of the custom event before relaying.
   /// </summary>
   private void Instance_OnCustomEventGameObject_517(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
      event_UnityEngine_GameObject_Sender_517 = e.Sender;
      event_UnityEngine_GameObject_EventName_517 = e.EventName;
      event_UnityEngine_GameObject_EventData_517 = e.EventData;
      Relay_OnCustomEventGameObject_517();
   }

   /// <summary>
   /// A plain signal has no payload, so only its name is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_544(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_544 = e.Signal;
      Relay_OnReceiveSignal_544();
   }

   /// <summary>
   /// Graph enable, disable and destroy map one to one onto their Relay methods; only the enable
   /// relay leads to further work.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_21(object o, System.EventArgs e) {
      Relay_uScriptEnable_21();
   }

   private void uScript_GraphEvents_uScriptDisable_21(object o, System.EventArgs e) {
      Relay_uScriptDisable_21();
   }

   private void uScript_GraphEvents_uScriptDestroy_21(object o, System.EventArgs e) {
      Relay_uScriptDestroy_21();
   }

   /// <summary>
   /// A finished hover run ends in Relay_Done_34, which counts it in local_ActiveNodeCount.
   /// </summary>
   private void NodeHovering_Done_34(object o, System.EventArgs e) {
      Relay_Done_34();
   }

   /// <summary>
   /// Forwards the loop's Finally output, which has no follow-up step.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_113(object o, System.EventArgs e) {
      Relay_Finally_113();
   }

   /// <summary>
   /// Iterate and Finally of this plain loop each have their own relay.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_246(object o, System.EventArgs e) {
      Relay_Iterate_246();
   }

   private void uScriptCon_ForLoop_Finally_246(object o, System.EventArgs e) {
      Relay_Finally_246();
   }

   /// <summary>
   /// Copies the current spline, segment and parameter from the event. Each _previous field is
   /// refreshed when the reference differs or while m_RegisteredForEvents is false. The comparison
   /// is cast to UnityEngine.Object, so Unity's overloaded equality applies. After each if, the
   /// _previous field matches the current one.
   /// </summary>
   private void TrackDistanceSegment_Update_Done_356(object o, TrackDistanceSegment.LogicEventArgs e) {
      local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
      if ((UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }

      local_Track_UnityEngine_GameObject = e.Current_Segment;
      if ((UnityEngine.Object)local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }

      // The predicted spline parameter is stored last, just before the relay reads the three
      // values.
      local_PredictedSplineParam_System_Single = e.Param;
      Relay_Update_Done_356();
   }

   /// <summary>
   /// Does the same copying as the update handler, but for the reset path, then runs the reset
   /// relay.
   /// </summary>
   private void TrackDistanceSegment_Reset_Done_356(object o, TrackDistanceSegment.LogicEventArgs e) {
      local_TrackSpline_UnityEngine_GameObject = e.Current_Spline;
      if ((UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrackSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }

      local_Track_UnityEngine_GameObject = e.Current_Segment;
      if ((UnityEngine.Object)local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }

      local_PredictedSplineParam_System_Single = e.Param;
      Relay_Reset_Done_356();
   }

   /// <summary>
   /// Fixed update and late update forward with no data.
   /// </summary>
   private void uScript_GraphFixedUpdate_OnFixedUpdate_473(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_473();
   }

   private void uScript_GraphLateUpdate_OnLateUpdate_474(object o, System.EventArgs e) {
      Relay_OnLateUpdate_474();
   }

   /// <summary>
   /// Each of the three gate outputs has its own relay; which one fires is decided by the gate.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_483(object o, System.EventArgs e) {
      Relay_Output1_483();
   }

   private void uScriptCon_SequentialGate3Way_Output2_483(object o, System.EventArgs e) {
      Relay_Output2_483();
   }

   private void uScriptCon_SequentialGate3Way_Output3_483(object o, System.EventArgs e) {
      Relay_Output3_483();
   }

   /// <summary>
   /// Multiplies the rigidbody mass by -1, so local_MassInv holds the negated mass, not a
   /// reciprocal; for example, a mass of 2 gives -2. Relay_In_14 stores local_Mass just before this
   /// step; next, Relay_In_15 reads velocity.
   /// </summary>
   void Relay_In_1()
   {
      float mult_Float_A_0 = (float) 0;
      float mult_Float_B_0 = (float) -1;
      float mult_Product_0 = (float) 0;

      mult_Float_A_0 = local_Mass_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(mult_Float_A_0, mult_Float_B_0, out mult_Product_0 );
      local_MassInv_System_Single = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Scales Gravity by local_ScaledMass into local_AntiGrav. Relay_In_6 then scales it again by
   /// the per-node share. With Gravity (0,-10,0) and local_ScaledMass -2, this gives (0,20,0).
   /// Gravity must already have been filled by Relay_In_13.
   /// </summary>
   void Relay_In_3()
   {
      Vector3 mult_Vector3_A_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float mult_Float_B_0 = (float) 0;
      Vector3 mult_Product_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      mult_Vector3_A_0 = Gravity;
      mult_Float_B_0 = local_ScaledMass_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(mult_Vector3_A_0, mult_Float_B_0, out mult_Product_0 );
      local_AntiGrav_UnityEngine_Vector3 = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Rescales local_AntiGrav in place, so running this twice without Relay_In_3 in between would
   /// apply local_ForceScalar twice. Continuing the example, a scalar of 0.25 turns (0,20,0) into
   /// (0,5,0).
   /// </summary>
   void Relay_In_6()
   {
      Vector3 mult_Vector3_A_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float mult_Float_B_0 = (float) 0;
      Vector3 mult_Product_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      mult_Vector3_A_0 = local_AntiGrav_UnityEngine_Vector3;
      mult_Float_B_0 = local_ForceScalar_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(mult_Vector3_A_0, mult_Float_B_0, out mult_Product_0 );
      local_AntiGrav_UnityEngine_Vector3 = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Reads the physics gravity into the Gravity field that Relay_In_3 uses, then continues with
   /// Relay_In_124.
   /// </summary>
   void Relay_In_13()
   {
      Vector3 get_Gravity_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In(out get_Gravity_0 );
      Gravity = get_Gravity_0;
      bool get_Out_0 = logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out;

      if ( get_Out_0 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Reads the rigidbody mass of owner_Connection_7 into local_Mass; on success, Relay_In_1
   /// negates it.
   /// </summary>
   void Relay_In_14()
   {
      GameObject get_Target_0 = null as GameObject;
      float get_Mass_0 = (float) 0;

      get_Target_0 = owner_Connection_7;
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(get_Target_0, out get_Mass_0 );
      local_Mass_System_Single = get_Mass_0;
      bool get_Out_0 = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out;

      if ( get_Out_0 == true )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Stores the owner's velocity in local_Force and discards the speed output. Relay_In_18 then
   /// turns this velocity into a force in place.
   /// </summary>
   void Relay_In_15()
   {
      GameObject get_Target_0 = null as GameObject;
      Vector3 get_Velocity_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float get_Speed_0 = (float) 0;

      get_Target_0 = owner_Connection_19;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(get_Target_0, out get_Velocity_0, out get_Speed_0 );
      local_Force_UnityEngine_Vector3 = get_Velocity_0;
      bool get_Out_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out;

      if ( get_Out_0 == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// local_Force becomes velocity times negated mass, a force against the motion. For example, a
   /// velocity of (0,-3,0) with mass 2 gives (0,6,0). In the chain 14, 1, 15, 18, local_MassInv is
   /// written before it is read here.
   /// </summary>
   void Relay_In_18()
   {
      Vector3 mult_Vector3_A_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float mult_Float_B_0 = (float) 0;
      Vector3 mult_Product_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      mult_Vector3_A_0 = local_Force_UnityEngine_Vector3;
      mult_Float_B_0 = local_MassInv_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(mult_Vector3_A_0, mult_Float_B_0, out mult_Product_0 );
      local_Force_UnityEngine_Vector3 = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Enabling the graph starts setup: Relay_In_56 resets the orientation, then Relay_In_23 counts
   /// the nodes.
   /// </summary>
   void Relay_uScriptEnable_21()
   {
      Relay_In_56();
   }

   /// <summary>
   /// Disable and destroy have no steps in this graph.
   /// </summary>
   void Relay_uScriptDisable_21()
   {
   }

   void Relay_uScriptDestroy_21()
   {
   }

   /// <summary>
   /// Counts ForceNodes into local_NodeCount. The required size is 0, so the resize only runs when
   /// ForceNodes is null. In that case the local becomes an empty array and the count becomes 0,
   /// while ForceNodes itself is left unchanged. Relay_In_30 then checks the count.
   /// </summary>
   void Relay_In_23()
   {
      GameObject[] Count_LIST = null;
      int Count_Out = (int) 0;

      Count_LIST = ForceNodes;
      int Count_LIST_arraysize = (int) 0; // set from variable
      if ( Count_LIST == null || Count_LIST.Length < Count_LIST_arraysize) { System.Array.Resize<GameObject>(ref Count_LIST, Count_LIST_arraysize); }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.In(Count_LIST, out Count_Out );
      local_NodeCount_System_Int32 = Count_Out;
      bool Count_Out_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.Out;

      if ( Count_Out_0 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Converts local_NodeCount to float for the division in Relay_In_29; for example, 3 becomes
   /// 3.0.
   /// </summary>
   void Relay_In_26()
   {
      int convert_IntVal_0 = (int) 0;
      float convert_FloatVal_0 = (float) 0;

      convert_IntVal_0 = local_NodeCount_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.In(convert_IntVal_0, out convert_FloatVal_0 );
      local_NodeCountFloat_System_Single = convert_FloatVal_0;
      bool convert_Out_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.Out;

      if ( convert_Out_0 == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// local_ForceScalar = local_32 / local_NodeCountFloat, giving each node an equal share. If
   /// local_32 held 1 and there were 4 nodes, the scalar would be 0.25. The remainder output is
   /// ignored and no next step is called.
   /// </summary>
   void Relay_In_29()
   {
      float div_A_0 = (float) 0;
      float div_B_0 = (float) 0;
      float div_Quotient_0 = (float) 0;
      int div_Remainder_0 = (int) 0;

      div_A_0 = local_32_System_Single;
      div_B_0 = local_NodeCountFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.In(div_A_0, div_B_0, out div_Quotient_0, out div_Remainder_0 );
      local_ForceScalar_System_Single = div_Quotient_0;
   }

   /// <summary>
   /// Compares local_NodeCount with 0, since the B input keeps its default. Relay_In_141 runs only
   /// for a non-zero count, so an empty or null ForceNodes ends the enable chain here.
   /// </summary>
   void Relay_In_30()
   {
      int CompInt_A_0 = (int) 0;
      int CompInt_B_0 = (int) 0;

      CompInt_A_0 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(CompInt_A_0, CompInt_B_0);
      bool CompInt_NotEqualTo_True_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo;

      if ( CompInt_NotEqualTo_True_0 == true )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// A finished hover run adds one to local_ActiveNodeCount via Relay_In_99.
   /// </summary>
   void Relay_Done_34()
   {
      Relay_In_99();
   }

   /// <summary>
   /// Starts NodeHovering on owner_Connection_37 for local_Node. It passes the down and ray-extent
   /// vectors, the platform layers, the hover height from Relay_In_84 and the anti-gravity share
   /// from Relay_In_3 and Relay_In_6. Whatever these fields hold at call time is what gets passed,
   /// so they must be up to date first.
   /// </summary>
   void Relay_Initiate_34()
   {
      GameObject nodehov_TargetObject_0 = null as GameObject;
      GameObject nodehov_NodeObject_0 = null as GameObject;
      Vector3 nodehov_DownVector_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      Vector3 nodehov_RaycastExtent_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      LayerMask nodehov_PlatformLayers_0 = (LayerMask) 0;
      float nodehov_NodeYOffset_0 = (float) 0;
      Vector3 nodehov_HeightOffsetForce_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      AnimationCurve nodehov_HeightOffsetFalloff_0 = (AnimationCurve) null;
      Vector3 nodehov_AntiGravity_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      nodehov_TargetObject_0 = owner_Connection_37;
      // Keeps local_Node_previous in step with local_Node; it is refreshed on change or while
      // events are not registered.
      if ( (UnityEngine.Object)local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      nodehov_NodeObject_0 = local_Node_UnityEngine_GameObject;
      nodehov_DownVector_0 =  local_Down_UnityEngine_Vector3;
      nodehov_RaycastExtent_0 =  local_RayExtent_UnityEngine_Vector3;
      nodehov_PlatformLayers_0 =  PlatformLayers;
      nodehov_NodeYOffset_0 =  local_Height_System_Single;
      nodehov_HeightOffsetForce_0 =  HeightOffsetForce;
      nodehov_HeightOffsetFalloff_0 =  HeightOffsetForceFalloff;
      nodehov_AntiGravity_0 =  local_AntiGrav_UnityEngine_Vector3;
      logic_NodeHovering_NodeHovering_34.Initiate(nodehov_TargetObject_0, nodehov_NodeObject_0, nodehov_DownVector_0, nodehov_RaycastExtent_0, nodehov_PlatformLayers_0, nodehov_NodeYOffset_0, nodehov_HeightOffsetForce_0, nodehov_HeightOffsetFalloff_0, nodehov_AntiGravity_0);
   }

   /// <summary>
   /// Continues with Relay_In_223 only when local_Node reports active; an inactive node ends the
   /// chain with no output.
   /// </summary>
   void Relay_In_39()
   {
      GameObject isActv_Target_0 = null as GameObject;

      if ( (UnityEngine.Object)local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      isActv_Target_0 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_39.In(isActv_Target_0);
      bool isActv_Active_True_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_39.Active;

      if ( isActv_Active_True_0 == true )
      {
         Relay_In_223();
      }
   }

   /// <summary>
   /// Searches the full spline parameter range, 0 to 1, with 2 segment iterations for the point
   /// closest to local_Position. It stores that parameter in local_SplineParam, then sends signal
   /// 167.
   /// </summary>
   void Relay_In_43()
   {
      GameObject GetSplineParamP_TargetObject_0 = null as GameObject;
      Vector3 GetSplineParamP_TargetPosition_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float GetSplineParamP_SearchStart_0 = (float) 0;
      float GetSplineParamP_SearchEnd_0 = (float) 1;
      int GetSplineParamP_SegmentIterations_0 = (int) 2;
      float GetSplineParamP_ClosestPointParam_0 = (float) 0;

      if ( (UnityEngine.Object)local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      GetSplineParamP_TargetObject_0 = local_SurfaceSpline_UnityEngine_GameObject;
      GetSplineParamP_TargetPosition_0 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43.In(GetSplineParamP_TargetObject_0, GetSplineParamP_TargetPosition_0, GetSplineParamP_SearchStart_0, GetSplineParamP_SearchEnd_0, GetSplineParamP_SegmentIterations_0, out GetSplineParamP_ClosestPointParam_0 );
      local_SplineParam_System_Single = GetSplineParamP_ClosestPointParam_0;
      bool GetSplineParamP_Out_0 = logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43.Out;

      if ( GetSplineParamP_Out_0 == true )
      {
         Relay_SendSignal_167();
      }
   }

   /// <summary>
   /// local_RayCastEnd = local_54 + local_Position, the position moved along the scaled up vector.
   /// For example, local_54 (0,-5,0) and position (2,3,0) give (2,-2,0). Relay_In_225 continues
   /// from here.
   /// </summary>
   void Relay_In_44()
   {
      Vector3 add_TargetVector_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      Vector3 add_AddVector_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      Vector3 add_Total_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      add_TargetVector_0 = local_54_UnityEngine_Vector3;
      add_AddVector_0 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44.In(add_TargetVector_0, add_AddVector_0, out add_Total_0 );
      local_RayCastEnd_UnityEngine_Vector3 = add_Total_0;
      bool add_Out_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44.Out;

      if ( add_Out_0 == true )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// local_54 is local_Up scaled by local_Range, which Relay_In_108 set. For example, up (0,1,0)
   /// with range -5 gives (0,-5,0).
   /// </summary>
   void Relay_In_51()
   {
      Vector3 mult_Vector3_A_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float mult_Float_B_0 = (float) 0;
      Vector3 mult_Product_0 = new Vector3( (float) 0, (float) 0, (float) 0 );

      mult_Vector3_A_0 = local_Up_UnityEngine_Vector3;
      mult_Float_B_0 = local_Range_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51.In(mult_Vector3_A_0, mult_Float_B_0, out mult_Product_0 );
      local_54_UnityEngine_Vector3 = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Resets local_ForceOrientation to the identity rotation (0,0,0,1) before counting nodes, so
   /// each enable starts the orientation unrotated.
   /// </summary>
   void Relay_In_56()
   {
      Quaternion set_InValue_0 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
      Quaternion set_OutValue_0 = new Quaternion();

      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56.In(set_InValue_0, ref set_OutValue_0 );
      local_ForceOrientation_UnityEngine_Quaternion = set_OutValue_0;
      bool set_Out_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56.Out;

      if ( set_Out_0 == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Sends local_ForceOrientation under the name held in local_SurfaceRotSignal, passing a null
   /// target object. On success, Relay_In_418 and then Relay_In_497 run.
   /// </summary>
   void Relay_SendSignal_58()
   {
      GameObject SendSignal2_TargetObject_0 = null as GameObject;
      string SendSignal2_Signal_0 = string.Empty;
      Quaternion signal_data_0 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );

      SendSignal2_Signal_0 = local_SurfaceRotSignal_System_String;
      signal_data_0 = local_ForceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58.SendSignal(SendSignal2_TargetObject_0, SendSignal2_Signal_0, signal_data_0);
      bool SendSignal2_Out_0 = logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58.Out;

      if ( SendSignal2_Out_0 == true )
      {
         Relay_In_418();
         Relay_In_497();
      }
   }

   /// <summary>
   /// Sends false under the local_SurfaceDetected name; Relay_SendSignal_64 sends true under the
   /// same name. Neither continues the chain.
   /// </summary>
   void Relay_SendSignal_62()
   {
      GameObject SendSignal2_TargetObject_0 = null as GameObject;
      string SendSignal2_Signal_0 = string.Empty;
      bool signal_data_0 = (bool) false;

      SendSignal2_Signal_0 = local_SurfaceDetected_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_62.SendSignal(SendSignal2_TargetObject_0, SendSignal2_Signal_0, signal_data_0);
   }

   void Relay_SendSignal_64()
   {
      GameObject SendSignal2_TargetObject_0 = null as GameObject;
      string SendSignal2_Signal_0 = string.Empty;
      bool signal_data_0 = (bool) true;

      SendSignal2_Signal_0 = local_SurfaceDetected_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_64.SendSignal(SendSignal2_TargetObject_0, SendSignal2_Signal_0, signal_data_0);
   }

   /// <summary>
   /// Both setter entries write local_OverSurface, then hand off to Relay_In_68 to compare it with
   /// the stored previous state.
   /// </summary>
   void Relay_True_66()
   {
      bool set_OutValue_0 = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out set_OutValue_0 );
      local_OverSurface_System_Boolean = set_OutValue_0;
      bool set_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;

      if ( set_Out_0 == true )
      {
         Relay_In_68();
      }
   }

   void Relay_False_66()
   {
      bool set_OutValue_0 = (bool) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out set_OutValue_0 );
      local_OverSurface_System_Boolean = set_OutValue_0;
      bool set_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out;

      if ( set_Out_0 == true )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Compares the new local_OverSurface with local_OverSurfacePrev. The node updates
   /// local_OverSurfacePrev through ref, and it is written back so the next call compares against
   /// it. WasTrue leads to sending false and WasFalse to sending true. The two outputs are tested
   /// separately, not as if/else.
   /// </summary>
   void Relay_In_68()
   {
      bool CompState_A_0 = (bool) false;
      bool CompState_B_0 = (bool) false;

      CompState_A_0 = local_OverSurface_System_Boolean;
      CompState_B_0 = local_OverSurfacePrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.In(CompState_A_0, ref CompState_B_0);
      local_OverSurfacePrev_System_Boolean = CompState_B_0;
      bool CompState_WasTrue_True_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.WasTrue;
      bool CompState_WasFalse_False_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68.WasFalse;

      if ( CompState_WasTrue_True_0 == true )
      {
         Relay_SendSignal_62();
      }

      if ( CompState_WasFalse_False_0 == true )
      {
         Relay_SendSignal_64();
      }
   }

   /// <summary>
   /// Stores the signal name and payload object, refreshing the _previous field as elsewhere. It
   /// then runs three branches in fixed order: Relay_In_265, Relay_In_268, Relay_In_328.
   /// </summary>
   void Relay_OnReceiveSignal_70()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_70;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_70;
      if ( (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_265();
      Relay_In_268();
      Relay_In_328();
   }

   /// <summary>
   /// Tests local_SignalObject against ForceNodes and calls Relay_AddToEnd_220 only when it is
   /// absent, so an object already listed is not added again here. ForceNodes is reassigned from
   /// the ref list. A null ForceNodes is first replaced with an empty array because the required
   /// size is 0.
   /// </summary>
   void Relay_TestIfInList_74()
   {
      GameObject[] addElement_Element_0 = null as GameObject [];
      GameObject[] addElement_List_0 = null as GameObject [];
      int addElement_Index_0 = (int) 0;
      int index_addElement_Index_0 = 0;

      if ( (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Builds the one-element array holding local_SignalObject that the list test takes as its
      // element input.
      int addElement_element_0_arraysize = 0;
      addElement_element_0_arraysize++;
      if ( addElement_Element_0 == null || addElement_Element_0.Length < addElement_element_0_arraysize) { System.Array.Resize<GameObject>(ref addElement_Element_0, addElement_element_0_arraysize); }
      index_addElement_Index_0 = (int)0;
      addElement_Element_0[index_addElement_Index_0++] = local_SignalObject_UnityEngine_GameObject;
      addElement_List_0 = ForceNodes;
      int addElement_list_0_arraysize = 0;
      // set from variable
      addElement_list_0_arraysize = (int) 0;
      if ( addElement_List_0 == null || addElement_List_0.Length < addElement_list_0_arraysize) { System.Array.Resize<GameObject>(ref addElement_List_0, addElement_list_0_arraysize); }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.TestIfInList(addElement_Element_0, ref addElement_List_0, out addElement_Index_0 );
      ForceNodes = addElement_List_0;
      bool addElement_NotInList_True_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74.NotInList;

      if ( addElement_NotInList_True_0 == true )
      {
         Relay_AddToEnd_220();
      }
   }

   /// <summary>
   /// Takes the Y component of local_NodePos. The hover height chain runs 80, 88, 84, then
   /// Relay_Initiate_34.
   /// </summary>
   void Relay_In_80()
   {
      Vector3 vec3Comps_Vec3_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float vec3Comps_X_0 = (float) 0;
      float vec3Comps_Y_0 = (float) 0;
      float vec3Comps_Z_0 = (float) 0;

      vec3Comps_Vec3_0 = local_NodePos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80.In(vec3Comps_Vec3_0, out vec3Comps_X_0, out vec3Comps_Y_0, out vec3Comps_Z_0 );
      local_Y_System_Single = vec3Comps_Y_0;
      bool vec3Comps_Out_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80.Out;

      if ( vec3Comps_Out_0 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// local_Height = scaled Y + local_TargetY. For example, 1 and 0.5 give 1.5, which NodeHovering
   /// receives as the node Y offset.
   /// </summary>
   void Relay_In_84()
   {
      float add_FloatA_0 = (float) 0;
      float add_FloatB_0 = (float) 0;
      float add_Total_0 = (float) 0;

      add_FloatA_0 = local_Y_System_Single;
      add_FloatB_0 = local_TargetY_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.In(add_FloatA_0, add_FloatB_0, out add_Total_0 );
      local_Height_System_Single = add_Total_0;
      bool add_Out_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.Out;

      if ( add_Out_0 == true )
      {
         Relay_Initiate_34();
      }
   }

   /// <summary>
   /// Keeps only the Y of owner_Connection_91's local scale in local_YScale, then goes on to read
   /// mass in Relay_In_14.
   /// </summary>
   void Relay_In_87()
   {
      GameObject get_Target_0 = null as GameObject;
      Vector3 get_LocalScale_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float get_X_0 = (float) 0;
      float get_Y_0 = (float) 0;
      float get_Z_0 = (float) 0;

      get_Target_0 = owner_Connection_91;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87.In(get_Target_0, out get_LocalScale_0, out get_X_0, out get_Y_0, out get_Z_0 );
      local_YScale_System_Single = get_Y_0;
      bool get_Out_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87.Out;

      if ( get_Out_0 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Scales local_Y in place by local_YScale; for example, Y 0.5 and scale 2 give 1. local_YScale
   /// comes from Relay_In_87, so a stale scale is used if that step has not run since the scale
   /// changed.
   /// </summary>
   void Relay_In_88()
   {
      float mult_Float_A_0 = (float) 0;
      float mult_Float_B_0 = (float) 0;
      float mult_Product_0 = (float) 0;

      mult_Float_A_0 = local_YScale_System_Single;
      mult_Float_B_0 = local_Y_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88.In(mult_Float_A_0, mult_Float_B_0, out mult_Product_0 );
      local_Y_System_Single = mult_Product_0;
      bool mult_Out_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88.Out;

      if ( mult_Out_0 == true )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Mirrors the add path: the signalled object goes to Relay_RemoveFromList_221 only when it is
   /// found in ForceNodes. The ref list is written back to ForceNodes in the same way.
   /// </summary>
   void Relay_TestIfInList_93()
   {
      GameObject[] GetElementIndex_Element_0 = null as GameObject [];
      GameObject[] GetElementIndex_List_0 = null as GameObject [];
      int GetElementIndex_Index_0 = (int) 0;
      int index_GetElementIndex_Index_0 = 0;

      if ( (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      int GetElementIndex_element_0_arraysize = 0;
      GetElementIndex_element_0_arraysize++;
      if ( GetElementIndex_Element_0 == null || GetElementIndex_Element_0.Length < GetElementIndex_element_0_arraysize) { System.Array.Resize<GameObject>(ref GetElementIndex_Element_0, GetElementIndex_element_0_arraysize); }
      index_GetElementIndex_Index_0 = (int)0;
      GetElementIndex_Element_0[index_GetElementIndex_Index_0++] = local_SignalObject_UnityEngine_GameObject;
      GetElementIndex_List_0 = ForceNodes;
      int GetElementIndex_list_0_arraysize = 0;
      // set from variable
      GetElementIndex_list_0_arraysize = (int) 0;
      if ( GetElementIndex_List_0 == null || GetElementIndex_List_0.Length < GetElementIndex_list_0_arraysize) { System.Array.Resize<GameObject>(ref GetElementIndex_List_0, GetElementIndex_list_0_arraysize); }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93.TestIfInList(GetElementIndex_Element_0, ref GetElementIndex_List_0, out GetElementIndex_Index_0 );
      ForceNodes = GetElementIndex_List_0;
      bool GetElementIndex_InList_True_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93.InList;

      if ( GetElementIndex_InList_True_0 == true )
      {
         Relay_RemoveFromList_221();
      }
   }

   /// <summary>
   /// Adds the constant 1 to local_ActiveNodeCount; for example, 2 becomes 3. Nothing follows this
   /// step.
   /// </summary>
   void Relay_In_99()
   {
      int add_IntA_0 = (int) 1;
      int add_IntB_0 = (int) 0;
      int add_Total_0 = (int) 0;

      add_IntB_0 = local_ActiveNodeCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99.In(add_IntA_0, add_IntB_0, out add_Total_0 );
      local_ActiveNodeCount_System_Int32 = add_Total_0;
   }

   /// <summary>
   /// Sets local_ActiveNodeCount back to 0 so counting restarts.
   /// </summary>
   void Relay_In_100()
   {
      int set_InValue_0 = (int) 0;
      int set_OutValue_0 = (int) 0;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(set_InValue_0, out set_OutValue_0 );
      local_ActiveNodeCount_System_Int32 = set_OutValue_0;
   }

   /// <summary>
   /// Relay_In_141, the step the enable chain reaches when nodes exist, runs from here only when
   /// RecalculateForceOnUnregister is true.
   /// </summary>
   void Relay_In_102()
   {
      bool CompBool_Bool_0 = (bool) false;

      CompBool_Bool_0 = RecalculateForceOnUnregister;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(CompBool_Bool_0);
      bool CompBool_True_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;

      if ( CompBool_True_True_0 == true )
      {
         Relay_In_141();
      }
   }

   void Relay_In_104()
   {
      GameObject add_Target_0 = null as GameObject;
      Vector3 add_Force_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float add_ForceMultiplier_0 = (float) 0;
      bool add_UseGravity_0 = (bool) true;
      ForceMode add_ForceMode_0 = ForceMode.Force;

      // Applies local_Force to owner_Connection_105 with ForceMode.Force, the use-gravity flag set
      // and a multiplier argument of 0. It then continues with Relay_In_124, the same step
      // Relay_In_13 reaches.
      add_Target_0 = owner_Connection_105;
      add_Force_0 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_104.In(add_Target_0, add_Force_0, add_ForceMultiplier_0, add_UseGravity_0, add_ForceMode_0);
      bool add_Out_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_104.Out;

      if ( add_Out_0 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Passes PlatformRayCastRange through the invert node into local_Range. Relay_In_51 then
   /// multiplies local_Range by local_Up, and Relay_In_44 adds local_Position to get the ray end
   /// point.
   /// </summary>
   void Relay_In_108()
   {
      float invert_Var_0 = (float) 0;
      float invert_Var_0_0 = (float) 0;

      invert_Var_0 = PlatformRayCastRange;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108.In(invert_Var_0, out invert_Var_0_0 );
      local_Range_System_Single = invert_Var_0_0;
      bool invert_Out_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108.Out;

      if ( invert_Out_0 == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// The for-loop Finally output has no follow-up step.
   /// </summary>
   void Relay_Finally_113()
   {
   }

}
