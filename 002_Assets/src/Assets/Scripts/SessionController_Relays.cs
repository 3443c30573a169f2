/*
 * Each relay drives one node of the graph once. It sets the node's inputs to fixed defaults (zero,
 * false, an empty string, null or an empty array), then calls the node's In, True or DrivenDelay
 * method. Out values are kept only in method locals. Node 210 is the one node whose relays share
 * state: Relay_In_210 raises its DrivenDelay flag, and Relay_DrivenDelay_210 then replaces the
 * flag with what the node reports. The one-line relays at the end do nothing when called.
 */
using System;
using UnityEngine;

// The relays that the pieces of SessionController call and none holds, written as uScript writes them: the node
// input fed with its sockets' defaults, as no piece shows what feeds it or where its outputs lead. A relay whose node
// would send under an empty signal name stays empty.
public partial class SessionController : uScriptLogic
{
   /// <summary>
   /// Feeds A = 0 and B = 0 to node 195. IntResult and FloatResult take the node's outputs into
   /// locals, so nothing outside the node keeps them after the call.
   /// </summary>
   private void Relay_In_195()
   {
      int A = (int) 0;
      int B = (int) 0;
      int IntResult = (int) 0;
      float FloatResult = (float) 0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.In(A, B, out IntResult, out FloatResult);
   }

   /// <summary>
   /// Runs node 210 with a Duration of 0 and IgnoreTimeScale false. TimeLeft comes back into a
   /// local and is not kept.
   /// </summary>
   private void Relay_In_210()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool IgnoreTimeScale = (bool) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_210.In(Duration, out TimeLeft, IgnoreTimeScale);
      // Raising this flag is what links the two relays of node 210. Relay_DrivenDelay_210 writes
      // the node's DrivenDelay return value into this same field. For example, In sets it to true,
      // and a later DrivenDelay call that returns false clears it.
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
   }

   /// <summary>
   /// Each CompareBool relay here (212, 267, 278, 280, 358 and 397) passes a fixed false, so the
   /// input never differs between calls.
   /// </summary>
   private void Relay_In_212()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(Bool);
   }

   /// <summary>
   /// Compares two empty strings. Nodes 374 and 708 below are fed the same way.
   /// </summary>
   private void Relay_In_235()
   {
      string A = string.Empty;
      string B = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(A, B);
   }

   /// <summary>
   /// Reads an int stored under an empty key from the collection named "Default". The fallback is
   /// 0, and valueData stays in a local.
   /// </summary>
   private void Relay_In_250()
   {
      string keyName = string.Empty;
      string collection = "Default";
      // default() gives the enum's zero value, whichever member (if any) has that value.
      PersistentData.DataType type = default(PersistentData.DataType);
      int defaultValue = 0;
      int valueData = (int) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_250.In(keyName, collection, type, defaultValue, out valueData);
   }

   private void Relay_In_267()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(Bool);
   }

   private void Relay_In_278()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(Bool);
   }

   private void Relay_In_280()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(Bool);
   }
   /// <summary>
   /// Passes a null Value to SetGameObject node 326. Node 351 below gets the same input, and each
   /// Target lands in a local.
   /// </summary>
   private void Relay_In_326()
   {
      UnityEngine.GameObject Value = (UnityEngine.GameObject) null;
      UnityEngine.GameObject Target = (UnityEngine.GameObject) null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In(Value, out Target);
   }
   private void Relay_In_351()
   {
      UnityEngine.GameObject Value = (UnityEngine.GameObject) null;
      UnityEngine.GameObject Target = (UnityEngine.GameObject) null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(Value, out Target);
   }

   private void Relay_In_358()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(Bool);
   }

   private void Relay_In_374()
   {
      string A = string.Empty;
      string B = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_374.In(A, B);
   }

   private void Relay_In_397()
   {
      bool Bool = (bool) false;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(Bool);
   }
   private void Relay_In_400()
   {
      // An empty array, not null, is handed to the node, so List is never a null reference here.
      UnityEngine.GameObject[] List = new UnityEngine.GameObject[0];
      int ListSize = (int) 0;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_400.In(List, out ListSize);
   }

   /// <summary>
   /// CurrentOutput 0 is the only input that node 420 receives.
   /// </summary>
   private void Relay_In_420()
   {
      int CurrentOutput = (int) 0;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_420.In(CurrentOutput);
   }

   /// <summary>
   /// Target, Min and Max are all 0, so the clamp range is the single value 0.
   /// </summary>
   private void Relay_In_434()
   {
      int Target = (int) 0;
      int Min = (int) 0;
      int Max = (int) 0;
      int IntResult = (int) 0;
      float FloatResult = (float) 0;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_434.In(Target, Min, Max, out IntResult, out FloatResult);
   }

   private void Relay_In_708()
   {
      string A = string.Empty;
      string B = string.Empty;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_708.In(A, B);
   }

   /// <summary>
   /// Compares 0 with 0 on node 717.
   /// </summary>
   private void Relay_In_717()
   {
      int A = (int) 0;
      int B = (int) 0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_717.In(A, B);
   }

   /// <summary>
   /// Both objects are null, and the tag, name and ReportNull flags are all false.
   /// </summary>
   private void Relay_In_768()
   {
      GameObject A = (GameObject) null;
      GameObject B = (GameObject) null;
      bool CompareByTag = (bool) false;
      bool CompareByName = (bool) false;
      bool ReportNull = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_768.In(A, B, CompareByTag, CompareByName, ReportNull);
   }

   // No piece feeds node 290 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_290()
   {
   }

   // No piece feeds node 361 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_361()
   {
   }

   // No piece feeds node 391 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_391()
   {
   }

   // No piece feeds node 715 (its Signal Name is empty): there is no signal to send.
   private void Relay_SendSignal_715()
   {
   }

   /// <summary>
   /// Fires the True input of SetBool node 206. Target receives the output into a local only.
   /// </summary>
   private void Relay_True_206()
   {
      bool Target = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True(out Target);
   }

   /// <summary>
   /// Polls node 210. The return value replaces the flag that Relay_In_210 set, and TimeLeft is
   /// read into a local that is dropped.
   /// </summary>
   private void Relay_DrivenDelay_210()
   {
      float TimeLeft = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay(out TimeLeft);
   }

   // Events and node outputs whose links no piece shows.
   private void Relay_EqualToTargetEvent_217() { }
   private void Relay_EqualToTargetEvent_219() { }
   private void Relay_Found_762() { }
   private void Relay_GreaterThanTargetEvent_217() { }
   private void Relay_GreaterThanTargetEvent_219() { }
   private void Relay_LessThanTargetEvent_217() { }
   private void Relay_LessThanTargetEvent_219() { }
   private void Relay_ModificationEvent_217() { }
   private void Relay_ModificationEvent_219() { }
   private void Relay_Not_Found_762() { }
   private void Relay_OnLateUpdate_269() { }
   private void Relay_OnReceiveSignal_282() { }
   private void Relay_OnReceiveSignal_297() { }
   private void Relay_OnReceiveSignal_316() { }
   private void Relay_OnReceiveSignal_390() { }
   private void Relay_OnReceiveSignal_727() { }
   private void Relay_OnReceiveSignal_755() { }
   private void Relay_Output1_211() { }
   private void Relay_Output1_420() { }
   private void Relay_Output1_440() { }
   private void Relay_Output1_725() { }
   private void Relay_Output2_211() { }
   private void Relay_Output2_420() { }
   private void Relay_Output2_440() { }
   private void Relay_Output2_725() { }
   private void Relay_Output3_211() { }
   private void Relay_Output3_420() { }
   private void Relay_Output3_440() { }
   private void Relay_Output3_725() { }
   private void Relay_Output4_420() { }
   private void Relay_Output4_440() { }
   private void Relay_Output5_420() { }
   private void Relay_Output5_440() { }
   private void Relay_Output6_420() { }
   private void Relay_Output6_440() { }
}
