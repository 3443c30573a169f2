/*
 * Runs one slice of the GameSummarySystem uScript graph as relay methods. Each relay copies graph
 * fields into locals, calls one logic node, copies any outputs back into fields, and calls the
 * next relay by number only when the node raises its Out or branch flag. One chain branches on
 * local_iOSRateSaw_System_Boolean. True sends the RateOn signal; false starts delay 877, whose
 * completion runs a persistent counter increment, two persistent bool writes, the RateOff signal
 * and an app review request, in that order. Other relays fire custom events, read a persisted flag
 * to choose between two events, round a float, and cache the world positions of five GameObjects.
 * GameSummarySystem_Component holds one graph instance and forwards its properties and Unity
 * lifecycle calls to it.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Entry to the rating branch: the cached flag goes through the CompareBool node. Its True
   /// output sends the RateOn signal and ends there. Its False output starts delay 877 and, through
   /// it, the longer chain ending in an app review request.
   /// </summary>
   private void Relay_In_865()
   {
      bool bool_Compare_False_865 = (bool)false;
      bool bool_Compare_True_865 = (bool)false;
      
      
      bool_Compare_False_865 = local_iOSRateSaw_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.In(bool_Compare_False_865);
      bool_Compare_True_865 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.True;
      // The variable that carried the input is reused to hold the node's False output, so both
      // branch tests read what the node reported, not the original field value.
      bool_Compare_False_865 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.False;
      if (bool_Compare_True_865)
      {
         Relay_SendSignal_867();
      }
      if (bool_Compare_False_865)
      {
         Relay_In_877();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_RateOn_System_String with a null receiver object; nothing
   /// follows this relay, so the True branch of Relay_In_865 ends here.
   /// </summary>
   private void Relay_SendSignal_867()
   {
      UnityEngine.GameObject obj_ReceiverObject_867 = (UnityEngine.GameObject) null;
      string str_SignalName_867 = (string) "";
      
      
      str_SignalName_867 = local_RateOn_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_867.SendSignal(obj_ReceiverObject_867, str_SignalName_867);
      
      
   }
   
   /// <summary>
   /// Third step after the delay: writes a persistent bool under the key held in
   /// local_873_System_String, in the "Default" collection of Local data with Save true. Only if
   /// the node reports Out does it go on to the second bool write in Relay_In_874.
   /// </summary>
   private void Relay_In_869()
   {
      bool bool_Out_869 = (bool)false;
      string str_Key_869 = (string) "";
      string str_Collection_869 = (string) "Default";
      PersistentData.DataType enum_Type_869 = PersistentData.DataType.Local;
      bool bool_Save_869 = (bool)true;
      
      
      str_Key_869 = local_873_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_869.In(str_Key_869, str_Collection_869, enum_Type_869, bool_Save_869);
      bool_Out_869 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_869.Out;
      
      if (bool_Out_869)
      {
         Relay_In_874();
      }
   }
   
   /// <summary>
   /// Last step of the delayed chain: calls the RequestAppReview node. Its Completed output is
   /// written to a local and then dropped, so no relay follows whatever the outcome.
   /// </summary>
   private void Relay_In_870()
   {
      bool bool_Completed_870 = (bool)false;
      
      
      logic_uScriptAct_RequestAppReview_uScriptAct_RequestAppReview_870.In(out bool_Completed_870);
      
      
   }
   
   /// <summary>
   /// Fifth step: sends the signal named by local_RateOff_System_String, again with a null
   /// receiver. It asks for the review in Relay_In_870 only when the node reports Out, so the
   /// review request always comes after this signal.
   /// </summary>
   private void Relay_SendSignal_871()
   {
      UnityEngine.GameObject obj_ReceiverObject_871 = (UnityEngine.GameObject) null;
      string str_SignalName_871 = (string) "";
      bool bool_Out_871 = (bool)false;
      
      
      str_SignalName_871 = local_RateOff_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_871.SendSignal(obj_ReceiverObject_871, str_SignalName_871);
      bool_Out_871 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_871.Out;
      
      if (bool_Out_871)
      {
         Relay_In_870();
      }
   }
   
   /// <summary>
   /// Fourth step: writes a persistent bool under local_iOSRateKey_System_String with the same
   /// collection, Local type and Save flag as Relay_In_869. On Out it moves to the RateOff signal,
   /// so both bool writes are issued before any signal or review request.
   /// </summary>
   private void Relay_In_874()
   {
      bool bool_Out_874 = (bool)false;
      string str_Key_874 = (string) "";
      string str_Collection_874 = (string) "Default";
      PersistentData.DataType enum_Type_874 = PersistentData.DataType.Local;
      bool bool_Save_874 = (bool)true;
      
      
      str_Key_874 = local_iOSRateKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_874.In(str_Key_874, str_Collection_874, enum_Type_874, bool_Save_874);
      bool_Out_874 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_874.Out;
      
      if (bool_Out_874)
      {
         Relay_SendSignal_871();
      }
   }
   
   /// <summary>
   /// Second step, reached from any of the four delay 877 relays once the delay reports AfterDelay.
   /// It passes Value 1 and DefaultValue 0 to the AddToPersistentDataInt node for the Local key in
   /// local_ShownVKey_System_String in "Default", then continues to the bool writes on Out.
   /// </summary>
   private void Relay_In_875()
   {
      bool bool_Out_875 = (bool)false;
      string str_Key_875 = (string) "";
      string str_Collection_875 = (string) "Default";
      PersistentData.DataType enum_Type_875 = PersistentData.DataType.Local;
      int int_Value_875 = (int)1;
      int int_DefaultValue_875 = (int)0;
      
      
      str_Key_875 = local_ShownVKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_875.In(str_Key_875, str_Collection_875, enum_Type_875, int_Value_875, int_DefaultValue_875);
      bool_Out_875 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_875.Out;
      
      if (bool_Out_875)
      {
         Relay_In_869();
      }
   }
   
   /// <summary>
   /// Starts delay 877 for local_iOSRateDelay_System_Single seconds of non-realtime time.
   /// AfterDelay is tested right after In, so the chain advances from here only if the node already
   /// reports the delay finished.
   /// </summary>
   private void Relay_In_877()
   {
      float float_Seconds_877 = 0f;
      float float_ElapsedTime_877 = (float)0;
      bool bool_Realtime_877 = (bool)false;
      
      
      float_Seconds_877 = local_iOSRateDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_877.In(float_Seconds_877, out float_ElapsedTime_877, bool_Realtime_877);
      // Sets the shared flag that Relay_DrivenDelay_877 later overwrites with the node's
      // DrivenDelay return value and tests before it continues the chain.
      logic_uScriptAct_Delay_DrivenDelay_877 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_877.AfterDelay)
      {
         Relay_In_875();
      }
   }
   
   /// <summary>
   /// Stop input of delay 877: calls the node's Stop with the same inputs, sets the shared flag
   /// again, and still forwards to Relay_In_875 when AfterDelay is true, so a stop does not by
   /// itself cut off the chain.
   /// </summary>
   private void Relay_Stop_877()
   {
      float float_Seconds_877 = 0f;
      float float_ElapsedTime_877 = (float)0;
      bool bool_Realtime_877 = (bool)false;
      
      
      float_Seconds_877 = local_iOSRateDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_877.Stop(float_Seconds_877, out float_ElapsedTime_877, bool_Realtime_877);
      logic_uScriptAct_Delay_DrivenDelay_877 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_877.AfterDelay)
      {
         Relay_In_875();
      }
   }
   
   /// <summary>
   /// Remaining input of delay 877: same pattern as the In and Stop relays, calling the node's
   /// Remaining instead, and it can also advance to Relay_In_875 when AfterDelay is true.
   /// </summary>
   private void Relay_Remaining_877()
   {
      float float_Seconds_877 = 0f;
      float float_ElapsedTime_877 = (float)0;
      bool bool_Realtime_877 = (bool)false;
      
      
      float_Seconds_877 = local_iOSRateDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_877.Remaining(float_Seconds_877, out float_ElapsedTime_877, bool_Realtime_877);
      logic_uScriptAct_Delay_DrivenDelay_877 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_877.AfterDelay)
      {
         Relay_In_875();
      }
   }
   
   /// <summary>
   /// Polls delay 877. DrivenDelay returns a flag, kept in the shared field, and the time
   /// remaining, which is discarded. The chain moves on only when both that flag and AfterDelay are
   /// true. All four delay relays lead to Relay_In_875, so the post-delay steps are changed in one
   /// place, but a new delay input must repeat this check.
   /// </summary>
   private void Relay_DrivenDelay_877()
   {
      float float_Remaining_877 = 0f;
      
      
      logic_uScriptAct_Delay_DrivenDelay_877 = logic_uScriptAct_Delay_uScriptAct_Delay_877.DrivenDelay(out float_Remaining_877);
      if(logic_uScriptAct_Delay_DrivenDelay_877 && logic_uScriptAct_Delay_uScriptAct_Delay_877.AfterDelay)
      {
         Relay_In_875();
      }
   }
   
   /// <summary>
   /// Passes DoNotSleep false to the SetSystemSleepTimeout node, then continues to
   /// Relay_Get_Active_126 when the node reports Out.
   /// </summary>
   private void Relay_In_879()
   {
      bool bool_DoNotSleep_879 = (bool)false;
      bool bool_Out_879 = (bool)false;
      
      
      logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_879.In(bool_DoNotSleep_879);
      bool_Out_879 = logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_879.Out;
      
      if (bool_Out_879)
      {
         Relay_Get_Active_126();
      }
   }
   
   /// <summary>
   /// Fires the custom event named by local_880_System_String with one parameter pair. The key
   /// comes from local_882_System_String and the value is local_Sessions_System_Int32 boxed as
   /// object. On Out it continues to Relay_In_102.
   /// </summary>
   private void Relay_In_881()
   {
      string str_Zero_881 = (string) "";
      string[] str_Fill_StoreKeysArray_881 = null;
      object[] obj_Fill_StoreValuesArray_881 = null;
      int int_Index_StoreKeysArray_881 = (int)0;
      int int_Index_StoreValuesArray_881 = (int)0;
      bool bool_Out_881 = (bool)false;
      
      
      str_Zero_881 = local_880_System_String;
      {
         // The index starts at 0 and is bumped to 1 before use. The null array is then resized to
         // length 1 and slot index-1, here 0, is filled. A further pair would need another
         // increment and assignment so keys and values stay at matching positions.
         int_Index_StoreKeysArray_881 = 0;
         int_Index_StoreKeysArray_881++;
         if (str_Fill_StoreKeysArray_881 == null || str_Fill_StoreKeysArray_881.Length < int_Index_StoreKeysArray_881)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_881, int_Index_StoreKeysArray_881);
         }
         str_Fill_StoreKeysArray_881[int_Index_StoreKeysArray_881-1] = local_882_System_String;
      }
      {
         int_Index_StoreValuesArray_881 = 0;
         int_Index_StoreValuesArray_881++;
         if (obj_Fill_StoreValuesArray_881 == null || obj_Fill_StoreValuesArray_881.Length < int_Index_StoreValuesArray_881)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_881, int_Index_StoreValuesArray_881);
         }
         // The int is boxed into the object array at the same position as its key at index 0; keys
         // and values are paired only by position.
         obj_Fill_StoreValuesArray_881[int_Index_StoreValuesArray_881-1] = local_Sessions_System_Int32;
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_881.In(str_Zero_881, (string[] )str_Fill_StoreKeysArray_881, (object[] )obj_Fill_StoreValuesArray_881);
      bool_Out_881 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_881.Out;
      
      if (bool_Out_881)
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Fires the event named by local_885_System_String with no parameters. Both indices stay 0, so
   /// Array.Resize turns each null array into an empty array and the node receives empty arrays
   /// rather than null. Then it continues to Relay_In_530.
   /// </summary>
   private void Relay_In_884()
   {
      string str_Zero_884 = (string) "";
      string[] str_Fill_StoreKeysArray_884 = null;
      object[] obj_Fill_StoreValuesArray_884 = null;
      int int_Index_StoreKeysArray_884 = (int)0;
      int int_Index_StoreValuesArray_884 = (int)0;
      bool bool_Out_884 = (bool)false;
      
      
      str_Zero_884 = local_885_System_String;
      {
         if (str_Fill_StoreKeysArray_884 == null || str_Fill_StoreKeysArray_884.Length < int_Index_StoreKeysArray_884)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_884, int_Index_StoreKeysArray_884);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_884 == null || obj_Fill_StoreValuesArray_884.Length < int_Index_StoreValuesArray_884)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_884, int_Index_StoreValuesArray_884);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_884.In(str_Zero_884, (string[] )str_Fill_StoreKeysArray_884, (object[] )obj_Fill_StoreValuesArray_884);
      bool_Out_884 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_884.Out;
      
      if (bool_Out_884)
      {
         Relay_In_530();
      }
   }
   
   /// <summary>
   /// Parameterless event named by local_886_System_String, built the same way with empty arrays;
   /// on Out it continues to Relay_SendSignal_172.
   /// </summary>
   private void Relay_In_887()
   {
      string str_Zero_887 = (string) "";
      string[] str_Fill_StoreKeysArray_887 = null;
      object[] obj_Fill_StoreValuesArray_887 = null;
      int int_Index_StoreKeysArray_887 = (int)0;
      int int_Index_StoreValuesArray_887 = (int)0;
      bool bool_Out_887 = (bool)false;
      
      
      str_Zero_887 = local_886_System_String;
      {
         if (str_Fill_StoreKeysArray_887 == null || str_Fill_StoreKeysArray_887.Length < int_Index_StoreKeysArray_887)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_887, int_Index_StoreKeysArray_887);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_887 == null || obj_Fill_StoreValuesArray_887.Length < int_Index_StoreValuesArray_887)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_887, int_Index_StoreValuesArray_887);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_887.In(str_Zero_887, (string[] )str_Fill_StoreKeysArray_887, (object[] )obj_Fill_StoreValuesArray_887);
      bool_Out_887 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_887.Out;
      
      if (bool_Out_887)
      {
         Relay_SendSignal_172();
      }
   }
   
   /// <summary>
   /// Parameterless event named by local_889_System_String; on Out it continues to
   /// Relay_SendSignal_672.
   /// </summary>
   private void Relay_In_888()
   {
      string str_Zero_888 = (string) "";
      string[] str_Fill_StoreKeysArray_888 = null;
      object[] obj_Fill_StoreValuesArray_888 = null;
      int int_Index_StoreKeysArray_888 = (int)0;
      int int_Index_StoreValuesArray_888 = (int)0;
      bool bool_Out_888 = (bool)false;
      
      
      str_Zero_888 = local_889_System_String;
      {
         if (str_Fill_StoreKeysArray_888 == null || str_Fill_StoreKeysArray_888.Length < int_Index_StoreKeysArray_888)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_888, int_Index_StoreKeysArray_888);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_888 == null || obj_Fill_StoreValuesArray_888.Length < int_Index_StoreValuesArray_888)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_888, int_Index_StoreValuesArray_888);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_888.In(str_Zero_888, (string[] )str_Fill_StoreKeysArray_888, (object[] )obj_Fill_StoreValuesArray_888);
      bool_Out_888 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_888.Out;
      
      if (bool_Out_888)
      {
         Relay_SendSignal_672();
      }
   }
   
   /// <summary>
   /// Parameterless event named by local_891_System_String whose Out leads to Relay_In_884, so two
   /// parameterless events fire back to back before Relay_In_530.
   /// </summary>
   private void Relay_In_890()
   {
      string str_Zero_890 = (string) "";
      string[] str_Fill_StoreKeysArray_890 = null;
      object[] obj_Fill_StoreValuesArray_890 = null;
      int int_Index_StoreKeysArray_890 = (int)0;
      int int_Index_StoreValuesArray_890 = (int)0;
      bool bool_Out_890 = (bool)false;
      
      
      str_Zero_890 = local_891_System_String;
      {
         if (str_Fill_StoreKeysArray_890 == null || str_Fill_StoreKeysArray_890.Length < int_Index_StoreKeysArray_890)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_890, int_Index_StoreKeysArray_890);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_890 == null || obj_Fill_StoreValuesArray_890.Length < int_Index_StoreValuesArray_890)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_890, int_Index_StoreValuesArray_890);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_890.In(str_Zero_890, (string[] )str_Fill_StoreKeysArray_890, (object[] )obj_Fill_StoreValuesArray_890);
      bool_Out_890 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_890.Out;
      
      if (bool_Out_890)
      {
         Relay_In_884();
      }
   }
   
   /// <summary>
   /// Branches on local_IsMPActive_System_Boolean, which Relay_In_896 fills just before calling
   /// here. True fires the event in Relay_In_900 and false the one in Relay_In_897; both then
   /// continue to Relay_In_662, so only the event name differs between the branches.
   /// </summary>
   private void Relay_In_892()
   {
      bool bool_Compare_False_892 = (bool)false;
      bool bool_Compare_True_892 = (bool)false;
      
      
      bool_Compare_False_892 = local_IsMPActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_892.In(bool_Compare_False_892);
      bool_Compare_True_892 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_892.True;
      bool_Compare_False_892 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_892.False;
      if (bool_Compare_True_892)
      {
         Relay_In_900();
      }
      if (bool_Compare_False_892)
      {
         Relay_In_897();
      }
   }
   
   /// <summary>
   /// Reads a Person-type persistent bool under key local_MPActive_System_String in collection
   /// local_MPCollection_System_String, with default false. It caches the value in
   /// local_IsMPActive_System_Boolean and then branches on it in Relay_In_892.
   /// </summary>
   private void Relay_In_896()
   {
      string str_Key_896 = (string) "";
      string str_Collection_896 = (string) "";
      PersistentData.DataType enum_Type_896 = PersistentData.DataType.Person;
      bool bool_DefaultValue_896 = (bool)false;
      bool bool_Out_896 = (bool)false;
      
      
      str_Key_896 = local_MPActive_System_String;
      str_Collection_896 = local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_896.In(str_Key_896, str_Collection_896, enum_Type_896, bool_DefaultValue_896, out bool_Out_896);
      // This copy must stay before the next line, which reuses bool_Out_896 for the node's Out
      // flag. Swapping them would cache the Out flag instead of the value read.
      local_IsMPActive_System_Boolean = (bool)(bool_Out_896);
      bool_Out_896 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_896.Out;
      
      if (bool_Out_896)
      {
         Relay_In_892();
      }
   }
   
   /// <summary>
   /// False branch of Relay_In_892: fires the parameterless event named by local_898_System_String,
   /// then Relay_In_662.
   /// </summary>
   private void Relay_In_897()
   {
      string str_Zero_897 = (string) "";
      string[] str_Fill_StoreKeysArray_897 = null;
      object[] obj_Fill_StoreValuesArray_897 = null;
      int int_Index_StoreKeysArray_897 = (int)0;
      int int_Index_StoreValuesArray_897 = (int)0;
      bool bool_Out_897 = (bool)false;
      
      
      str_Zero_897 = local_898_System_String;
      {
         if (str_Fill_StoreKeysArray_897 == null || str_Fill_StoreKeysArray_897.Length < int_Index_StoreKeysArray_897)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_897, int_Index_StoreKeysArray_897);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_897 == null || obj_Fill_StoreValuesArray_897.Length < int_Index_StoreValuesArray_897)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_897, int_Index_StoreValuesArray_897);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_897.In(str_Zero_897, (string[] )str_Fill_StoreKeysArray_897, (object[] )obj_Fill_StoreValuesArray_897);
      bool_Out_897 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_897.Out;
      
      if (bool_Out_897)
      {
         Relay_In_662();
      }
   }
   
   /// <summary>
   /// True branch of Relay_In_892: fires the parameterless event named by local_899_System_String,
   /// then the same Relay_In_662.
   /// </summary>
   private void Relay_In_900()
   {
      string str_Zero_900 = (string) "";
      string[] str_Fill_StoreKeysArray_900 = null;
      object[] obj_Fill_StoreValuesArray_900 = null;
      int int_Index_StoreKeysArray_900 = (int)0;
      int int_Index_StoreValuesArray_900 = (int)0;
      bool bool_Out_900 = (bool)false;
      
      
      str_Zero_900 = local_899_System_String;
      {
         if (str_Fill_StoreKeysArray_900 == null || str_Fill_StoreKeysArray_900.Length < int_Index_StoreKeysArray_900)
         {
            System.Array.Resize<string>( ref str_Fill_StoreKeysArray_900, int_Index_StoreKeysArray_900);
         }
      }
      {
         if (obj_Fill_StoreValuesArray_900 == null || obj_Fill_StoreValuesArray_900.Length < int_Index_StoreValuesArray_900)
         {
            System.Array.Resize<object>( ref obj_Fill_StoreValuesArray_900, int_Index_StoreValuesArray_900);
         }
      }
      logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_900.In(str_Zero_900, (string[] )str_Fill_StoreKeysArray_900, (object[] )obj_Fill_StoreValuesArray_900);
      bool_Out_900 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_900.Out;
      
      if (bool_Out_900)
      {
         Relay_In_662();
      }
   }
   
   /// <summary>
   /// Passes local_765_System_Single to the RoundFloat node and stores the result in
   /// local_902_System_Single. The Digits output is discarded, and on Out it continues to
   /// Relay_In_766.
   /// </summary>
   private void Relay_In_901()
   {
      float float_Value_901 = (float)0;
      float float_Out_901 = (float)0;
      int int_Digits_901 = (int)0;
      bool bool_Out_901 = (bool)false;
      
      
      float_Value_901 = local_765_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_901.In(float_Value_901, out float_Out_901, out int_Digits_901);
      local_902_System_Single = (float)float_Out_901;
      bool_Out_901 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_901.Out;
      
      if (bool_Out_901)
      {
         Relay_In_766();
      }
   }
   
   /// <summary>
   /// Same persistent bool write as Relay_In_869 but with the Person data type instead of Local and
   /// the key from local_904_System_String; on Out it continues to Relay_In_792.
   /// </summary>
   private void Relay_In_903()
   {
      bool bool_Out_903 = (bool)false;
      string str_Key_903 = (string) "";
      string str_Collection_903 = (string) "Default";
      PersistentData.DataType enum_Type_903 = PersistentData.DataType.Person;
      bool bool_Save_903 = (bool)true;
      
      
      str_Key_903 = local_904_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_903.In(str_Key_903, str_Collection_903, enum_Type_903, bool_Save_903);
      bool_Out_903 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_903.Out;
      
      if (bool_Out_903)
      {
         Relay_In_792();
      }
   }
   
   /// <summary>
   /// Caches the world-space position of the MiddleLeft object in
   /// local_MLeftPos_UnityEngine_Vector3, then continues to Relay_In_208 on Out.
   /// </summary>
   private void Relay_In_1855()
   {
      UnityEngine.GameObject obj_Gameobject_1855 = (UnityEngine.GameObject) null;
      Vector3 vec_Position_1855 = new Vector3( );
      Space enum_Space_1855 = Space.World;
      bool bool_Out_1855 = (bool)false;
      
      
      // The previous-value copy is refreshed whenever the property has changed or the graph is not
      // registered for events; nothing else in this method depends on that test.
      if (MiddleLeft_previous != MiddleLeft || m_RegisteredForEvents == false)
      {
         MiddleLeft_previous = MiddleLeft;
      }
      obj_Gameobject_1855 = MiddleLeft;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1855.In(obj_Gameobject_1855, out vec_Position_1855, enum_Space_1855);
      local_MLeftPos_UnityEngine_Vector3 = (Vector3)(vec_Position_1855);
      bool_Out_1855 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1855.Out;
      
      if (bool_Out_1855)
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Same pattern for Left: the world position goes to local_LeftPos_UnityEngine_Vector3, then
   /// Relay_In_203.
   /// </summary>
   private void Relay_In_1858()
   {
      UnityEngine.GameObject obj_Gameobject_1858 = (UnityEngine.GameObject) null;
      Vector3 vec_Position_1858 = new Vector3( );
      Space enum_Space_1858 = Space.World;
      bool bool_Out_1858 = (bool)false;
      
      
      if (Left_previous != Left || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      obj_Gameobject_1858 = Left;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1858.In(obj_Gameobject_1858, out vec_Position_1858, enum_Space_1858);
      local_LeftPos_UnityEngine_Vector3 = (Vector3)(vec_Position_1858);
      bool_Out_1858 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1858.Out;
      
      if (bool_Out_1858)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Same pattern for MiddleRight: the world position goes to local_MRightPos_UnityEngine_Vector3,
   /// then Relay_In_209.
   /// </summary>
   private void Relay_In_1865()
   {
      UnityEngine.GameObject obj_Gameobject_1865 = (UnityEngine.GameObject) null;
      Vector3 vec_Position_1865 = new Vector3( );
      Space enum_Space_1865 = Space.World;
      bool bool_Out_1865 = (bool)false;
      
      
      if (MiddleRight_previous != MiddleRight || m_RegisteredForEvents == false)
      {
         MiddleRight_previous = MiddleRight;
      }
      obj_Gameobject_1865 = MiddleRight;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1865.In(obj_Gameobject_1865, out vec_Position_1865, enum_Space_1865);
      local_MRightPos_UnityEngine_Vector3 = (Vector3)(vec_Position_1865);
      bool_Out_1865 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1865.Out;
      
      if (bool_Out_1865)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Same pattern for Middle: the world position goes to local_MiddlePos_UnityEngine_Vector3, then
   /// Relay_In_201.
   /// </summary>
   private void Relay_In_1868()
   {
      UnityEngine.GameObject obj_Gameobject_1868 = (UnityEngine.GameObject) null;
      Vector3 vec_Position_1868 = new Vector3( );
      Space enum_Space_1868 = Space.World;
      bool bool_Out_1868 = (bool)false;
      
      
      if (Middle_previous != Middle || m_RegisteredForEvents == false)
      {
         Middle_previous = Middle;
      }
      obj_Gameobject_1868 = Middle;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1868.In(obj_Gameobject_1868, out vec_Position_1868, enum_Space_1868);
      local_MiddlePos_UnityEngine_Vector3 = (Vector3)(vec_Position_1868);
      bool_Out_1868 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1868.Out;
      
      if (bool_Out_1868)
      {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Same pattern for Right: the world position goes to local_RightPos_UnityEngine_Vector3, then
   /// Relay_In_199. The five position relays differ only in the object, target field, node instance
   /// and next relay.
   /// </summary>
   private void Relay_In_1873()
   {
      UnityEngine.GameObject obj_Gameobject_1873 = (UnityEngine.GameObject) null;
      Vector3 vec_Position_1873 = new Vector3( );
      Space enum_Space_1873 = Space.World;
      bool bool_Out_1873 = (bool)false;
      
      
      if (Right_previous != Right || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      obj_Gameobject_1873 = Right;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1873.In(obj_Gameobject_1873, out vec_Position_1873, enum_Space_1873);
      local_RightPos_UnityEngine_Vector3 = (Vector3)(vec_Position_1873);
      bool_Out_1873 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_1873.Out;
      
      if (bool_Out_1873)
      {
         Relay_In_199();
      }
   }
}
/// <summary>
/// Lists the component under "uScript/Graphs/GameSummarySystem" in Unity's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GameSummarySystem")]
public class GameSummarySystem_Component : uScriptCode {
   /// <summary>
   /// The single graph instance is created at field initialization; every property and lifecycle
   /// method of this component works on this one instance.
   /// </summary>
   public GameSummarySystem ExposedVariables = new GameSummarySystem();
   /// <summary>
   /// Each property reads and writes the same-named member of ExposedVariables with no checks of
   /// its own, so assignments from the Inspector or from scripts go straight into the graph.
   /// </summary>
   public UnityEngine.GameObject ResetSceneListener { get {
         return ExposedVariables.ResetSceneListener;
      }
      set {
         ExposedVariables.ResetSceneListener = value;
      }
   }
   public UnityEngine.GameObject AdsManager { get {
         return ExposedVariables.AdsManager;
      }
      set {
         ExposedVariables.AdsManager = value;
      }
   }
   public UnityEngine.GameObject ButtonPlay { get {
         return ExposedVariables.ButtonPlay;
      }
      set {
         ExposedVariables.ButtonPlay = value;
      }
   }
   public UnityEngine.GameObject CrateLabel { get {
         return ExposedVariables.CrateLabel;
      }
      set {
         ExposedVariables.CrateLabel = value;
      }
   }
   /// <summary>
   /// VictoryColor, DefeatColor and TieColor are Color values passed straight through to the graph.
   /// </summary>
   public Color VictoryColor { get {
         return ExposedVariables.VictoryColor;
      }
      set {
         ExposedVariables.VictoryColor = value;
      }
   }
   public Color DefeatColor { get {
         return ExposedVariables.DefeatColor;
      }
      set {
         ExposedVariables.DefeatColor = value;
      }
   }
   public UnityEngine.GameObject LevelBar { get {
         return ExposedVariables.LevelBar;
      }
      set {
         ExposedVariables.LevelBar = value;
      }
   }
   public UnityEngine.GameObject GroupCrate { get {
         return ExposedVariables.GroupCrate;
      }
      set {
         ExposedVariables.GroupCrate = value;
      }
   }
   public UnityEngine.GameObject CrateModel { get {
         return ExposedVariables.CrateModel;
      }
      set {
         ExposedVariables.CrateModel = value;
      }
   }
   public UnityEngine.GameObject GameplayHUD { get {
         return ExposedVariables.GameplayHUD;
      }
      set {
         ExposedVariables.GameplayHUD = value;
      }
   }
   public UnityEngine.GameObject GameplayEventRoot { get {
         return ExposedVariables.GameplayEventRoot;
      }
      set {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   public UnityEngine.GameObject PointsNumLabel { get {
         return ExposedVariables.PointsNumLabel;
      }
      set {
         ExposedVariables.PointsNumLabel = value;
      }
   }
   public UnityEngine.GameObject KillsNumLabel { get {
         return ExposedVariables.KillsNumLabel;
      }
      set {
         ExposedVariables.KillsNumLabel = value;
      }
   }
   public UnityEngine.GameObject WinLossNumLabel { get {
         return ExposedVariables.WinLossNumLabel;
      }
      set {
         ExposedVariables.WinLossNumLabel = value;
      }
   }
   public UnityEngine.GameObject VictoryLabel { get {
         return ExposedVariables.VictoryLabel;
      }
      set {
         ExposedVariables.VictoryLabel = value;
      }
   }
   public UnityEngine.GameObject TotalLabel { get {
         return ExposedVariables.TotalLabel;
      }
      set {
         ExposedVariables.TotalLabel = value;
      }
   }
   public UnityEngine.GameObject PointsLabel { get {
         return ExposedVariables.PointsLabel;
      }
      set {
         ExposedVariables.PointsLabel = value;
      }
   }
   public UnityEngine.GameObject KillsLabel { get {
         return ExposedVariables.KillsLabel;
      }
      set {
         ExposedVariables.KillsLabel = value;
      }
   }
   public UnityEngine.GameObject WinLossLabel { get {
         return ExposedVariables.WinLossLabel;
      }
      set {
         ExposedVariables.WinLossLabel = value;
      }
   }
   public UnityEngine.GameObject GroupXP { get {
         return ExposedVariables.GroupXP;
      }
      set {
         ExposedVariables.GroupXP = value;
      }
   }
   public UnityEngine.GameObject GroupSC { get {
         return ExposedVariables.GroupSC;
      }
      set {
         ExposedVariables.GroupSC = value;
      }
   }
   public UnityEngine.GameObject XPLabel { get {
         return ExposedVariables.XPLabel;
      }
      set {
         ExposedVariables.XPLabel = value;
      }
   }
   public UnityEngine.GameObject SCLabel { get {
         return ExposedVariables.SCLabel;
      }
      set {
         ExposedVariables.SCLabel = value;
      }
   }
   public UnityEngine.GameObject TotalNumLabel { get {
         return ExposedVariables.TotalNumLabel;
      }
      set {
         ExposedVariables.TotalNumLabel = value;
      }
   }
   /// <summary>
   /// TickTime and PrizeDelay are floats forwarded unchanged; no unit or range is enforced here.
   /// </summary>
   public System.Single TickTime { get {
         return ExposedVariables.TickTime;
      }
      set {
         ExposedVariables.TickTime = value;
      }
   }
   public System.Single PrizeDelay { get {
         return ExposedVariables.PrizeDelay;
      }
      set {
         ExposedVariables.PrizeDelay = value;
      }
   }
   public UnityEngine.GameObject EarnCoinsShort { get {
         return ExposedVariables.EarnCoinsShort;
      }
      set {
         ExposedVariables.EarnCoinsShort = value;
      }
   }
   public UnityEngine.GameObject EarnCoinsLong { get {
         return ExposedVariables.EarnCoinsLong;
      }
      set {
         ExposedVariables.EarnCoinsLong = value;
      }
   }
   public UnityEngine.GameObject RateUsShort { get {
         return ExposedVariables.RateUsShort;
      }
      set {
         ExposedVariables.RateUsShort = value;
      }
   }
   public UnityEngine.GameObject RateUsLong { get {
         return ExposedVariables.RateUsLong;
      }
      set {
         ExposedVariables.RateUsLong = value;
      }
   }
   public UnityEngine.GameObject DefeatLabel { get {
         return ExposedVariables.DefeatLabel;
      }
      set {
         ExposedVariables.DefeatLabel = value;
      }
   }
   public Color TieColor { get {
         return ExposedVariables.TieColor;
      }
      set {
         ExposedVariables.TieColor = value;
      }
   }
   /// <summary>
   /// PlayerCollection is a string forwarded unchanged to the graph.
   /// </summary>
   public System.String PlayerCollection { get {
         return ExposedVariables.PlayerCollection;
      }
      set {
         ExposedVariables.PlayerCollection = value;
      }
   }
   public UnityEngine.GameObject WrapUpPanel { get {
         return ExposedVariables.WrapUpPanel;
      }
      set {
         ExposedVariables.WrapUpPanel = value;
      }
   }
   public UnityEngine.GameObject LeaderboardButton { get {
         return ExposedVariables.LeaderboardButton;
      }
      set {
         ExposedVariables.LeaderboardButton = value;
      }
   }
   /// <summary>
   /// MiddleLeft is the object whose position Relay_In_1855 reads, so assigning it here changes
   /// that cached position on the next run.
   /// </summary>
   public UnityEngine.GameObject MiddleLeft { get {
         return ExposedVariables.MiddleLeft;
      }
      set {
         ExposedVariables.MiddleLeft = value;
      }
   }
   /// <summary>
   /// Left feeds Relay_In_1858.
   /// </summary>
   public UnityEngine.GameObject Left { get {
         return ExposedVariables.Left;
      }
      set {
         ExposedVariables.Left = value;
      }
   }
   /// <summary>
   /// MiddleRight feeds Relay_In_1865.
   /// </summary>
   public UnityEngine.GameObject MiddleRight { get {
         return ExposedVariables.MiddleRight;
      }
      set {
         ExposedVariables.MiddleRight = value;
      }
   }
   /// <summary>
   /// Middle feeds Relay_In_1868.
   /// </summary>
   public UnityEngine.GameObject Middle { get {
         return ExposedVariables.Middle;
      }
      set {
         ExposedVariables.Middle = value;
      }
   }
   /// <summary>
   /// Right feeds Relay_In_1873.
   /// </summary>
   public UnityEngine.GameObject Right { get {
         return ExposedVariables.Right;
      }
      set {
         ExposedVariables.Right = value;
      }
   }
   /// <summary>
   /// Order: turn off GUI layout, run the graph's Awake, give it the host GameObject through
   /// SetParent, then check the runtime version. The graph's Awake and SetParent have already run
   /// by the time a mismatch is found.
   /// </summary>
   void Awake() {
      // With useGUILayout false, Unity skips the GUI layout pass for this component's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares a fixed version string with uScript_MasterComponent.Version. On a mismatch it
      // logs an error, sets ExposedVariables to null and calls Debug.Break, which pauses play in
      // the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph's method of the
   /// same name with no extra logic.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
