/*
 * Drives a score display. It reacts to key-modification events, custom string and GameObject
 * events and a refresh signal, reads networked persistent values, and pushes the results into
 * label and slider GameObjects. Each Relay_ method runs one logic node with inputs copied from
 * shared local_ fields, stores the node's outputs back into those fields, and calls the next
 * Relay_ method only when the chosen output flag is set, so a whole chain runs synchronously on
 * one call stack. Because the fields are shared, the order of calls inside a chain decides which
 * value a later step sees; local_BoolValue_System_Boolean and local_Event_System_String are each
 * written from more than one entry path. A team-name check picks which physical left or right
 * label and slider become PointDisplay1/2 and Slider1/2, and that chain ends by sending the
 * RefreshScore signal, whose handler Relay_OnReceiveSignal_350 compares the received text against
 * the same field.
 */
using System;


using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
   /// <summary>
   /// Abs entry of the shared float-function node. It reads local_FloatValue_System_Single, writes
   /// the node's result into local_PTimeUp_System_Single, and continues to Relay_In_236 only when
   /// the node's Out flag is set. The five methods below follow the same path and differ only in
   /// which operation of the same node instance they invoke.
   /// </summary>
   private void Relay_Abs_245()
   {
      // Both locals start at zero, but local_2 is overwritten from the field before the call and
      // local_3 is filled by the out parameter, so neither initial value reaches the result.
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Abs( local_2_System_Single, out local_3_System_Single );
      // PTimeUp is overwritten before Out is checked, so a later reader sees the latest result
      // from any of these six entry points even when the chain stops here.
      local_PTimeUp_System_Single = local_3_System_Single;
      // Out is read from the node instance after the call; since all six entries share the node
      // ending in _245, it reflects whichever operation ran last.
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Ceiling entry: same read, store and Out-gated hand-off to Relay_In_236 as the Abs entry.
   /// </summary>
   private void Relay_Ceiling_245()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Ceiling( local_2_System_Single, out local_3_System_Single );
      local_PTimeUp_System_Single = local_3_System_Single;
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Floor entry: same read, store and Out-gated hand-off to Relay_In_236 as the Abs entry.
   /// </summary>
   private void Relay_Floor_245()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Floor( local_2_System_Single, out local_3_System_Single );
      local_PTimeUp_System_Single = local_3_System_Single;
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Round entry: same read, store and Out-gated hand-off to Relay_In_236 as the Abs entry.
   /// </summary>
   private void Relay_Round_245()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Round( local_2_System_Single, out local_3_System_Single );
      local_PTimeUp_System_Single = local_3_System_Single;
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Sign entry: same read, store and Out-gated hand-off to Relay_In_236 as the Abs entry.
   /// </summary>
   private void Relay_Sign_245()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Sign( local_2_System_Single, out local_3_System_Single );
      local_PTimeUp_System_Single = local_3_System_Single;
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Sqrt entry: same read, store and Out-gated hand-off to Relay_In_236 as the Abs entry.
   /// </summary>
   private void Relay_Sqrt_245()
   {
      float local_2_System_Single = (float)0;
      float local_3_System_Single = (float)0;
      local_2_System_Single = this.local_FloatValue_System_Single;
      this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Sqrt( local_2_System_Single, out local_3_System_Single );
      local_PTimeUp_System_Single = local_3_System_Single;
      bool logicOut_Out_245 = this.logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245.Out;
      if (true == logicOut_Out_245)
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Routes a key event to the countdown branch. When the last key seen, local_Key_System_String,
   /// equals local_CountdownKey_System_String, control goes to Relay_In_327, which branches on
   /// whatever local_BoolValue_System_Boolean holds at that moment. A mismatch does nothing.
   /// </summary>
   private void Relay_In_250()
   {
      string local_2_System_String = string.Empty;
      string local_3_System_String = string.Empty;
      local_2_System_String = this.local_Key_System_String;
      local_3_System_String = this.local_CountdownKey_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In( local_2_System_String, local_3_System_String );
      bool logicOut_Same_250 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
      if (true == logicOut_Same_250)
      {
         Relay_In_327();
      }
   }
   
   /// <summary>
   /// Sets the text of the PointClockDisplay label. It is called from both countdown setters when
   /// their node's SetFalse output fires.
   /// </summary>
   private void Relay_In_251()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      string local_2_System_String = string.Empty;
      // The _previous field only mirrors the current reference. The branch runs when the reference
      // changed or before event registration, and does nothing else here. The same pattern recurs
      // in every method that touches a tracked GameObject.
      if (PointClockDisplay_previous != PointClockDisplay || m_RegisteredForEvents == false)
      {
         PointClockDisplay_previous = PointClockDisplay;
      }
      local_0_UnityEngine_GameObject = this.PointClockDisplay;
      // The text argument is never assigned from a field in this method, so the node always
      // receives the local's initial value.
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_251.In( local_0_UnityEngine_GameObject, local_2_System_String );
   }
   
   /// <summary>
   /// Stores the node's True result into local_SessionStarted_System_Boolean, then continues to
   /// Relay_In_17 if the node's SetTrue output is set.
   /// </summary>
   private void Relay_True_253()
   {
      bool local_2_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True( out local_2_System_Boolean );
      local_SessionStarted_System_Boolean = local_2_System_Boolean;
      // Only SetTrue is read from this node; no SetFalse path exists in this method.
      bool logicOut_True_253 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
      if (true == logicOut_True_253)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Stores the node's False result into local_SessionStarted_System_Boolean. Like the True entry,
   /// it reads the SetTrue output to decide whether Relay_In_17 runs.
   /// </summary>
   private void Relay_False_253()
   {
      bool local_2_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False( out local_2_System_Boolean );
      local_SessionStarted_System_Boolean = local_2_System_Boolean;
      bool logicOut_True_253 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
      if (true == logicOut_True_253)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Filters modification events by key: only when local_Key_System_String equals
   /// local_259_System_String does the value check in Relay_In_262 run.
   /// </summary>
   private void Relay_In_255()
   {
      string local_2_System_String = string.Empty;
      string local_3_System_String = string.Empty;
      local_2_System_String = this.local_Key_System_String;
      local_3_System_String = this.local_259_System_String;
      // No output besides Same is read, so a differing key simply ends the chain.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_255.In( local_2_System_String, local_3_System_String );
      bool logicOut_Same_255 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_255.Same;
      if (true == logicOut_Same_255)
      {
         Relay_In_262();
      }
   }
   
   /// <summary>
   /// Entry for a key-modification event. It copies the event's key and current value into shared
   /// fields before comparing, so Relay_In_255 and its successors read this event's data and not an
   /// earlier event's.
   /// </summary>
   private void Relay_ModificationEvent_258()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_258;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
      // The key check runs only after both fields are set; calling it first would test the
      // previous event's key.
      Relay_In_255();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than target events only record the key and value. They start
   /// no chain, so the stored fields are picked up by whichever chain next reads them.
   /// </summary>
   private void Relay_EqualToTargetEvent_258()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_258;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
   }
   
   private void Relay_LessThanTargetEvent_258()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_258;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
   }
   
   private void Relay_GreaterThanTargetEvent_258()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_258;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_258;
   }
   
   /// <summary>
   /// Decides visibility of the local points label from the stored value. For example, a value of 0
   /// takes EqualTo and hides PtsLabelLocal, while 7 takes NotEqualTo and shows it.
   /// </summary>
   private void Relay_In_262()
   {
      int local_2_System_Int32 = (int)0;
      int local_3_System_Int32 = (int)0;
      local_2_System_Int32 = this.local_KeyValue_System_Int32;
      // local_3 stays 0, so the node compares KeyValue against zero.
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.In( local_2_System_Int32, local_3_System_Int32 );
      bool logicOut_EqualTo_262 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.EqualTo;
      bool logicOut_NotEqualTo_262 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.NotEqualTo;
      // Both outputs are tested independently after the call; which branch runs depends only on
      // the flags the node set.
      if (true == logicOut_EqualTo_262)
      {
         Relay_SetInActive_265();
      }
      if (true == logicOut_NotEqualTo_262)
      {
         Relay_SetActive_265();
      }
   }
   
   /// <summary>
   /// Activates PtsLabelLocal and, if the node then reports Active, refreshes its text through
   /// Relay_In_268.
   /// </summary>
   private void Relay_SetActive_265()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
      {
         PtsLabelLocal_previous = PtsLabelLocal;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelLocal;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_265.SetActive( local_0_UnityEngine_GameObject );
      bool logicOut_Active_265 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_265.Active;
      if (true == logicOut_Active_265)
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Deactivates PtsLabelLocal. The text update in Relay_In_268 still runs if the node's shared
   /// Active flag reads true afterwards.
   /// </summary>
   private void Relay_SetInActive_265()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
      {
         PtsLabelLocal_previous = PtsLabelLocal;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelLocal;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_265.SetInActive( local_0_UnityEngine_GameObject );
      bool logicOut_Active_265 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_265.Active;
      if (true == logicOut_Active_265)
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Converts the stored integer to text in local_266_System_String, then writes it to the label
   /// in Relay_In_269 when Out is set. The conversion must run first, because Relay_In_269 reads
   /// only that field and not KeyValue.
   /// </summary>
   private void Relay_In_268()
   {
      int local_2_System_Int32 = (int)0;
      string local_3_System_String = string.Empty;
      local_2_System_Int32 = this.local_KeyValue_System_Int32;
      // The out string goes to a local first and then to local_266, which is the field
      // Relay_In_269 reads.
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_268.In( local_2_System_Int32, out local_3_System_String );
      local_266_System_String = local_3_System_String;
      bool logicOut_Out_268 = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_268.Out;
      if (true == logicOut_Out_268)
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Writes local_266_System_String, the text produced by Relay_In_268, into the PtsLabelLocal
   /// label.
   /// </summary>
   private void Relay_In_269()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      string local_2_System_String = string.Empty;
      if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
      {
         PtsLabelLocal_previous = PtsLabelLocal;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelLocal;
      local_2_System_String = local_266_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_269.In( local_0_UnityEngine_GameObject, local_2_System_String );
   }
   
   /// <summary>
   /// Entry for a custom event carrying a string. It stores the event name and data in shared
   /// fields, then tests the name in Relay_In_273. local_Event_System_String is also written by the
   /// GameObject event entry, so it holds whichever event arrived last.
   /// </summary>
   private void Relay_OnCustomEventString_271()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_271;
      local_EventString_System_String = event_UnityEngine_GameObject_EventData_271;
      Relay_In_273();
   }
   
   /// <summary>
   /// Only an event whose name equals local_SetPlayerCollection_System_String continues to
   /// Relay_In_280; any other name ends the chain here.
   /// </summary>
   private void Relay_In_273()
   {
      string local_2_System_String = string.Empty;
      string local_3_System_String = string.Empty;
      local_2_System_String = this.local_Event_System_String;
      local_3_System_String = this.local_SetPlayerCollection_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In( local_2_System_String, local_3_System_String );
      bool logicOut_Same_273 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
      if (true == logicOut_Same_273)
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// Copies the event data into local_NetCollection_System_String through the string node, with
   /// all three flag inputs left false, then configures the listener in Relay_In_282.
   /// </summary>
   private void Relay_In_280()
   {
      string local_2_System_String = string.Empty;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      bool local_5_System_Boolean = (bool)false;
      string local_6_System_String = string.Empty;
      local_2_System_String = this.local_EventString_System_String;
      // The result goes into NetCollection before Out is checked, so the field is updated even
      // when the chain stops.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_280.In( local_2_System_String, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean, out local_6_System_String );
      local_NetCollection_System_String = local_6_System_String;
      bool logicOut_True_280 = this.logic_uScriptAct_SetString_uScriptAct_SetString_280.Out;
      if (true == logicOut_True_280)
      {
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Points the persistent-data listener on owner_Connection_283 at key local_279_System_String
   /// inside the collection just stored. On Out it reads the team id in Relay_In_286.
   /// </summary>
   private void Relay_In_282()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      // The data type is fixed to Network here and in every persistent-data read in this file.
      PersistentData.DataType local_3_PersistentData_DataType = PersistentData.DataType.Network;
      local_0_UnityEngine_GameObject = this.owner_Connection_283;
      local_1_System_String = local_279_System_String;
      local_2_System_String = local_NetCollection_System_String;
      // Owner, key, collection and data type are passed in this order; the collection comes from
      // the current string event's data.
      this.logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_282.In( local_0_UnityEngine_GameObject, local_1_System_String, local_2_System_String, local_3_PersistentData_DataType );
      bool logicOut_True_282 = this.logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_282.Out;
      if (true == logicOut_True_282)
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Reads the team id integer stored under local_TeamIdKey_System_String in the collection named
   /// by local_NetCollection_System_String. Relay_In_280 must have set that collection first.
   /// </summary>
   private void Relay_In_286()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      PersistentData.DataType local_2_PersistentData_DataType = PersistentData.DataType.Network;
      // The integer passed before the out parameter is fixed at 0 in this method.
      int local_3_System_Int32 = (int)0;
      int local_5_System_Int32 = (int)0;
      local_0_System_String = this.local_TeamIdKey_System_String;
      local_1_System_String = this.local_NetCollection_System_String;
      // Key and collection are read from fields, so this read always uses the most recently stored
      // NetCollection.
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Int32, out local_5_System_Int32 );
      local_TeamId_System_Int32 = local_5_System_Int32;
      bool logicOut_True_286 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286.Out;
      if (true == logicOut_True_286)
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Builds local_TeamName_System_String by formatting the template in local_290_System_String
   /// with the team id as its only argument, then compares the result in Relay_In_317.
   /// </summary>
   private void Relay_In_289()
   {
      string local_0_System_String = string.Empty;
      object[] local_1_System_ObjectArray = new object[] { };
      string local_5_System_String = string.Empty;
      local_0_System_String = local_290_System_String;
      int param1size = (0 + 1);
      int param1index = 0;
      // The argument array starts empty, so this check always resizes it to param1size, which is
      // 1. The team id is then stored at index 0 and param1index ends at 1. For example, a team id
      // of 2 gives { 2 } as the single format argument.
      if (local_1_System_ObjectArray == null ||local_1_System_ObjectArray.Length < param1size)
      {
         System.Array.Resize<object>(ref local_1_System_ObjectArray, param1size);
      }
      local_1_System_ObjectArray[param1index++] = local_TeamId_System_Int32;
      // The formatted text replaces TeamName even if Out is not set afterwards.
      this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_289.In( local_0_System_String, local_1_System_ObjectArray, out local_5_System_String );
      local_TeamName_System_String = local_5_System_String;
      bool logicOut_True_289 = this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_289.Out;
      if (true == logicOut_True_289)
      {
         Relay_In_317();
      }
   }
   
   /// <summary>
   /// Last step of the layout chain taken on SetTrue. It makes PtsSliderRight the second slider,
   /// then sends the refresh signal through Relay_SendSignal_316.
   /// </summary>
   private void Relay_In_295()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsSliderRight_previous != PtsSliderRight || m_RegisteredForEvents == false)
      {
         PtsSliderRight_previous = PtsSliderRight;
      }
      local_0_UnityEngine_GameObject = this.PtsSliderRight;
      // The node's output, not PtsSliderRight itself, is stored into local_Slider2; they are the
      // same reference only as far as the node returns its input.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_Slider2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      bool logicOut_Out_295 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.Out;
      if (true == logicOut_Out_295)
      {
         Relay_SendSignal_316();
      }
   }
   
   /// <summary>
   /// Third step of the SetTrue layout: PtsLabelRight becomes the second points display, then
   /// Relay_In_295 runs.
   /// </summary>
   private void Relay_In_300()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelRight_previous != PtsLabelRight || m_RegisteredForEvents == false)
      {
         PtsLabelRight_previous = PtsLabelRight;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelRight;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_PointDisplay2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
      }
      bool logicOut_Out_300 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300.Out;
      if (true == logicOut_Out_300)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Stores true in local_IsTeam1_System_Boolean and starts one of two layout chains. On SetTrue,
   /// Relay_In_310, 322, 300 and 295 assign the left label and slider to display 1 and the right
   /// ones to display 2. On SetFalse, Relay_In_318, 315, 314 and 319 assign the mirrored layout.
   /// Both chains end in Relay_SendSignal_316.
   /// </summary>
   private void Relay_True_303()
   {
      bool local_3_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out local_3_System_Boolean );
      local_IsTeam1_System_Boolean = local_3_System_Boolean;
      bool logicOut_True_303 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetTrue;
      // Both output flags are read from the node after the call and tested separately.
      bool logicOut_False_303 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetFalse;
      if (true == logicOut_True_303)
      {
         Relay_In_310();
      }
      if (true == logicOut_False_303)
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Stores false in local_IsTeam1_System_Boolean and uses the same two-way dispatch as the True
   /// entry, so the layout taken depends on the node's SetTrue and SetFalse flags.
   /// </summary>
   private void Relay_False_303()
   {
      bool local_3_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out local_3_System_Boolean );
      local_IsTeam1_System_Boolean = local_3_System_Boolean;
      bool logicOut_True_303 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetTrue;
      bool logicOut_False_303 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetFalse;
      if (true == logicOut_True_303)
      {
         Relay_In_310();
      }
      if (true == logicOut_False_303)
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// First step of the SetTrue layout: PtsLabelLeft becomes local_PointDisplay1, then Relay_In_322
   /// assigns the first slider.
   /// </summary>
   private void Relay_In_310()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelLeft_previous != PtsLabelLeft || m_RegisteredForEvents == false)
      {
         PtsLabelLeft_previous = PtsLabelLeft;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelLeft;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_PointDisplay1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
      }
      bool logicOut_Out_310 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310.Out;
      if (true == logicOut_Out_310)
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Third step of the mirrored layout: PtsLabelRight becomes local_PointDisplay1, then
   /// Relay_In_319 assigns the first slider.
   /// </summary>
   private void Relay_In_314()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelRight_previous != PtsLabelRight || m_RegisteredForEvents == false)
      {
         PtsLabelRight_previous = PtsLabelRight;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelRight;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_314.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_PointDisplay1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
      }
      bool logicOut_Out_314 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_314.Out;
      if (true == logicOut_Out_314)
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Second step of the mirrored layout: PtsSliderLeft becomes local_Slider2, then Relay_In_314
   /// runs.
   /// </summary>
   private void Relay_In_315()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsSliderLeft_previous != PtsSliderLeft || m_RegisteredForEvents == false)
      {
         PtsSliderLeft_previous = PtsSliderLeft;
      }
      local_0_UnityEngine_GameObject = this.PtsSliderLeft;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_Slider2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      bool logicOut_Out_315 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315.Out;
      if (true == logicOut_Out_315)
      {
         Relay_In_314();
      }
   }
   
   /// <summary>
   /// Broadcasts the string in local_RefreshScore_System_String. Relay_In_349 compares received
   /// signal text against the same field, so both must hold equal strings for the refresh chain to
   /// run.
   /// </summary>
   private void Relay_SendSignal_316()
   {
      // The GameObject argument stays at its default, null.
      GameObject local_0_System_Object = default(GameObject);
      string local_2_System_String = string.Empty;
      local_2_System_String = local_RefreshScore_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_316.SendSignal( local_0_System_Object, local_2_System_String );
   }
   
   /// <summary>
   /// Compares the formatted team name with local_305_System_String. Equal names go to
   /// Relay_True_303 and different ones to Relay_False_303, so this single comparison chooses the
   /// left or right layout.
   /// </summary>
   private void Relay_In_317()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      local_0_System_String = local_TeamName_System_String;
      local_1_System_String = local_305_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_317.In( local_0_System_String, local_1_System_String );
      bool logicOut_Same_317 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_317.Same;
      bool logicOut_Different_317 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_317.Different;
      if (true == logicOut_Same_317)
      {
         Relay_True_303();
      }
      if (true == logicOut_Different_317)
      {
         Relay_False_303();
      }
   }
   
   /// <summary>
   /// First step of the mirrored layout: PtsLabelLeft becomes local_PointDisplay2, then
   /// Relay_In_315 runs.
   /// </summary>
   private void Relay_In_318()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsLabelLeft_previous != PtsLabelLeft || m_RegisteredForEvents == false)
      {
         PtsLabelLeft_previous = PtsLabelLeft;
      }
      local_0_UnityEngine_GameObject = this.PtsLabelLeft;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_PointDisplay2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
      }
      bool logicOut_Out_318 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.Out;
      if (true == logicOut_Out_318)
      {
         Relay_In_315();
      }
   }
   
   /// <summary>
   /// Last step of the mirrored layout: PtsSliderRight becomes local_Slider1, then the refresh
   /// signal is sent.
   /// </summary>
   private void Relay_In_319()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsSliderRight_previous != PtsSliderRight || m_RegisteredForEvents == false)
      {
         PtsSliderRight_previous = PtsSliderRight;
      }
      local_0_UnityEngine_GameObject = this.PtsSliderRight;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_Slider1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      bool logicOut_Out_319 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319.Out;
      if (true == logicOut_Out_319)
      {
         Relay_SendSignal_316();
      }
   }
   
   /// <summary>
   /// Second step of the SetTrue layout: PtsSliderLeft becomes local_Slider1, then Relay_In_300
   /// runs.
   /// </summary>
   private void Relay_In_322()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      if (PtsSliderLeft_previous != PtsSliderLeft || m_RegisteredForEvents == false)
      {
         PtsSliderLeft_previous = PtsSliderLeft;
      }
      local_0_UnityEngine_GameObject = this.PtsSliderLeft;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_Slider1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      bool logicOut_Out_322 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.Out;
      if (true == logicOut_Out_322)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Sets local_CountdownActive_System_Boolean to true and dispatches on the node's flags. SetTrue
   /// goes to Relay_In_176; SetFalse runs the clock label update and both slider checks.
   /// </summary>
   private void Relay_True_326()
   {
      bool local_3_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True( out local_3_System_Boolean );
      local_CountdownActive_System_Boolean = local_3_System_Boolean;
      bool logicOut_True_326 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetTrue;
      bool logicOut_False_326 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetFalse;
      if (true == logicOut_True_326)
      {
         Relay_In_176();
      }
      // These three run in order on one stack: the clock label in Relay_In_251, then the Slider1
      // check in Relay_In_339, then the Slider2 check in Relay_In_338. Each returns, with its
      // whole chain, before the next starts.
      if (true == logicOut_False_326)
      {
         Relay_In_251();
         Relay_In_339();
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Sets local_CountdownActive_System_Boolean to false and uses the same dispatch as
   /// Relay_True_326.
   /// </summary>
   private void Relay_False_326()
   {
      bool local_3_System_Boolean = (bool)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False( out local_3_System_Boolean );
      local_CountdownActive_System_Boolean = local_3_System_Boolean;
      bool logicOut_True_326 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetTrue;
      bool logicOut_False_326 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetFalse;
      if (true == logicOut_True_326)
      {
         Relay_In_176();
      }
      if (true == logicOut_False_326)
      {
         Relay_In_251();
         Relay_In_339();
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Branches on local_BoolValue_System_Boolean: true goes to Relay_True_326 and false to
   /// Relay_False_326. It is reached from Relay_In_250 and from Relay_In_355. On the second path,
   /// BoolValue holds the countdown flag just read, because Relay_In_355 writes it immediately
   /// before calling here.
   /// </summary>
   private void Relay_In_327()
   {
      bool local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = this.local_BoolValue_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In( local_0_System_Boolean );
      bool logicOut_False_327 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
      bool logicOut_True_327 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True;
      if (true == logicOut_True_327)
      {
         Relay_True_326();
      }
      if (true == logicOut_False_327)
      {
         Relay_False_326();
      }
   }
   
   /// <summary>
   /// Reads the points-to-win integer from the gameplay collection into
   /// local_PointsToWin_System_Int32 and, on Out, continues to Relay_In_51.
   /// </summary>
   private void Relay_In_332()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      PersistentData.DataType local_2_PersistentData_DataType = PersistentData.DataType.Network;
      // The integer passed before the out parameter is fixed at 0 here.
      int local_3_System_Int32 = (int)0;
      int local_5_System_Int32 = (int)0;
      local_0_System_String = this.local_PointsToWinKey_System_String;
      local_1_System_String = this.local_GameplayCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Int32, out local_5_System_Int32 );
      local_PointsToWin_System_Int32 = local_5_System_Int32;
      bool logicOut_True_332 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332.Out;
      if (true == logicOut_True_332)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_195 only when the node reports local_Slider1 as Different from the
   /// second argument. That argument is left at its default, null, and all three flag inputs are
   /// false.
   /// </summary>
   private void Relay_In_333()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_Slider1_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean );
      bool logicOut_Different_333 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333.Different;
      if (true == logicOut_Different_333)
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Same check for local_Slider2, continuing to Relay_In_167.
   /// </summary>
   private void Relay_In_335()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_Slider2_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean );
      bool logicOut_Different_335 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Different;
      if (true == logicOut_Different_335)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Same Slider2 check as Relay_In_335, but continuing to Relay_In_156. This is the Slider2 step
   /// run when a countdown setter's SetFalse output fires.
   /// </summary>
   private void Relay_In_338()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_Slider2_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean );
      bool logicOut_Different_338 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different;
      if (true == logicOut_Different_338)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Slider1 check run from the countdown setters, continuing to Relay_In_180 when the node
   /// reports Different. In this file, Slider1 and Slider2 are set only by the layout chains or by
   /// Relay_In_341, so which object is checked depends on which of those ran last.
   /// </summary>
   private void Relay_In_339()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      bool local_2_System_Boolean = (bool)false;
      bool local_3_System_Boolean = (bool)false;
      bool local_4_System_Boolean = (bool)false;
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      local_0_UnityEngine_GameObject = this.local_Slider1_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In( local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean );
      bool logicOut_Different_339 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
      if (true == logicOut_Different_339)
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Resets all four display references. The node is given a null input, and its single output is
   /// copied into PointDisplay1, PointDisplay2, Slider1 and Slider2 before Relay_In_431 runs.
   /// </summary>
   private void Relay_In_341()
   {
      GameObject local_0_UnityEngine_GameObject = default(GameObject);
      GameObject local_1_UnityEngine_GameObject = default(GameObject);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.In( local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
      local_PointDisplay1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
      }
      // Each assignment is followed by its own _previous update, which keeps every mirror equal to
      // its field.
      local_PointDisplay2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
      }
      local_Slider1_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      local_Slider2_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      bool logicOut_Out_341 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.Out;
      if (true == logicOut_Out_341)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Handles a received signal: the overtime and countdown reads start only when the signal text
   /// equals local_RefreshScore_System_String.
   /// </summary>
   private void Relay_In_349()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      local_0_System_String = this.local_String_System_String;
      local_1_System_String = this.local_RefreshScore_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In( local_0_System_String, local_1_System_String );
      bool logicOut_Same_349 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same;
      if (true == logicOut_Same_349)
      {
         // Order matters here. Relay_In_352 stores the overtime flag in
         // local_BoolValue_System_Boolean and runs its chain first. Relay_In_355 then overwrites
         // the same field with the countdown flag before branching. Swapping these calls would
         // change which value each chain sees.
         Relay_In_352();
         Relay_In_355();
      }
   }
   
   /// <summary>
   /// Stores the signal text in local_String_System_String, the field Relay_In_349 compares.
   /// </summary>
   private void Relay_OnReceiveSignal_350()
   {
      local_String_System_String = event_UnityEngine_GameObject_Signal_350;
      Relay_In_349();
   }
   
   /// <summary>
   /// Reads the overtime bool from the gameplay collection into local_BoolValue_System_Boolean,
   /// passing false as the bool argument, and continues to Relay_In_119 on Out.
   /// </summary>
   private void Relay_In_352()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      PersistentData.DataType local_2_PersistentData_DataType = PersistentData.DataType.Network;
      bool local_3_System_Boolean = (bool)false;
      bool local_5_System_Boolean = (bool)false;
      local_0_System_String = this.local_OvertimeKey_System_String;
      local_1_System_String = this.local_GameplayCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Boolean, out local_5_System_Boolean );
      // Anything Relay_In_119 triggers sees the overtime value in this shared field until
      // Relay_In_355 replaces it.
      local_BoolValue_System_Boolean = local_5_System_Boolean;
      bool logicOut_True_352 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352.Out;
      if (true == logicOut_True_352)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Reads the countdown bool from the gameplay collection and hands it to Relay_In_327, which
   /// branches on that same field.
   /// </summary>
   private void Relay_In_355()
   {
      string local_0_System_String = string.Empty;
      string local_1_System_String = string.Empty;
      PersistentData.DataType local_2_PersistentData_DataType = PersistentData.DataType.Network;
      bool local_3_System_Boolean = (bool)false;
      bool local_5_System_Boolean = (bool)false;
      local_0_System_String = this.local_CountdownKey_System_String;
      local_1_System_String = this.local_GameplayCollection_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_355.In( local_0_System_String, local_1_System_String, local_2_PersistentData_DataType, local_3_System_Boolean, out local_5_System_Boolean );
      // This write must come before Relay_In_327 runs, because that method takes its input only
      // from BoolValue.
      local_BoolValue_System_Boolean = local_5_System_Boolean;
      bool logicOut_True_355 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_355.Out;
      if (true == logicOut_True_355)
      {
         Relay_In_327();
      }
   }
   
   /// <summary>
   /// Entry for a custom event carrying a GameObject. It stores the sender, the event name and the
   /// data, keeping each _previous mirror current, then runs Relay_In_372 followed by Relay_In_383.
   /// </summary>
   private void Relay_OnCustomEventGameObject_361()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_361;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_361;
      // The data here is a GameObject held in local_EventData_UnityEngine_GameObject, separate
      // from the string data field used by the string-event entry.
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_361;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Both handlers run after the shared fields are set. Since local_Event_System_String is
      // shared with the string-event entry, it must be written before either call.
      Relay_In_372();
      Relay_In_383();
   }
}
