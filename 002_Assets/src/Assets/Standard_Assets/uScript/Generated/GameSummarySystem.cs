/*
 * Runs part of an end-of-game summary flow as a relay network in which event handlers feed
 * parameterless Relay methods. Each handler at the top copies its event payload into an event_ or
 * local_ field and calls the matching Relay method. Each Relay method loads the fields it needs
 * into locals, runs one logic node, reads that node's output flags and calls the next Relay
 * method, so control passes from node to node as nested synchronous calls. The Relay methods share
 * state only through fields such as local_Signal_System_String, local_VidAvailable__System_Boolean
 * and local_ExitSession_System_Boolean, so a field must be written before any relay that reads it
 * runs. The chains here cover a version-keyed persistent flag, a video-availability flag, a replay
 * sequence, an exit-session flag and a shown-count check that gates a random choice.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Each handler below first stores what its event args carry and then calls its Relay method,
   /// because the Relay methods take no parameters and read only fields. Moving the assignment
   /// after the call would make the relay act on the previous event's values.
   /// </summary>
   private void Instance_TweenerFinishedEvent_521(object o, uScript_NGUI_UITweener.TriggerEventArgs e) { event_UnityEngine_GameObject_TweenGroup_521 = e.TweenGroup;
Relay_TweenerFinishedEvent_521(); } 
   /// <summary>
   /// The integer-signal variant carries two values, the signal and its event data, and both are
   /// stored before the relay runs so that the relay sees a matching pair.
   /// </summary>
   private void Instance_OnReceiveSignal_573(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_573 = e.Signal;event_UnityEngine_GameObject_EventData_573 = e.EventData;
Relay_OnReceiveSignal_573(); } 
   private void Instance_TweenerFinishedEvent_642(object o, uScript_NGUI_UITweener.TriggerEventArgs e) { event_UnityEngine_GameObject_TweenGroup_642 = e.TweenGroup;
Relay_TweenerFinishedEvent_642(); } 
   /// <summary>
   /// These enable, disable and destroy notifications carry no payload, so they forward straight to
   /// their relays.
   /// </summary>
   private void Instance_EnableEvent_773(object o, System.EventArgs e) { Relay_EnableEvent_773(); } 
   private void Instance_DisableEvent_773(object o, System.EventArgs e) { Relay_DisableEvent_773(); } 
   private void Instance_DestroyEvent_773(object o, System.EventArgs e) { Relay_DestroyEvent_773(); } 
   private void Instance_OnReceiveSignal_831(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_831 = e.Signal;
Relay_OnReceiveSignal_831(); } 
   private void Instance_OnReceiveSignal_842(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_842 = e.Signal;
Relay_OnReceiveSignal_842(); } 
   /// <summary>
   /// local_VidCo_System_String is overwritten on both the Available and the None event, so it
   /// always holds the value from the latest ad-priority result. Relay_In_60 and
   /// Relay_SendSignal_85 later read it.
   /// </summary>
   private void AdsPrioritySystemVideo_Available_82(object o, AdsPrioritySystemVideo.LogicEventArgs e){local_VidCo_System_String = e.VidCo;
Relay_Available_82();} 
   private void AdsPrioritySystemVideo_None_82(object o, AdsPrioritySystemVideo.LogicEventArgs e){local_VidCo_System_String = e.VidCo;
Relay_None_82();} 
   /// <summary>
   /// The three outputs of the sequential gate 102 are forwarded one to one. Relay_Output1_102,
   /// Relay_Output2_102 and Relay_Output3_102 further down decide where each output leads.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_102(object o, System.EventArgs e) { Relay_Output1_102(); } 
   private void uScriptCon_SequentialGate3Way_Output2_102(object o, System.EventArgs e) { Relay_Output2_102(); } 
   private void uScriptCon_SequentialGate3Way_Output3_102(object o, System.EventArgs e) { Relay_Output3_102(); } 
   /// <summary>
   /// Active and Inactive events from two separate focus-navigation nodes, 126 and 127, are kept
   /// apart so that each node's outcome reaches its own relay.
   /// </summary>
   private void GetFocusNavigationActive_Active_126(object o, System.EventArgs e) { Relay_Active_126(); } 
   private void GetFocusNavigationActive_Inactive_126(object o, System.EventArgs e) { Relay_Inactive_126(); } 
   private void GetFocusNavigationActive_Active_127(object o, System.EventArgs e) { Relay_Active_127(); } 
   private void GetFocusNavigationActive_Inactive_127(object o, System.EventArgs e) { Relay_Inactive_127(); } 
   /// <summary>
   /// The search result is stored whether or not an object was found. The _previous reference is
   /// updated when the object changes or before registration has happened. No event subscriptions
   /// hang off this object here, so the comparison only keeps _previous in step with the current
   /// reference.
   /// </summary>
   private void CoreSceneObjectSearch_Found_297(object o, CoreSceneObjectSearch.LogicEventArgs e){local_CrateSystem_UnityEngine_GameObject = e.Object_Result;if (local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
}
Relay_Found_297();} 
   /// <summary>
   /// The Not_Found path also overwrites local_CrateSystem_UnityEngine_GameObject with
   /// e.Object_Result, so a failed search replaces any object an earlier search found.
   /// </summary>
   private void CoreSceneObjectSearch_Not_Found_297(object o, CoreSceneObjectSearch.LogicEventArgs e){local_CrateSystem_UnityEngine_GameObject = e.Object_Result;if (local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
}
Relay_Not_Found_297();} 
   private void uScript_GraphEvents_uScriptEnable_335(object o, System.EventArgs e) { Relay_uScriptEnable_335(); } 
   private void uScript_GraphEvents_uScriptDisable_335(object o, System.EventArgs e) { Relay_uScriptDisable_335(); } 
   private void uScript_GraphEvents_uScriptDestroy_335(object o, System.EventArgs e) { Relay_uScriptDestroy_335(); } 
   /// <summary>
   /// The second scene search follows the same pattern as node 297 but fills the XPSystem fields,
   /// so the two searches never overwrite each other's result.
   /// </summary>
   private void CoreSceneObjectSearch_Found_451(object o, CoreSceneObjectSearch.LogicEventArgs e){local_XPSystem_UnityEngine_GameObject = e.Object_Result;if (local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
}
Relay_Found_451();} 
   private void CoreSceneObjectSearch_Not_Found_451(object o, CoreSceneObjectSearch.LogicEventArgs e){local_XPSystem_UnityEngine_GameObject = e.Object_Result;if (local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
}
Relay_Not_Found_451();} 
   /// <summary>
   /// Each NumberTicker node exposes four lifecycle events. All four are forwarded with no payload,
   /// and the ticker's own state is left inside the node.
   /// </summary>
   private void NumberTicker_Started_453(object o, NumberTicker.LogicEventArgs e){Relay_Started_453();} 
   private void NumberTicker_Stopped_453(object o, NumberTicker.LogicEventArgs e){Relay_Stopped_453();} 
   private void NumberTicker_Interping_453(object o, NumberTicker.LogicEventArgs e){Relay_Interping_453();} 
   private void NumberTicker_Finished_453(object o, NumberTicker.LogicEventArgs e){Relay_Finished_453();} 
   private void NumberTicker_Started_457(object o, NumberTicker.LogicEventArgs e){Relay_Started_457();} 
   private void NumberTicker_Stopped_457(object o, NumberTicker.LogicEventArgs e){Relay_Stopped_457();} 
   private void NumberTicker_Interping_457(object o, NumberTicker.LogicEventArgs e){Relay_Interping_457();} 
   private void NumberTicker_Finished_457(object o, NumberTicker.LogicEventArgs e){Relay_Finished_457();} 
   private void NumberTicker_Started_460(object o, NumberTicker.LogicEventArgs e){Relay_Started_460();} 
   private void NumberTicker_Stopped_460(object o, NumberTicker.LogicEventArgs e){Relay_Stopped_460();} 
   private void NumberTicker_Interping_460(object o, NumberTicker.LogicEventArgs e){Relay_Interping_460();} 
   private void NumberTicker_Finished_460(object o, NumberTicker.LogicEventArgs e){Relay_Finished_460();} 
   private void NumberTicker_Started_463(object o, NumberTicker.LogicEventArgs e){Relay_Started_463();} 
   private void NumberTicker_Stopped_463(object o, NumberTicker.LogicEventArgs e){Relay_Stopped_463();} 
   private void NumberTicker_Interping_463(object o, NumberTicker.LogicEventArgs e){Relay_Interping_463();} 
   private void NumberTicker_Finished_463(object o, NumberTicker.LogicEventArgs e){Relay_Finished_463();} 
   /// <summary>
   /// The eight outputs of the sequential gate 466 each forward to their own relay, so the branch
   /// order is defined by the gate and not by this class.
   /// </summary>
   private void uScriptCon_SequentialGate8Way_Output1_466(object o, System.EventArgs e) { Relay_Output1_466(); } 
   private void uScriptCon_SequentialGate8Way_Output2_466(object o, System.EventArgs e) { Relay_Output2_466(); } 
   private void uScriptCon_SequentialGate8Way_Output3_466(object o, System.EventArgs e) { Relay_Output3_466(); } 
   private void uScriptCon_SequentialGate8Way_Output4_466(object o, System.EventArgs e) { Relay_Output4_466(); } 
   private void uScriptCon_SequentialGate8Way_Output5_466(object o, System.EventArgs e) { Relay_Output5_466(); } 
   private void uScriptCon_SequentialGate8Way_Output6_466(object o, System.EventArgs e) { Relay_Output6_466(); } 
   private void uScriptCon_SequentialGate8Way_Output7_466(object o, System.EventArgs e) { Relay_Output7_466(); } 
   private void uScriptCon_SequentialGate8Way_Output8_466(object o, System.EventArgs e) { Relay_Output8_466(); } 
   private void NumberTicker_Started_637(object o, NumberTicker.LogicEventArgs e){Relay_Started_637();} 
   private void NumberTicker_Stopped_637(object o, NumberTicker.LogicEventArgs e){Relay_Stopped_637();} 
   private void NumberTicker_Interping_637(object o, NumberTicker.LogicEventArgs e){Relay_Interping_637();} 
   private void NumberTicker_Finished_637(object o, NumberTicker.LogicEventArgs e){Relay_Finished_637();} 
   /// <summary>
   /// Login success and login failure get separate relays, so the code that runs after a login can
   /// tell the two outcomes apart.
   /// </summary>
   private void uScriptAct_GC_Login_LoginSucceed_784(object o, System.EventArgs e) { Relay_LoginSucceed_784(); } 
   private void uScriptAct_GC_Login_LoginFailed_784(object o, System.EventArgs e) { Relay_LoginFailed_784(); } 
   private void uScriptAct_GC_PostUserScore_Finished_800(object o, System.EventArgs e) { Relay_Finished_800(); } 
   private void uScriptAct_GC_PostUserScore_Finished_805(object o, System.EventArgs e) { Relay_Finished_805(); } 
   private void uScriptAct_GP_PostUserScore_PostSucceed_806(object o, System.EventArgs e) { Relay_PostSucceed_806(); } 
   private void uScriptAct_GP_PostUserScore_PostFailed_806(object o, System.EventArgs e) { Relay_PostFailed_806(); } 
   private void uScriptAct_GP_PostUserScore_PostSucceed_808(object o, System.EventArgs e) { Relay_PostSucceed_808(); } 
   private void uScriptAct_GP_PostUserScore_PostFailed_808(object o, System.EventArgs e) { Relay_PostFailed_808(); } 
   private void uScriptAct_GC_PostUserScore_Finished_809(object o, System.EventArgs e) { Relay_Finished_809(); } 
   private void uScriptAct_GP_PostUserScore_PostSucceed_810(object o, System.EventArgs e) { Relay_PostSucceed_810(); } 
   private void uScriptAct_GP_PostUserScore_PostFailed_810(object o, System.EventArgs e) { Relay_PostFailed_810(); } 
   
   
   /// <summary>
   /// Reads a persistent boolean stored under the key that Relay_In_17 built. The result goes into
   /// local_AppRated__System_Boolean, and the chain continues to Relay_In_116 only when the node
   /// raises Out.
   /// </summary>
   private void Relay_In_0()
   { 
      string her_k1 = string.Empty; 
      // The section "Default" and data type 0 are fixed here. A write elsewhere with a different
      // section or data type would not be found by this read.
      string her_section = "Default"; 
      PersistentData.DataType her_dataTyp = (PersistentData.DataType) 0; 
      bool her_writeDefaultValueIfNo = false; 
      bool her_value = (bool) false; 
      
      // local_RateVKey_System_String must already hold the concatenated key, which is why this
      // relay is reached only through Relay_In_17.
      her_k1 = local_RateVKey_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.In(her_k1, her_section, her_dataTyp, her_writeDefaultValueIfNo, out her_value);
      // The value is stored before Out is checked, so Relay_In_116 and any later Relay_In_2
      // comparison see the freshly read flag.
      local_AppRated__System_Boolean = her_value;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.Out;
      if(branchUsed)
      {Relay_In_116(); }
      
   }
   
   
   /// <summary>
   /// Branches on the flag read in Relay_In_0. True leads to Relay_SendSignal_836 and false leads
   /// to Relay_In_117.
   /// </summary>
   private void Relay_In_2()
   { 
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_A = (bool) false; 
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_A = local_AppRated__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2_A);
      bool branchUsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      bool branchUsed2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
      // Both flags are tested independently, so if the node ever set both, both relays would run
      // in this order.
      if(branchUsed)
      {Relay_SendSignal_836(); }
      if(branchUsed2)
      {Relay_In_117(); }
      
   }
   
   
   /// <summary>
   /// Sends the string held in local_6_System_String to the owner_Connection_5 object.
   /// Relay_True_20 and Relay_False_20 both end here after they update the video flag.
   /// </summary>
   private void Relay_SendSignal_4()
   { 
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Target = default(UnityEngine.GameObject); 
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Signal = string.Empty; 
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Target = owner_Connection_5;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Signal = local_6_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4_Signal);
      
      
   }
   
   
   /// <summary>
   /// Runs Relay_In_853 only when the last received signal equals local_Stage2_System_String. Any
   /// other signal stops the chain here.
   /// </summary>
   private void Relay_In_10()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_10_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_10_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10_B = local_Stage2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_10_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_10_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      if(branchUsed)
      {Relay_In_853(); }
      
   }
   
   
   /// <summary>
   /// The received signal is copied into the shared local_Signal_System_String, which the compare
   /// relays 10, 25, 49, 57 and 99 also read. That field always holds the most recent signal from
   /// any of these receivers.
   /// </summary>
   private void Relay_OnReceiveSignal_11()
   { 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      Relay_In_10();
   }
   
   
   /// <summary>
   /// Fetches the bundle version into local_Version_System_String and then continues to
   /// Relay_In_17, which uses it to build the persistent key. Output3 of gate 102 reaches this
   /// relay.
   /// </summary>
   private void Relay_In_13()
   { 
      string her_Version = string.Empty; 
      
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_13.In(out her_Version);
      local_Version_System_String = her_Version;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_13.Out;
      if(branchUsed)
      {Relay_In_17(); }
      
   }
   
   
   /// <summary>
   /// Makes a random three-way choice. Output1 leads to Relay_In_135, while Output2 and Output3
   /// both lead to Relay_SendSignal_837.
   /// </summary>
   private void Relay_In_15()
   { 
      // MaxChoices is 3, which matches the three output flags read below. Raising it without
      // reading more outputs would leave the extra choices with no path.
      int logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15_MaxChoices = (int) 3; 
      int logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15_Choice = (int) 0; 
      
      // Choice is passed by ref and starts at 0. Its value after the call is not read here, so
      // only the output flags steer the branch.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15.In(logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15_MaxChoices, ref logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15_Choice);
      bool branchUsed = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15.Output1;
      bool branchUsed2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15.Output2;
      bool branchUsed3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_15.Output3;
      if(branchUsed)
      {Relay_In_135(); }
      // Output2 and Output3 both go to Relay_SendSignal_837, so two of the three outputs end in
      // the same signal.
      if(branchUsed2)
      {Relay_SendSignal_837(); }
      if(branchUsed3)
      {Relay_SendSignal_837(); }
      
   }
   
   
   /// <summary>
   /// Builds local_RateVKey_System_String from local_AppRated_System_String as Value and
   /// local_Version_System_String as Append, with an empty separator. The key passed to Relay_In_0
   /// therefore depends on the bundle version.
   /// </summary>
   private void Relay_In_17()
   { 
      object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value = null; 
      object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append = null; 
      string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Separator = string.Empty; 
      string her_output = string.Empty; 
      // The element count starts at 0 and is incremented once for the single element added, so the
      // array needs length 1.
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_count = 0; 
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_count++;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_current = 0; 
      // Value starts as null, so this test always succeeds here and Array.Resize allocates a new
      // one-element array. Without it, the write on the next line would throw on a null array.
      if((null == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value) || (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value.Length < logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_count))
      {System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_count);}
      // The element goes into index 0, and the post-increment leaves v_current at 1, the number of
      // elements filled.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value[logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v_current++] = local_AppRated_System_String;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__count = 0; 
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__count++;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__current = 0; 
      // Append uses its own count and index variables, with the doubled underscore, and is sized
      // the same way, so it also ends up with length 1.
      if((null == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append) || (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append.Length < logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__count))
      {System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__count);}
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append[logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_v__current++] = local_Version_System_String;
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Value, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Append, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17_Separator, out her_output);
      // The concatenated key is saved before Out is checked, because Relay_In_0 reads it from this
      // field and not from a parameter.
      local_RateVKey_System_String = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out;
      if(branchUsed)
      {Relay_In_0(); }
      
   }
   
   
   /// <summary>
   /// Sets local_VidAvailable__System_Boolean to true through the SetBool node and then sends the
   /// signal in Relay_SendSignal_4. Relay_In_22 reaches this relay when the stored time is in the
   /// past.
   /// </summary>
   private void Relay_True_20()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out her_output);
      local_VidAvailable__System_Boolean = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
      if(branchUsed)
      {Relay_SendSignal_4(); }
      
   }
   
   
   /// <summary>
   /// Clears the video-available flag and sends the same signal as Relay_True_20. Relay_In_22
   /// reaches this relay for a future time, and so does Relay_SendSignal_85 after the coin signal.
   /// </summary>
   private void Relay_False_20()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out her_output);
      local_VidAvailable__System_Boolean = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.Out;
      if(branchUsed)
      {Relay_SendSignal_4(); }
      
   }
   
   
   /// <summary>
   /// Reads a persistent time under the key in local_23_System_String and branches on whether it
   /// lies in the past or in the future, which sets or clears the video-available flag.
   /// </summary>
   private void Relay_In_22()
   { 
      string logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_k1 = string.Empty; 
      string logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_section = "Default"; 
      PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_dataTyp = (PersistentData.DataType) 0; 
      string logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_writeDefaultValueIfNo = string.Empty; 
      string her_value = string.Empty; 
      // The input format "hh:mm" is passed to the node with the key. A stored value in another
      // format depends on how the node parses it.
      string logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_inFormat = "hh:mm"; 
      string her_outValue = string.Empty; 
      int her_AddYears = (int) 0; 
      int her_AddMonths = (int) 0; 
      int her_AddDays = (int) 0; 
      
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_k1 = local_23_System_String;
      // The value, outValue and Add* outputs are received into locals and then discarded, so only
      // the InPast and InFuture flags affect what happens next.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22.In(logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_k1, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_section, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_dataTyp, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_writeDefaultValueIfNo, out her_value, logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22_inFormat, out her_outValue, out her_AddYears, out her_AddMonths, out her_AddDays);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22.InPast;
      bool branchUsed2 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_22.InFuture;
      // If the node raises neither flag, no relay runs and local_VidAvailable__System_Boolean
      // keeps its previous value.
      if(branchUsed)
      {Relay_True_20(); }
      if(branchUsed2)
      {Relay_False_20(); }
      
   }
   
   
   /// <summary>
   /// Runs Relay_In_771 only when the shared signal equals local_29_System_String.
   /// </summary>
   private void Relay_In_25()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_25_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_25_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25_B = local_29_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_25_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_25_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
      if(branchUsed)
      {Relay_In_771(); }
      
   }
   
   
   /// <summary>
   /// The signal is stored in the shared field before the compare runs, because Relay_In_25 reads
   /// only that field.
   /// </summary>
   private void Relay_OnReceiveSignal_27()
   { 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_27;
      Relay_In_25();
   }
   
   
   /// <summary>
   /// This compare reads local_Sginal_System_String, a field separate from
   /// local_Signal_System_String. Signals received by Relay_OnReceiveSignal_34 therefore do not
   /// overwrite the value the other compare relays use.
   /// </summary>
   private void Relay_In_32()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A = local_Sginal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      if(branchUsed)
      {Relay_In_433(); }
      
   }
   
   
   /// <summary>
   /// One received signal is checked against three conditions in order: menu closed (32), exit
   /// (106), and Relay_In_124.
   /// </summary>
   private void Relay_OnReceiveSignal_34()
   { 
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_34;
      Relay_In_32();
// Relay_In_32 runs to completion before this call. Anything reached synchronously from Relay_In_32
// therefore sees local_ExitSession_System_Boolean as it was before Relay_In_106 can set it to
// true.
Relay_In_106();
Relay_In_124();
   }
   
   
   /// <summary>
   /// Adds 1 to the persistent integer under local_ShownVKey_System_String and then continues to
   /// Relay_In_119. Relay_In_41 reads the same key, so each pass through here raises the count that
   /// Relay_In_44 compares against 2.
   /// </summary>
   private void Relay_In_39()
   { 
      string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_k1 = string.Empty; 
      string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_section = "Default"; 
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_dataTyp = (PersistentData.DataType) 0; 
      int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_amountAdd = (int) 1; 
      // her_currentResult is passed by value, so any result the node computes is not seen here,
      // and nothing after this relies on it.
      int her_currentResult = (int) 0; 
       
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_k1 = local_ShownVKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_k1, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_section, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_dataTyp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39_amountAdd, her_currentResult);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_39.Out;
      if(branchUsed)
      {Relay_In_119(); }
      
   }
   
   
   /// <summary>
   /// Reads the shown count for local_ShownVKey_System_String into local_ShownCount_System_Int32
   /// and then continues to the threshold check in Relay_In_44.
   /// </summary>
   private void Relay_In_41()
   { 
      string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_k1 = string.Empty; 
      string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_section = "Default"; 
      PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_dataTyp = (PersistentData.DataType) 0; 
      // The default passed for a missing key is 0, which Relay_In_44 treats as below the
      // threshold.
      int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_writeDefaultValueIfNo = (int) 0; 
      int her_value = (int) 0; 
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_k1 = local_ShownVKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_k1, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_section, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_dataTyp, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41_writeDefaultValueIfNo, out her_value);
      local_ShownCount_System_Int32 = her_value;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41.Out;
      if(branchUsed)
      {Relay_In_44(); }
      
   }
   
   
   /// <summary>
   /// Compares the shown count with 2. A count of 0 or 1 goes to the random switch in Relay_In_15,
   /// and a count of 2 or more goes straight to Relay_SendSignal_837. For example, with a count of
   /// 1, 1 &lt; 2, so the random choice runs.
   /// </summary>
   private void Relay_In_44()
   { 
      int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_A = (int) 0; 
      // The threshold 2 is fixed here. Changing it changes how many times the random path can run
      // before the fixed signal always wins.
      int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_B = (int) 2; 
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_A = local_ShownCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_A, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44_B);
      bool branchUsed = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThanOrEqualTo;
      bool branchUsed2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThan;
      if(branchUsed)
      {Relay_SendSignal_837(); }
      if(branchUsed2)
      {Relay_In_15(); }
      
   }
   
   
   /// <summary>
   /// Starts the replay chain when the shared signal equals local_Replay_System_String. That chain
   /// is Relay_SendSignal_72, then the zero delay in Relay_In_73, then Relay_In_52.
   /// </summary>
   private void Relay_In_49()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_49_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_49_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49_B = local_Replay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_49_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_49_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same;
      if(branchUsed)
      {Relay_SendSignal_72(); }
      
   }
   
   
   /// <summary>
   /// Stores the received signal in the shared field and checks it for the replay signal.
   /// </summary>
   private void Relay_OnReceiveSignal_50()
   { 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
      Relay_In_49();
   }
   
   
   /// <summary>
   /// Final step of the replay chain. It is reached only through the delay node 73's AfterDelay
   /// flag.
   /// </summary>
   private void Relay_In_52()
   { 
      
      logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_52.In();
      
      
   }
   
   
   /// <summary>
   /// Stores the received signal in the shared field and checks it against local_55_System_String
   /// in Relay_In_57.
   /// </summary>
   private void Relay_OnReceiveSignal_56()
   { 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
      Relay_In_57();
   }
   
   
   /// <summary>
   /// When the signal matches local_55_System_String, goes on to build the video signal string in
   /// Relay_In_60.
   /// </summary>
   private void Relay_In_57()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_57_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_57_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57_B = local_55_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_57_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_57_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
      if(branchUsed)
      {Relay_In_60(); }
      
   }
   
   
   /// <summary>
   /// Builds local_VidCoSignal_System_String from local_61_System_String as Value and
   /// local_VidCo_System_String as Append, with an empty separator. The result depends on the VidCo
   /// value from the latest ad-priority event.
   /// </summary>
   private void Relay_In_60()
   { 
      object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value = null; 
      object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append = null; 
      string logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Separator = string.Empty; 
      string her_output = string.Empty; 
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_count = 0; 
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_count++;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_current = 0; 
      if((null == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value) || (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value.Length < logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_count))
      {System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_count);}
      // This one-element Value array follows the same null-then-Resize pattern as in Relay_In_17.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value[logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v_current++] = local_61_System_String;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__count = 0; 
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__count++;
      int logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__current = 0; 
      if((null == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append) || (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append.Length < logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__count))
      {System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__count);}
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append[logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_v__current++] = local_VidCo_System_String;
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Value, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Append, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60_Separator, out her_output);
      // The result is stored before Out is checked, so Relay_In_140 can read it from the field.
      local_VidCoSignal_System_String = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.Out;
      if(branchUsed)
      {Relay_In_140(); }
      
   }
   
   
   /// <summary>
   /// Adds 1 to the persistent integer under local_67_System_String. This relay is reached when the
   /// video-watched signal arrives, and on Out it continues to Relay_SetInActive_658.
   /// </summary>
   private void Relay_In_66()
   { 
      string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_k1 = string.Empty; 
      string logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_section = "Default"; 
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_dataTyp = (PersistentData.DataType) 0; 
      int logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_amountAdd = (int) 1; 
      int her_currentResult = (int) 0; 
       
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_k1 = local_67_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66.In(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_k1, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_section, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_dataTyp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66_amountAdd, her_currentResult);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66.Out;
      if(branchUsed)
      {Relay_SetInActive_658(); }
      
   }
   
   
   /// <summary>
   /// Shows the GP leaderboard display for the value in local_69_System_String. Nothing follows
   /// this call.
   /// </summary>
   private void Relay_In_68()
   { 
      string logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_68_Value = string.Empty; 
      
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_68_Value = local_69_System_String;
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_68.In(logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_68_Value);
   }
   
   
   /// <summary>
   /// Writes false to the persistent boolean under local_70_System_String and then continues to
   /// Relay_In_130. Both SetBool_75 outputs end here, so this write happens whichever way the exit
   /// flag was set.
   /// </summary>
   private void Relay_In_71()
   { 
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_k1 = string.Empty; 
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_section = "Default"; 
      // This write uses data type 1, while the reads and increments in this document use 0. A read
      // of this key must use the matching type to find it.
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_dataTyp = (PersistentData.DataType) 1; 
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_value = (bool) false; 
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_k1 = local_70_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_k1, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_section, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_dataTyp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71_value);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.Out;
      if(branchUsed)
      {Relay_In_130(); }
      
   }
   
   
   /// <summary>
   /// Sends local_CleanUpShots_System_String and then starts the zero-length delay that leads to
   /// replay playback.
   /// </summary>
   private void Relay_SendSignal_72()
   { 
      // The target is left as a default null GameObject, so which objects receive the signal is up
      // to the SendSignal node.
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72_Target = default(UnityEngine.GameObject); 
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72_Signal = string.Empty; 
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72_Signal = local_CleanUpShots_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72_Signal);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.Out;
      if(branchUsed)
      {Relay_In_73(); }
      
   }
   
   
   /// <summary>
   /// Runs delay node 73 with a time of 0 and ExecuteOnZero set to true, and calls Relay_In_52 if
   /// AfterDelay is already raised on return.
   /// </summary>
   private void Relay_In_73()
   { 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount = (float) 0; 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds = (float) 0; 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero = (bool) true; 
      
      // OutSeconds is received into a local and discarded, so the time remaining is not kept.
      logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount, out logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds, logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero);
      // Setting the driven flag lets Relay_DrivenDelay_73 keep polling the node, so playback still
      // starts if AfterDelay is only raised on a later update.
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      bool branchUsed = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
      if(branchUsed)
      {Relay_In_52(); }
      
   }
   
   
   /// <summary>
   /// Stop, like In, re-raises the driven flag and fires Relay_In_52 if AfterDelay is set. Stopping
   /// the delay can therefore still start playback.
   /// </summary>
   private void Relay_Stop_73()
   { 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount = (float) 0; 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds = (float) 0; 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero = (bool) true; 
      
      logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount, out logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds, logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero);
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      bool branchUsed = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
      if(branchUsed)
      {Relay_In_52(); }
      
   }
   
   
   /// <summary>
   /// Remaining uses the same arguments and follow-up as In and Stop. Whatever the node does on
   /// Remaining, AfterDelay still decides whether playback starts.
   /// </summary>
   private void Relay_Remaining_73()
   { 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount = (float) 0; 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds = (float) 0; 
      bool logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero = (bool) true; 
      
      logic_uScriptAct_Delay_uScriptAct_Delay_73.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount, out logic_uScriptAct_Delay_uScriptAct_Delay_73_OutSeconds, logic_uScriptAct_Delay_uScriptAct_Delay_73_ExecuteOnZero);
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      bool branchUsed = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
      if(branchUsed)
      {Relay_In_52(); }
      
   }
   
   
   /// <summary>
   /// Polls the delay node. The returned flag replaces logic_uScriptAct_Delay_DrivenDelay_73, so
   /// polling stops once the node reports it no longer needs driving.
   /// </summary>
   private void Relay_DrivenDelay_73()
   { 
      float logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount = (float) 0; 
      
      logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_73_TimeAmount);
      // Both conditions are required. A node that is still driven but not yet expired, or finished
      // but no longer driven, does not start playback from this relay.
      if (logic_uScriptAct_Delay_DrivenDelay_73 && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
      {Relay_In_52(); }
   }
   
   
   /// <summary>
   /// Sets local_ExitSession_System_Boolean to true and then writes the persistent boolean in
   /// Relay_In_71.
   /// </summary>
   private void Relay_True_75()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out her_output);
      local_ExitSession_System_Boolean = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if(branchUsed)
      {Relay_In_71(); }
      
   }
   
   
   /// <summary>
   /// Clears the exit flag and then writes the same persistent value as Relay_True_75, so
   /// Relay_In_71 runs on both paths.
   /// </summary>
   private void Relay_False_75()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out her_output);
      local_ExitSession_System_Boolean = her_output;
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if(branchUsed)
      {Relay_In_71(); }
      
   }
   
   
   /// <summary>
   /// Compares local_Platform_UnityEngine_RuntimePlatform with
   /// local_132_UnityEngine_RuntimePlatform. Equal leads to Relay_In_142, and not equal clears the
   /// SetBool_78 flag through Relay_False_78.
   /// </summary>
   private void Relay_In_76()
   { 
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_A = (UnityEngine.RuntimePlatform) 0; 
      UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_B = (UnityEngine.RuntimePlatform) 0; 
      
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_A = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_B = local_132_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76.In(logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_A, logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76_B);
      bool branchUsed = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76.EqualTo;
      bool branchUsed2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_76.NotEqualTo;
      if(branchUsed)
      {Relay_In_142(); }
      if(branchUsed2)
      {Relay_False_78(); }
      
   }
   
   
   /// <summary>
   /// Sets the SetBool_78 boolean to true. The compare in Relay_In_76 never calls this relay. It
   /// calls only Relay_False_78.
   /// </summary>
   private void Relay_True_78()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out her_output);
      local_Amazon_System_Boolean = her_output;
      
      
   }
   
   
   /// <summary>
   /// Clears the SetBool_78 boolean. This is the NotEqualTo outcome of the platform compare, and
   /// nothing runs after it.
   /// </summary>
   private void Relay_False_78()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out her_output);
      local_Amazon_System_Boolean = her_output;
      
      
   }
   
   
   /// <summary>
   /// Shows the GC leaderboard whose id is in local_81_System_String. The time scope is fixed to
   /// AllTime.
   /// </summary>
   private void Relay_In_80()
   { 
      uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80_Value =  uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime ; 
      string logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80_LeaderboardId = string.Empty; 
      
      logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80_LeaderboardId = local_81_System_String;
      logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80.In(logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80_Value, logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_80_LeaderboardId);
   }
   
   
   /// <summary>
   /// A video being available leads to Relay_In_660. The handler has already stored VidCo at this
   /// point.
   /// </summary>
   private void Relay_Available_82()
   { 
      
      Relay_In_660();
   }
   
   
   /// <summary>
   /// No video being available leads to Relay_In_659. VidCo was stored here too, so downstream
   /// relays see the value from this event.
   /// </summary>
   private void Relay_None_82()
   { 
      
      Relay_In_659();
   }
   
   
   /// <summary>
   /// Initializes the ad-priority node 82 with a one-element priority list holding
   /// local_83_System_String. Its Available and None events then drive Relay_Available_82 and
   /// Relay_None_82.
   /// </summary>
   private void Relay_Initialize_82()
   { 
      object[] logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys = null; 
      int logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_count = 0; 
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_count++;
      int logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_current = 0; 
      if((null == logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys) || (logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys.Length < logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_count))
      {System.Array.Resize<object>(ref logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys, logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_count);}
      // Only one priority is set. Adding more means raising v_count before the Resize check so
      // that the array has room for them.
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys[logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_v_current++] = local_83_System_String;
      
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.Initialize(logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82_Prioritys);
   }
   
   
   /// <summary>
   /// Sends local_EarnCoinsDone_System_String to the AdsManager object with the latest VidCo as its
   /// value, and then clears the video-available flag through Relay_False_20.
   /// </summary>
   private void Relay_SendSignal_85()
   { 
      UnityEngine.GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Target = default(UnityEngine.GameObject); 
      string logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Signal = string.Empty; 
      string logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Value = string.Empty; 
      // This check only keeps AdsManager_previous in step. No events are attached to AdsManager
      // here, so nothing is unsubscribed or subscribed.
      if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
      {
      AdsManager_previous = AdsManager;
      }
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Target = AdsManager;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Signal = local_EarnCoinsDone_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Value = local_VidCo_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85.SendSignal(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Target, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Signal, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85_Value);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_85.Out;
      // Relay_False_20 clears local_VidAvailable__System_Boolean and sends Relay_SendSignal_4's
      // signal, so the available flag is reset after each coin signal.
      if(branchUsed)
      {Relay_False_20(); }
      
   }
   
   
   /// <summary>
   /// Turns the video-available flag into an active or inactive state through node 656. True calls
   /// SetActive and false calls SetInActive.
   /// </summary>
   private void Relay_In_90()
   { 
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90_A = (bool) false; 
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90_A = local_VidAvailable__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90_A);
      bool branchUsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
      bool branchUsed2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
      if(branchUsed)
      {Relay_SetActive_656(); }
      if(branchUsed2)
      {Relay_SetInActive_656(); }
      
   }
   
   
   /// <summary>
   /// Sends local_MenuClose_System_String to GameplayHUD and then continues to Relay_In_137. First
   /// it makes sure Instance_OnCustomEventString_435 listens to the current HUD object.
   /// </summary>
   private void Relay_SendSignal_93()
   { 
      UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Target = default(UnityEngine.GameObject); 
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Signal = string.Empty; 
      // The handler is rewired when GameplayHUD has changed or registration has not yet happened,
      // so a new HUD starts reporting custom string events before the signal is sent to it.
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
      // The handler is removed from the previous object first. When the previous and current HUD
      // are the same object, removing and then adding leaves exactly one subscription instead of
      // two.
      if (null != GameplayHUD_previous )
      {
         uScript_CustomEventString PrevOnCustomEventString = GameplayHUD_previous.GetComponent<uScript_CustomEventString>();
         if (null != PrevOnCustomEventString )
         {
            PrevOnCustomEventString.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_435);
         }
      }
      GameplayHUD_previous = GameplayHUD;
      if (null != GameplayHUD )
      {
         uScript_CustomEventString NextOnCustomEventString = GameplayHUD.GetComponent<uScript_CustomEventString>();
         // If the HUD has no custom-event component, one is added, so the subscription below
         // always has a component to attach to.
         if (null == NextOnCustomEventString)
         {
            NextOnCustomEventString = GameplayHUD.AddComponent<uScript_CustomEventString>();
         }
         if (null != NextOnCustomEventString )
         {
            NextOnCustomEventString.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_435);
         }
      }
      }
      // The target is read after the rewiring, so the signal goes to the same object the handler
      // now listens to.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Target = GameplayHUD;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Signal = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93_Signal);
      
      //Here we currently check for the output link to determine if we want to call the output code.
      bool branchUsed = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_93.Out;
      if(branchUsed)
      {Relay_In_137(); }
      
   }
   
   
   /// <summary>
   /// Stores the received signal in the shared field and its integer payload in
   /// local_VidGift_System_Int32, and then checks the signal for the video-watched case.
   /// </summary>
   private void Relay_OnReceiveSignal_96()
   { 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_96;
      local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_96;
      Relay_In_99();
   }
   
   
   /// <summary>
   /// When the signal equals local_VidWatched_System_String, goes on to the persistent increment in
   /// Relay_In_66.
   /// </summary>
   private void Relay_In_99()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_99_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_99_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99_A = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99_B = local_VidWatched_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_99_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_99_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if(branchUsed)
      {Relay_In_66(); }
      
   }
   
   
   /// <summary>
   /// Gate 102's first output leads to Relay_In_214.
   /// </summary>
   private void Relay_Output1_102()
   {Relay_In_214(); }
   
   
   /// <summary>
   /// The second output sends the menu-close signal to GameplayHUD.
   /// </summary>
   private void Relay_Output2_102()
   {Relay_SendSignal_93(); }
   
   
   /// <summary>
   /// The third output starts the version-keyed lookup: the bundle version, then the key, then the
   /// persistent bool.
   /// </summary>
   private void Relay_Output3_102()
   {Relay_In_13(); }
   
   
   /// <summary>
   /// Entering gate 102 only triggers the gate. Which output fires is decided inside the node, and
   /// each output then reaches this class through the Output handlers.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.In();
   }
   
   
   /// <summary>
   /// Interrupt is forwarded to gate 102 unchanged. What it does to the gate's position is up to
   /// the node.
   /// </summary>
   private void Relay_Interrupt_102()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Interrupt();
   }
   
   
   /// <summary>
   /// Sends Relay_SendSignal_278 only when local_ExitSession_System_Boolean is true. A false flag
   /// ends the chain here.
   /// </summary>
   private void Relay_In_103()
   { 
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103_A = (bool) false; 
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103_A = local_ExitSession_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103_A);
      bool branchUsed = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
      if(branchUsed)
      {Relay_SendSignal_278(); }
      
   }
   
   
   /// <summary>
   /// When the menu signal in local_Sginal_System_String equals local_Exit_System_String, sets the
   /// exit flag through Relay_True_108.
   /// </summary>
   private void Relay_In_106()
   { 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_106_A = string.Empty; 
      string logic_uScriptCon_CompareString_uScriptCon_CompareString_106_B = string.Empty; 
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106_A = local_Sginal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106_B = local_Exit_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_106_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_106_B);
      bool branchUsed = logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
      if(branchUsed)
      {Relay_True_108(); }
      
   }
   
   
   /// <summary>
   /// Sets local_ExitSession_System_Boolean to true without writing persistent data, unlike
   /// Relay_True_75, so the flag lasts only as long as this object.
   /// </summary>
   private void Relay_True_108()
   { 
      bool her_output = (bool) false; 
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out her_output);
      local_ExitSession_System_Boolean = her_output;
      
      
   }
   
}
