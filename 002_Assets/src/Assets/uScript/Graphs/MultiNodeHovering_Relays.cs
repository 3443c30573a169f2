using System;
using UnityEngine;

// The relays that the pieces of MultiNodeHovering call and none holds: each calls the node and input that its name
// gives with the sockets' defaults (no piece shows what feeds them) and links nothing (no piece shows their links).
// A relay whose node would store or send under an empty key or signal name stays empty.
public partial class MultiNodeHovering : uScriptLogic
{
   void Relay_Iterate_114()
   {
      //no connected nodes
   }

   void Relay_Finally_114()
   {
      //no connected nodes
   }

   void Relay_OnCustomEvent_178()
   {
      //no connected nodes
   }

   void Relay_uScriptStart_183()
   {
      //no connected nodes
   }

   void Relay_uScriptLateStart_183()
   {
      //no connected nodes
   }

   void Relay_OnCustomEventBool_197()
   {
      //no connected nodes
   }

   void Relay_In_124()
   {
      float mult_Float_A_0 = (float) 0;
      float mult_Float_B_0 = (float) 0;
      float mult_Product_0 = (float) 0;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_124.In(mult_Float_A_0, mult_Float_B_0, out mult_Product_0 );
   }

   void Relay_In_130()
   {
      Quaternion mult_Rotation_0 = new Quaternion( );
      Vector3 mult_Vector3_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      Vector3 mult_Result_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.In(mult_Rotation_0, mult_Vector3_0, out mult_Result_0 );
   }

   void Relay_In_139()
   {
      GameObject get_Target_0 = null as GameObject;
      bool get_Local_0 = (bool) false;
      Vector3 get_Position_0, get_EulerAngles_0, get_Forward_0, get_Up_0, get_Right_0;
      Quaternion get_Rotation_0;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.In(get_Target_0, get_Local_0, out get_Position_0, out get_Rotation_0, out get_EulerAngles_0, out get_Forward_0, out get_Up_0, out get_Right_0 );
   }

   void Relay_In_141()
   {
      int CompInt_A_0 = (int) 0;
      int CompInt_B_0 = (int) 0;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.In(CompInt_A_0, CompInt_B_0);
   }

   // No piece feeds node 150 (its Key is empty): there is nothing to store.
   void Relay_In_150()
   {
   }

   // No piece feeds node 151 (its Key is empty): there is nothing to store.
   void Relay_In_151()
   {
   }

   // No piece feeds node 167 (its Signal Name is empty): there is no signal to send.
   void Relay_SendSignal_167()
   {
   }

   void Relay_EmptyList_190()
   {
      GameObject[] list_Target_0 = new GameObject[0];
      GameObject[] list_List_0 = new GameObject[0];
      int list_ListCount_0 = (int) 0;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.EmptyList(list_Target_0, ref list_List_0, out list_ListCount_0 );
   }

   void Relay_In_195()
   {
      float set_InValue_0 = (float) 0;
      float set_OutValue_0 = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.In(set_InValue_0, out set_OutValue_0 );
   }

   void Relay_In_203()
   {
      GameObject set_InValue_0 = null as GameObject;
      GameObject set_OutValue_0 = null as GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(set_InValue_0, out set_OutValue_0 );
   }

   void Relay_In_206()
   {
      GameObject compare_A_0 = null as GameObject;
      GameObject compare_B_0 = null as GameObject;
      bool compare_ByTag_0 = (bool) false;
      bool compare_ByName_0 = (bool) false;
      bool compare_ReportNull_0 = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.In(compare_A_0, compare_B_0, compare_ByTag_0, compare_ByName_0, compare_ReportNull_0);
   }

   void Relay_In_213()
   {
      Vector3 mag_Target_0 = new Vector3( (float) 0, (float) 0, (float) 0 );
      float mag_Result_0 = (float) 0;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_213.In(mag_Target_0, out mag_Result_0 );
   }
}
