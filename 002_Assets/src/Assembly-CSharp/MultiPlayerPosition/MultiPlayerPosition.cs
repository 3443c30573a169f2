/*
 * Holds the generated uScript node logic for a multiplayer position graph, where each Relay method
 * runs one node and then calls the next relay only when that node's output fires. The graph keeps
 * its state in the local_ fields these relays share. A received signal can set the persistent-data
 * collection name. Incoming keys are matched against the moving key and the team id key to update
 * local_Moving or local_PlayerTeamId. Camera resolution is read and the width is converted to a
 * float.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MultiPlayerPosition : uScriptLogic
{
	/// <summary>
	/// Converts the screen width stored by Relay_In_298 to a float, so 1920 becomes 1920.0. The
	/// result goes into local_ScreenWidthFloat, and Relay_In_245 runs only when the converter's Out
	/// fires.
	/// </summary>
	private void Relay_In_246()
	{
		{
			int local_System_Int32_6 = (int)0;
			float local_System_Single_7 = (float)0;
			local_System_Int32_6 = local_ScreenWidth_System_Int32;
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.In(local_System_Int32_6, out local_System_Single_7);
			//pass multi target variables to single.
			local_ScreenWidthFloat_System_Single = local_System_Single_7;
			if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.Out == true)
			{
				Relay_In_245();
			}
		}
	}
	
	/// <summary>
	/// Points the persistent-data listener on owner_Connection_259 at the moving key inside the
	/// current collection, using instance-scoped data. This node has no follow-on relay.
	/// </summary>
	private void Relay_In_260()
	{
		{
			UnityEngine.GameObject local_Target_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
			System.String local_PropertyPath_System_String_2 = default(System.String);
			System.String local_Collection_System_String_4 = default(System.String);
			PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Instance;
			local_Target_UnityEngine_GameObject_1 = owner_Connection_259;
			local_PropertyPath_System_String_2 = local_MovingKey_System_String;
			local_Collection_System_String_4 = local_Collection_System_String;
			logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260.In(local_Target_UnityEngine_GameObject_1, local_PropertyPath_System_String_2, local_Collection_System_String_4, local_DataType_PersistentData_DataType);
		}
	}
	
	/// <summary>
	/// Reads the moving flag for the moving key from the current collection, passing false as the
	/// default value. It stores the result in local_Moving and continues to Relay_In_187.
	/// </summary>
	private void Relay_In_262()
	{
		{
			string local_Key_System_String_1 = default(System.String);
			string local_Collection_System_String_1 = default(System.String);
			PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Instance;
			bool local_DefaultValue_System_Boolean = (bool)false;
			bool local_Value_System_Boolean = default(bool);
			local_Key_System_String_1 = local_MovingKey_System_String;
			local_Collection_System_String_1 = local_Collection_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.In(local_Key_System_String_1, local_Collection_System_String_1, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
			//pass multi target variables to single.
			local_Moving_System_Boolean = local_Value_System_Boolean;
			if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.Out == true)
			{
				Relay_In_187();
			}
		}
	}
	
	/// <summary>
	/// Routes an incoming key. The chain goes on to the equality check in Relay_In_273 only when
	/// local_Key matches local_MovingKey.
	/// </summary>
	private void Relay_In_265()
	{
		{
			System.String local_StringA_System_String = default(System.String);
			System.String local_StringB_System_String = default(System.String);
			local_StringA_System_String = local_Key_System_String;
			local_StringB_System_String = local_MovingKey_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(local_StringA_System_String, local_StringB_System_String);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same == true)
			{
				Relay_In_273();
			}
		}
	}
	
	/// <summary>
	/// Stores true in local_Moving. It then continues to the Valid gate in Relay_In_270 when the
	/// node's SetTrue output fires.
	/// </summary>
	private void Relay_True_266()
	{
		{
			bool local_True_System_Boolean = default(bool);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out local_True_System_Boolean);
			//pass multi target variables to single.
			local_Moving_System_Boolean = local_True_System_Boolean;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue == true)
			{
				Relay_In_270();
			}
		}
	}
	
	/// <summary>
	/// Stores false in local_Moving, the counterpart of Relay_True_266.
	/// </summary>
	private void Relay_False_266()
	{
		{
			bool local_False_System_Boolean = default(bool);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out local_False_System_Boolean);
			//pass multi target variables to single.
			local_Moving_System_Boolean = local_False_System_Boolean;
			if (logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue == true)
			{
				Relay_In_270();
			}
		}
	}
	
	/// <summary>
	/// Copies local_State into local_Moving by picking the True or False setter. Both outputs are
	/// read before either branch runs, so the branch depends only on State at call time.
	/// </summary>
	private void Relay_In_267()
	{
		{
			bool local_Value_System_Boolean = default(bool);
			local_Value_System_Boolean = local_State_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(local_Value_System_Boolean);
			bool test_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
			bool test_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
			if (test_True == true)
			{
				Relay_True_266();
			}
			if (test_False == true)
			{
				Relay_False_266();
			}
		}
	}
	
	/// <summary>
	/// Relay_SetActive_65 runs only while local_Valid is true. Otherwise the Moving value is still
	/// stored, but no SetActive call happens here.
	/// </summary>
	private void Relay_In_270()
	{
		{
			bool local_Value_System_Boolean = default(bool);
			local_Value_System_Boolean = local_Valid_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(local_Value_System_Boolean);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True == true)
			{
				Relay_SetActive_65();
			}
		}
	}
	
	/// <summary>
	/// Acts only on a change. With State true and Moving false the values differ, so Relay_In_267
	/// brings Moving in line with State. When they already match, nothing further runs.
	/// </summary>
	private void Relay_In_273()
	{
		{
			bool local_BoolA_System_Boolean = default(bool);
			bool local_BoolB_System_Boolean = default(bool);
			local_BoolA_System_Boolean = local_State_System_Boolean;
			local_BoolB_System_Boolean = local_Moving_System_Boolean;
			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.In(local_BoolA_System_Boolean, local_BoolB_System_Boolean);
			if (logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.NotEqualTo == true)
			{
				Relay_In_267();
			}
		}
	}
	
	/// <summary>
	/// Same listener setup as Relay_In_260, but for the team id key on owner_Connection_276, and it
	/// continues to Relay_In_201 once Out fires.
	/// </summary>
	private void Relay_In_278()
	{
		{
			UnityEngine.GameObject local_Target_UnityEngine_GameObject_3 = default(UnityEngine.GameObject);
			System.String local_PropertyPath_System_String_5 = default(System.String);
			System.String local_Collection_System_String_7 = default(System.String);
			PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Instance;
			local_Target_UnityEngine_GameObject_3 = owner_Connection_276;
			local_PropertyPath_System_String_5 = local_TeamIdKey_System_String;
			local_Collection_System_String_7 = local_Collection_System_String;
			logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.In(local_Target_UnityEngine_GameObject_3, local_PropertyPath_System_String_5, local_Collection_System_String_7, local_DataType_PersistentData_DataType);
			if (logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.Out == true)
			{
				Relay_In_201();
			}
		}
	}
	
	/// <summary>
	/// When local_Key matches the team id key, Relay_In_283 turns the received key value into the
	/// player's team id.
	/// </summary>
	private void Relay_In_281()
	{
		{
			System.String local_StringA_System_String = default(System.String);
			System.String local_StringB_System_String = default(System.String);
			local_StringA_System_String = local_Key_System_String;
			local_StringB_System_String = local_TeamIdKey_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(local_StringA_System_String, local_StringB_System_String);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same == true)
			{
				Relay_In_283();
			}
		}
	}
	
	/// <summary>
	/// Copies local_KeyValue into local_PlayerTeamId unchanged, so 2 stays 2, then continues to
	/// Relay_In_239.
	/// </summary>
	private void Relay_In_283()
	{
		{
			int local_Int_System_Int32 = (int)0;
			int local_Int_System_Int32_1 = (int)0;
			local_Int_System_Int32 = local_KeyValue_System_Int32;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_283.In(local_Int_System_Int32, out local_Int_System_Int32_1);
			//pass multi target variables to single.
			local_PlayerTeamId_System_Int32 = local_Int_System_Int32_1;
			if (logic_uScriptAct_SetInt_uScriptAct_SetInt_283.Out == true)
			{
				Relay_In_239();
			}
		}
	}
	
	/// <summary>
	/// Event entry point: the signal name and its payload are cast to strings and kept in fields,
	/// so the later nodes in this chain can read them.
	/// </summary>
	private void Relay_OnReceiveSignal_290()
	{
		//copy variables to local storage.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_290;
		
		local_StringData_System_String = (string)event_UnityEngine_GameObject_EventData_290;
		//pass through event data.
		Relay_In_291();
	}
	
	/// <summary>
	/// Only the signal named by local_SetInstanceCollection is acted on; any other signal name ends
	/// the chain here.
	/// </summary>
	private void Relay_In_291()
	{
		{
			System.String local_StringA_System_String = default(System.String);
			System.String local_StringB_System_String = default(System.String);
			local_StringA_System_String = local_Signal_System_String;
			local_StringB_System_String = local_SetInstanceCollection_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(local_StringA_System_String, local_StringB_System_String);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same == true)
			{
				Relay_In_296();
			}
		}
	}
	
	/// <summary>
	/// Guard on the collection name: when it is null or empty, nothing further runs. Otherwise
	/// Relay_In_208 runs first and Relay_In_154 second.
	/// </summary>
	private void Relay_In_293()
	{
		{
			System.String local_String_System_String = default(System.String);
			local_String_System_String = local_Collection_System_String;
			logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.In(local_String_System_String);
			if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.False == true)
			{
				Relay_In_208();
				Relay_In_154();
			}
		}
	}
	
	/// <summary>
	/// Copies the signal payload into local_Collection as is, because trim, upper-case and
	/// lower-case are all passed as false. It then goes to the empty check in Relay_In_293.
	/// </summary>
	private void Relay_In_296()
	{
		{
			System.String local_Value_System_String = default(System.String);
			bool local_Trim_System_Boolean = (bool)false;
			bool local_UpperCase_System_Boolean = (bool)false;
			bool local_LowerCase_System_Boolean = (bool)false;
			System.String local_Value_System_String_1 = default(System.String);
			local_Value_System_String = local_StringData_System_String;
			logic_uScriptAct_SetString_uScriptAct_SetString_296.In(local_Value_System_String, local_Trim_System_Boolean, local_UpperCase_System_Boolean, local_LowerCase_System_Boolean, out local_Value_System_String_1);
			//pass multi target variables to single.
			local_Collection_System_String = local_Value_System_String_1;
			if (logic_uScriptAct_SetString_uScriptAct_SetString_296.Out == true)
			{
				Relay_In_293();
			}
		}
	}
	
	/// <summary>
	/// Reads the resolution of the camera on CaneraWorld into local_ScreenWidth and
	/// local_ScreenHeight. It then hands off to Relay_In_246 for the float conversion.
	/// </summary>
	private void Relay_In_298()
	{
		{
			UnityEngine.GameObject local_Camera_UnityEngine_GameObject = default(UnityEngine.GameObject);
			int local_Width_System_Int32 = (int)0;
			int local_Height_System_Int32 = (int)0;
			// Keeps CaneraWorld_previous in step with CaneraWorld whenever the object changed or
			// the graph is not yet registered for events.
			if (CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false)
			{
				CaneraWorld_previous = CaneraWorld;
			}
			local_Camera_UnityEngine_GameObject = CaneraWorld;
			logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_298.In(local_Camera_UnityEngine_GameObject, out local_Width_System_Int32, out local_Height_System_Int32);
			//pass multi target variables to single.
			local_ScreenWidth_System_Int32 = local_Width_System_Int32;
			local_ScreenHeight_System_Int32 = local_Height_System_Int32;
			if (logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_298.Out == true)
			{
				Relay_In_246();
			}
		}
	}
	
	/// <summary>
	/// A change to the widget's dimensions re-enters the graph at Relay_In_241; the visibility
	/// event below has an empty body.
	/// </summary>
	private void Relay_WidgetDimensionsChangedEvent_300()
	{
		Relay_In_241();
	}
	
	private void Relay_WidgetVisibilityChangedEvent_300()
	{
	}
}//EOC
