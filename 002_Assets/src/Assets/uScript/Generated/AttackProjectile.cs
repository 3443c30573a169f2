using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

/// <summary>
/// AttackProjectile Summary
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Attack Projectile","")]
[System.Serializable]
public partial class AttackProjectile : uScriptLogic
{


		private void Relay_In_328()
		{
				Vector3 local_Position = new Vector3();
				  Vector3 local_TrackPos = new Vector3();
				  Vector3 param_TrackPos_Offset = new Vector3();
				  local_TrackPos = local_TrackPos_UnityEngine_Vector3;
				  local_Position = local_Position_UnityEngine_Vector3; 
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.In(local_Position, local_TrackPos, out param_TrackPos_Offset);
				  local_Offset_UnityEngine_Vector3 = param_TrackPos_Offset;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_328.Out;
				
				if ( test_0 == true )
				{
					Relay_In_354();
				}
		}

		private void Relay_SendSignal_333()
		{
				GameObject local_Spline_Offset___Damage_Receiver_ = null;
				  String local_Spline_Offset_String = "";
				  Vector3 local_Spline_Offset_Vector3 = new Vector3();
				  local_Spline_Offset___Damage_Receiver_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Spline_Offset_String = local_SetSplineOffset_System_String; 
				  local_Spline_Offset_Vector3 = local_SplineOffset_UnityEngine_Vector3; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_333.SendSignal( local_Spline_Offset___Damage_Receiver_ , local_Spline_Offset_String , local_Spline_Offset_Vector3 );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_333.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_346();
				}
		}

		private void Relay_In_335()
		{
				 // ensure the values are now accessible to the Node.
				float local_X = 0f;
				float local_Y = 0f;
				float local_Z = 0f;
				Vector3 local_SplineOffset = new Vector3();
				  local_X = local_X_System_Single; 
				 local_Y = TrackProjectileTargetHeight; 
				 local_Z = local_Z_System_Single; 
				  logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_335.In( local_X , local_Y , local_Z , out local_SplineOffset );
				  local_SplineOffset_UnityEngine_Vector3 = local_SplineOffset; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_335.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_333();
				}
		}

		private void Relay_In_336()
		{
				Vector3 local_Vector3 = new Vector3();
				      // ensure the values are now accessible to the Node.
				float local_X = 0f;
				float local_Y = 0f;
				float local_Z = 0f;
				  local_Vector3 = local_SplineOffset_UnityEngine_Vector3; 
				  logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_336.In( local_Vector3 , out local_X , out local_Y , out local_Z );
				  local_X_System_Single = local_X; 
				  local_Z_System_Single = local_Z; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_336.Out;
				
				if ( test_0 == true )
				{
					Relay_In_438();
				}
		}

		private void Relay_SendSignal_346()
		{
				GameObject local_Spawn_Origin___Projectile_ = null;
				  String local_Spawn_Origin_String = "";
				  Vector3 local_Spawn_Origin_Vector3 = new Vector3();
				  local_Spawn_Origin___Projectile_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Spawn_Origin_String = local_SetSpawnOrigin_System_String; 
				  local_Spawn_Origin_Vector3 = local_Position_UnityEngine_Vector3; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_346.SendSignal( local_Spawn_Origin___Projectile_ , local_Spawn_Origin_String , local_Spawn_Origin_Vector3 );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_346.Out;
				
				if ( test_0 == true )
				{
					Relay_In_401();
				}
		}

		private void Relay_In_350()
		{
				GameObject local_Target_ = null;
				  bool local_Create_Empties = false;
				  Vector3 local_Position_Vector3 = new Vector3();
				  Quaternion local_Rotation_Quaternion = new Quaternion();
				  // ensure the values are now accessible to the Node.
				Vector3 local_Local_Position_Vector3 = new Vector3(0f, 0f, 0f);
				Vector3 local_Lossy_Scale_Vector3 = new Vector3(0f, 0f, 0f);
				Vector3 local_Local_Scale_Vector3 = new Vector3(0f, 0f, 0f);
				Vector3 local_Euler_Angles_Vector3 = new Vector3(0f, 0f, 0f);
				  local_Target_ = local_SignalObj_UnityEngine_GameObject; 
				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_350.In( local_Target_ , local_Create_Empties , out local_Position_Vector3 , out local_Rotation_Quaternion , out local_Local_Position_Vector3 , out local_Lossy_Scale_Vector3 , out local_Local_Scale_Vector3 , out local_Euler_Angles_Vector3 );
				  local_TrackPos_UnityEngine_Vector3 = local_Position_Vector3; 
				  local_TrackRot_UnityEngine_Quaternion = local_Rotation_Quaternion; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_350.Out;
				
				if ( test_0 == true )
				{
					Relay_In_352();
				}
		}

		private void Relay_In_352()
		{
				Quaternion local_Quaternion = new Quaternion();
				      Quaternion local_Out_Quaternion = new Quaternion();
				      local_Quaternion = local_TrackRot_UnityEngine_Quaternion; 
				  logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_352.In( local_Quaternion , out local_Out_Quaternion );
				  local_TrackRot_UnityEngine_Quaternion = local_Out_Quaternion; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_352.Out;
				
				if ( test_0 == true )
				{
					Relay_In_328();
				}
		}

		private void Relay_In_354()
		{
				Quaternion param_Rotation = new Quaternion();
				      Vector3 param_Direction = new Vector3();
				  Vector3 local_Product = new Vector3();
				  param_Rotation = local_TrackRot_UnityEngine_Quaternion;
				  param_Direction = local_Offset_UnityEngine_Vector3;
				  // ensure the values are now accessible to the Node.
				logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_354.In( param_Rotation ,  param_Direction, out local_Product );
				  local_SplineOffset_UnityEngine_Vector3 = local_Product;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_354.Out;
				
				if ( test_0 == true )
				{
					Relay_In_336();
				}
		}

		private void Relay_OnCustomEvent_359()
		{
				local_Event_System_String = event_UnityEngine_GameObject_EventName_359;
				  
				Relay_In_365();
		}

		private void Relay_In_362()
		{
				string local_Null = "";
				      // ensure the values are now accessible to the Node.
				local_Null = WeaponCollection;
				  logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.In( local_Null );
				  
				bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.False;
				
				if ( test_0 == true )
				{
					Relay_In_369();
				}
		}

		private void Relay_In_365()
		{
				string local_A = "";
				      string local_B = "";
				      // ensure the values are now accessible to the Node.
				local_A = local_Event_System_String;
				  local_B = UpgradeConfigEvent;
				  logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In( local_A, local_B );
				  
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same;
				
				if ( test_0 == true )
				{
					Relay_In_370();
				}
		}

		private void Relay_In_369()
		{
				string local_Null = "";
				      // ensure the values are now accessible to the Node.
				local_Null = local_UpgradeCollection_System_String;
				  logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.In( local_Null );
				  
				bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.True;
				   
				bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.False;
				
				if ( test_0 == true )
				{
					Relay_False_502();
				}
				 
				if ( test_1 == true )
				{
					Relay_True_502();
				}
		}

		private void Relay_In_370()
		{
				bool local_Bool = false;
				      // ensure the values are now accessible to the Node.
				local_Bool = local_Activated_System_Boolean;
				  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In( local_Bool );
				  
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
				
				if ( test_0 == true )
				{
					Relay_In_362();
				}
		}

		private void Relay_In_371()
		{
				string local_Data_Name = "";
				      string local_Data_Location = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      float local_Default = 0f;
				      float local_Value_Found = 0f;
				      // ensure the values are now accessible to the Node.
				local_Data_Name = local_469_System_String;
				  local_Data_Location = WeaponCollection;
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_371.In( local_Data_Name, local_Data_Location, local_Data_Type, local_Default, out local_Value_Found );
				  local_UpgradeSpeed_System_Single = local_Value_Found; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_371.Out;
				
				if ( test_0 == true )
				{
					Relay_Get_Float_479();
				}
		}

		private void Relay_SendSignal_374()
		{
				GameObject local_Current_Speed___Variable_Setter_ = null;
				  String local_Current_Speed_String = "";
				  float local_Current_Speed_Value = 0f;
				  local_Current_Speed___Variable_Setter_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Current_Speed_String = local_SetCurrentSpeed_System_String; 
				  local_Current_Speed_Value = local_UpgradeSpeed_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_374.SendSignal( local_Current_Speed___Variable_Setter_ , local_Current_Speed_String , local_Current_Speed_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_374.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_379();
				}
		}

		private void Relay_SendSignal_379()
		{
				GameObject local_Step_Distance___Variable_Setter_ = null;
				  String local_Step_Distance_String = "";
				  float local_Step_Distance_Value = 0f;
				  local_Step_Distance___Variable_Setter_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Step_Distance_String = local_StepDistance_System_String; 
				  local_Step_Distance_Value = local_ProjectileDelay_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379.SendSignal( local_Step_Distance___Variable_Setter_ , local_Step_Distance_String , local_Step_Distance_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_379.Out;
				
				if ( test_0 == true )
				{
					Relay_In_350();
				}
		}

		private void Relay_SendSignal_381()
		{
				GameObject local_Speed_Scale___Animator_ = null;
				  String local_Speed_Scale_String = "";
				  float local_Speed_Scale_Value = 0f;
				  local_Speed_Scale___Animator_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Speed_Scale_String = local_SetSpeedScale_System_String; 
				  local_Speed_Scale_Value = local_383_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.SendSignal( local_Speed_Scale___Animator_ , local_Speed_Scale_String , local_Speed_Scale_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_381.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_325();
				}
		}

		private void Relay_In_384()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      float local_Difference = 0f;
				      int local_Integer = 0;
				      // ensure the values are now accessible to the Node.
				local_A = local_FireDelay_System_Single;
				  local_B = local_FrameDelta_System_Single;
				  logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_384.In( local_A, local_B, out local_Difference, out local_Integer );
				  local_FireDelay_System_Single = local_Difference; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_384.Out;
				
				if ( test_0 == true )
				{
					Relay_Loop_44();
				}
		}

		private void Relay_In_387()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      float local_Sum = 0f;
				      // ensure the values are now accessible to the Node.
				local_A = local_FireDelay_System_Single;
				  local_B = FireRate;
				  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_387.In( local_A, local_B, out local_Sum );
				  local_FireDelay_System_Single = local_Sum; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_387.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_54();
				}
		}

		private void Relay_In_388()
		{
				float local_input_Float = 0f;
				      float local_output_Float = 0f;
				      local_input_Float = local_FireDelay_System_Single; 
				      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_388.In( local_input_Float , out local_output_Float );
				  local_ProjectileDelay_System_Single = local_output_Float; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_388.Out;
				
				if ( test_0 == true )
				{
					Relay_In_387();
				}
		}

		private void Relay_In_396()
		{
				string local_Value_A = "";
				      string local_Value_B = "";
				      local_Value_A = local_Signal_System_String; 
				      local_Value_B = local_SetProjectileLayer_System_String; 
				      
				logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In( local_Value_A, local_Value_B );

				  
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
				   
				bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Different;
				
				if ( test_0 == true )
				{
					Relay_In_397();
				}
				 
				if ( test_1 == true )
				{
					Relay_In_581();
				}
		}

		private void Relay_In_397()
		{
				int local_Int = 0;
				      LayerMask local_mask = (LayerMask)0;
				      // ensure the values are now accessible to the Node.
				local_Int = local_SignalInt_System_Int32; 
				  logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_397.In( local_Int , out local_mask );
				  ProjectileLayer = local_mask; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
		}

		private void Relay_In_401()
		{
				GameObject local_Target = null;
				      LayerMask local_Layer_mask = (LayerMask)0;
				      bool local_Include_Children = false;
				      local_Target = local_SignalObj_UnityEngine_GameObject; 
				      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   local_Layer_mask = ProjectileLayer; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				     logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_401.In( local_Target , local_Layer_mask , local_Include_Children );
				  
				bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_401.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_403();
				}
		}

		private void Relay_SendSignal_403()
		{
				GameObject local_Damage_Layer = null;
				  String local_Damage_Layer_String = "";
				  int local_Damage_Layer_Value = 0;
				  local_Damage_Layer = local_SignalObj_UnityEngine_GameObject; 
				  local_Damage_Layer_String = local_SetDamageLayer_System_String; 
				  local_Damage_Layer_Value = local_DamageLayer_System_Int32; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.SendSignal( local_Damage_Layer , local_Damage_Layer_String , local_Damage_Layer_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_538();
				}
		}

		private void Relay_In_406()
		{
				string local_Value_A = "";
				      string local_Value_B = "";
				      local_Value_A = local_Signal_System_String; 
				      local_Value_B = local_SetDamageLayer_System_String; 
				      
				logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In( local_Value_A, local_Value_B );

				  
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
				   
				bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Different;
				
				if ( test_0 == true )
				{
					Relay_In_408();
				}
				 
				if ( test_1 == true )
				{
					Relay_In_396();
				}
		}

		private void Relay_In_408()
		{
				int local_Integer = 0;
				      int local_Integer__From_Signal_ = 0;
				      local_Integer = local_SignalInt_System_Int32; 
				      logic_uScriptAct_SetInt_uScriptAct_SetInt_408.In( local_Integer , out local_Integer__From_Signal_ );
				  local_DamageLayer_System_Int32 = local_Integer__From_Signal_; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
		}

		private void Relay_SendSignal_413()
		{
				GameObject local_Range___Lifespan_ = null;
				  String local_Range_String = "";
				  float local_Range_Value = 0f;
				  local_Range___Lifespan_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Range_String = local_SetRandomRange_System_String; 
				  local_Range_Value = local_RandomRange_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_413.SendSignal( local_Range___Lifespan_ , local_Range_String , local_Range_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_413.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_379();
				}
		}

		private void Relay_In_418()
		{
				float local_Min = 0f;
				      float local_Max = 0f;
				      int local_Seed = 0;
				      float local_Random_Value = 0f;
				      // ensure the values are now accessible to the Node.
				local_Min = local_419_System_Single; 
				  local_Max = local_420_System_Single; 
				  local_Seed = local_RandSeed_System_Int32; 
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_418.In( local_Min, local_Max, local_Seed, out local_Random_Value );
				  local_RandomRange_System_Single = local_Random_Value; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_418.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_413();
				}
		}

		private void Relay_In_421()
		{
				int local_Integer = 0;
				      int local_Integer__From_Signal_ = 0;
				      local_Integer = local_423_System_Int32; 
				      logic_uScriptAct_SetInt_uScriptAct_SetInt_421.In( local_Integer , out local_Integer__From_Signal_ );
				  local_RandSeed_System_Int32 = local_Integer__From_Signal_; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_421.Out;
				
				if ( test_0 == true )
				{
					Relay_False_543();
				}
		}

		private void Relay_In_425()
		{
				string local_Value_A = "";
				      string local_Value_B = "";
				      local_Value_A = local_Signal_System_String; 
				      local_Value_B = local_SetRandomSeed_System_String; 
				      
				logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In( local_Value_A, local_Value_B );

				  
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same;
				   
				bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Different;
				
				if ( test_0 == true )
				{
					Relay_In_427();
				}
				 
				if ( test_1 == true )
				{
					Relay_In_406();
				}
		}

		private void Relay_In_427()
		{
				int local_Integer = 0;
				      int local_Integer__From_Signal_ = 0;
				      local_Integer = local_SignalInt_System_Int32; 
				      logic_uScriptAct_SetInt_uScriptAct_SetInt_427.In( local_Integer , out local_Integer__From_Signal_ );
				  local_RandSeed_System_Int32 = local_Integer__From_Signal_; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
		}

		private void Relay_In_432()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      local_A = TrackProjectileOffsetMin; 
				      
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.In( local_A, local_B );

				  
				bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.EqualTo;
				   
				bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_432.NotEqualTo;
				
				if ( test_0 == true )
				{
					Relay_In_433();
				}
				 
				if ( test_1 == true )
				{
					Relay_True_434();
				}
		}

		private void Relay_In_433()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      local_A = TrackProjectileOffsetMax; 
				      
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.In( local_A, local_B );

				  
				bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.EqualTo;
				   
				bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_433.NotEqualTo;
				
				if ( test_0 == true )
				{
					Relay_False_434();
				}
				 
				if ( test_1 == true )
				{
					Relay_True_434();
				}
		}

		private void Relay_True_434()
		{
				     bool local_True = new bool();
				     logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True( out local_True );
				  
				  local_TrackXOffset_System_Boolean = local_True;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
				
				if ( test_0 == true )
				{
					Relay_In_75();
					Relay_In_634();
				}
		}

		private void Relay_False_434()
		{
				     bool local_True = new bool();
				     logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False( out local_True );
				  
				  local_TrackXOffset_System_Boolean = local_True;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
				
				if ( test_0 == true )
				{
					Relay_In_75();
					Relay_In_634();
				}
		}

		private void Relay_In_438()
		{
				bool local_Bool = false;
				      local_Bool = local_TrackXOffset_System_Boolean; 
				      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In( local_Bool );
				  
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True;
				   
				bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False;
				
				if ( test_0 == true )
				{
					Relay_In_440();
				}
				 
				if ( test_1 == true )
				{
					Relay_In_335();
				}
		}

		private void Relay_In_440()
		{
				float local_Min = 0f;
				      float local_Max = 0f;
				      int local_Seed = 0;
				      float local_Random_Value = 0f;
				      // ensure the values are now accessible to the Node.
				local_Min = TrackProjectileOffsetMin; 
				  local_Max = TrackProjectileOffsetMax; 
				  local_Seed = local_RandSeed_System_Int32; 
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_440.In( local_Min, local_Max, local_Seed, out local_Random_Value );
				  local_XOffset_System_Single = local_Random_Value; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_440.Out;
				
				if ( test_0 == true )
				{
					Relay_In_444();
				}
		}

		private void Relay_In_444()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      float local_Sum = 0f;
				      // ensure the values are now accessible to the Node.
				local_A = local_XOffset_System_Single;
				  local_B = local_X_System_Single;
				  logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_444.In( local_A, local_B, out local_Sum );
				  local_X_System_Single = local_Sum; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_444.Out;
				
				if ( test_0 == true )
				{
					Relay_In_335();
				}
		}

		private void Relay_In_448()
		{
				string local_Data_Name = "";
				      string local_Data_Location = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      float local_Value = 0f;
				      float local_New_Value_Saved = 0f;
				      // ensure the values are now accessible to the Node.
				local_Data_Name = local_447_System_String;
				  local_Data_Location = local_AmmoCollection_System_String;
				  // ensure the values are now accessible to the Node.
				  local_Value = AmmoCost; 
				  logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_448.In( local_Data_Name, local_Data_Location, local_Data_Type, local_Value, local_New_Value_Saved );
		}

		private void Relay_In_450()
		{
				string local_Value_A = "";
				      string local_Value_B = "";
				      local_Value_A = local_Signal_System_String; 
				      local_Value_B = local_SetAmmoCollection_System_String; 
				      
				logic_uScriptCon_CompareString_uScriptCon_CompareString_450.In( local_Value_A, local_Value_B );

				  
				bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_450.Same;
				   
				if ( test_0 == true )
				{
					Relay_In_451();
				}
		}

		private void Relay_In_451()
		{
				string local_String = "";
				      bool local_Remove = false;
				      bool local_Clear = false;
				      bool local_Reset = false;
				      string local_Output = "";
				      local_String = local_String_System_String; 
				      logic_uScriptAct_SetString_uScriptAct_SetString_451.In( local_String , local_Remove , local_Clear , local_Reset , out local_Output );
				  local_AmmoCollection_System_String = local_Output; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_451.Out;
				
				if ( test_0 == true )
				{
					Relay_In_609();
				}
		}

		private void Relay_OnReceiveSignal_453()
		{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_453;
				  local_String_System_String = event_UnityEngine_GameObject_EventData_453;
				  
				Relay_In_450();
		}

		private void Relay_OnReceiveSignal_462()
		{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_462;
				  local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_462;
				  
				Relay_In_96();
		}

		private void Relay_OnReceiveSignal_466()
		{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_466;
				  local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_466;
				  
				Relay_In_262();
		}

		private void Relay_In_470()
		{
				string local_Data_Name = "";
				      string local_Data_Location = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      float local_Default = 0f;
				      float local_Value_Loaded = 0f;
				      // ensure the values are now accessible to the Node.
				local_Data_Name = local_472_System_String;
				  local_Data_Location = WeaponCollection;
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_470.In( local_Data_Name, local_Data_Location, local_Data_Type, local_Default, out local_Value_Loaded );
				  local_Splash_System_Single = local_Value_Loaded; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_470.Out;
				
				if ( test_0 == true )
				{
					Relay_In_523();
				}
		}

		private void Relay_In_473()
		{
				string local_Data_Name = "";
				      string local_Data_Location = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      float local_Default = 0f;
				      float local_Value_Loaded = 0f;
				      // ensure the values are now accessible to the Node.
				local_Data_Name = local_493_System_String;
				  local_Data_Location = WeaponCollection;
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_473.In( local_Data_Name, local_Data_Location, local_Data_Type, local_Default, out local_Value_Loaded );
				  local_WepDmg_System_Single = local_Value_Loaded; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_473.Out;
				
				if ( test_0 == true )
				{
					Relay_In_489();
				}
		}

		private void Relay_Out_479()
		{
				Relay_In_573();
		}

		private void Relay_Get_Integer_479()
		{
				string local_Stat = "";
				      string local_Upgrades_Collection = "";
				      string local_Inventory_Collection = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      local_Stat = local_476_System_String;
				  local_Upgrades_Collection = local_UpgradeCollection_System_String;
				  local_Inventory_Collection = local_AmmoCollection_System_String;
				  logic_GetHovercraftStat_GetHovercraftStat_479.Get_Integer( local_Stat, local_Upgrades_Collection, local_Inventory_Collection, local_Data_Type );
		}

		private void Relay_Get_Float_479()
		{
				string local_Stat = "";
				      string local_Upgrades_Collection = "";
				      string local_Inventory_Collection = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      local_Stat = local_476_System_String;
				  local_Upgrades_Collection = local_UpgradeCollection_System_String;
				  local_Inventory_Collection = local_AmmoCollection_System_String;
				  logic_GetHovercraftStat_GetHovercraftStat_479.Get_Float( local_Stat, local_Upgrades_Collection, local_Inventory_Collection, local_Data_Type );
		}

		private void Relay_SendSignal_483()
		{
				GameObject local_Splash = null;
				  String local_Splash_String = "";
				  float local_Splash_Value = 0f;
				  local_Splash = local_SignalObj_UnityEngine_GameObject; 
				  local_Splash_String = local_SetSplashRange_System_String; 
				  local_Splash_Value = local_Splash_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_483.SendSignal( local_Splash , local_Splash_String , local_Splash_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_483.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_492();
				}
		}

		private void Relay_SendSignal_488()
		{
				GameObject local_Damage_Setter = null;
				  String local_Damage_Setter_String = "";
				  float local_Damage_Setter_Value = 0f;
				  local_Damage_Setter = local_SignalObj_UnityEngine_GameObject; 
				  local_Damage_Setter_String = local_SetDamage_System_String; 
				  local_Damage_Setter_Value = local_Dmg_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_488.SendSignal( local_Damage_Setter , local_Damage_Setter_String , local_Damage_Setter_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_488.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_483();
				}
		}

		private void Relay_In_489()
		{
				float local_A = 0f;
				      float local_B = 0f;
				      float local_Product = 0f;
				      // ensure the values are now accessible to the Node.
				local_A = local_WepDmg_System_Single;
				  local_B = local_DmgMulti_System_Single;
				  logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489.In( local_A, local_B, out local_Product );
				  local_Damage_System_Single = local_Product; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489.Out;
				
				if ( test_0 == true )
				{
					Relay_In_516();
				}
		}

		private void Relay_In_490()
		{
				string local_Data_Name = "";
				      string local_Data_Location = "";
				      PersistentData.DataType local_Data_Type = (PersistentData.DataType)1;
				      float local_Default = 0f;
				      float local_Value_Found = 0f;
				      // ensure the values are now accessible to the Node.
				local_Data_Name = local_477_System_String;
				  local_Data_Location = WeaponCollection;
				  // ensure the values are now accessible to the Node.
				  logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_490.In( local_Data_Name, local_Data_Location, local_Data_Type, local_Default, out local_Value_Found );
				  local_Force_System_Single = local_Value_Found; 
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_490.Out;
				
				if ( test_0 == true )
				{
					Relay_In_470();
				}
		}

		private void Relay_SendSignal_492()
		{
				GameObject local_Damage_Force___Damage_Receiver_ = null;
				  String local_Damage_Force_String = "";
				  float local_Damage_Force_Value = 0f;
				  local_Damage_Force___Damage_Receiver_ = local_SignalObj_UnityEngine_GameObject; 
				  local_Damage_Force_String = local_SetDamageForce_System_String; 
				  local_Damage_Force_Value = local_Force_System_Single; 
				  // ensure the values are now accessible to the Node.

				  if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
				  {
				    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
				  }
				  
				   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_492.SendSignal( local_Damage_Force___Damage_Receiver_ , local_Damage_Force_String , local_Damage_Force_Value );
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_492.Out;
				
				if ( test_0 == true )
				{
					Relay_SendSignal_70();
				}
		}

		private void Relay_True_502()
		{
				     bool local_True = new bool();
				     logic_uScriptAct_SetBool_uScriptAct_SetBool_502.True( out local_True );
				  
				  local_UpgradeValues_System_Boolean = local_True;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetTrue;
				
				if ( test_0 == true )
				{
					Relay_In_371();
				}
		}

		private void Relay_False_502()
		{
				     bool local_True = new bool();
				     logic_uScriptAct_SetBool_uScriptAct_SetBool_502.False( out local_True );
				  
				  local_UpgradeValues_System_Boolean = local_True;
				   
				  // when the data is changed, you may need to re-assign the value to the events to ensure the Target Node(s) will be able to access the value, if needed.
				bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetTrue;
				
				if ( test_0 == true )
				{
					Relay_In_371();
				}
		}
}
