/*
 * Drives a game summary screen as a chain of relay steps: each Relay method copies shared fields
 * into locals, calls one logic node, writes any out value back into a shared field, and calls the
 * next relay only when the node raised the matching output flag. Steps pass data only through
 * these shared fields, so each step reads whatever an earlier step stored, such as local_Platform
 * or local_CrateType. Persistent values are read and written by key, match rewards are loaded into
 * the SC and XP fields, labels are filled, and group objects are moved and shown. Before a relay
 * touches a scene object, it refreshes that object's _previous cache when the reference has
 * changed or m_RegisteredForEvents is false; for the tweened groups, it also moves the
 * tween-finished handler to the new object.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
		/// <summary>
		/// Takes the false value from the SetBool node's out parameter and stores it in
		/// local_ExitSession, where later steps can read it; no further relay is called.
		/// </summary>
		private void Relay_False_108 ()
		{
				bool local_Bool_System_Boolean = false;
				local_Bool_System_Boolean = false;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False (out local_Bool_System_Boolean);
				local_ExitSession_System_Boolean = local_Bool_System_Boolean;
		}

		/// <summary>
		/// Reads an integer stored under the key in local_111 for owner "Default", with 0 as the
		/// default, into local_Sessions. The chain goes on to Relay_In_881 only when the node
		/// raises Out.
		/// </summary>
		private void Relay_In_112 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.BoolData;
				int local_Default_System_Int32 = (int)0;
				int local_Value_System_Int32 = (int)0;
				local_Key_System_String = (string)local_111_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
				local_Sessions_System_Int32 = local_Value_System_Int32;
				// local_Sessions has already been overwritten at this point, even when Out is not
				// raised and the chain stops here.
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out) {
						Relay_In_881 ();
				}
		}

		/// <summary>
		/// Reads the boolean stored under the key in local_115 into local_AppRateSaw_, with false
		/// as the default, then continues to Relay_Initialize_82. Relay_In_117 branches on this
		/// stored value later.
		/// </summary>
		private void Relay_In_116 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.BoolData;
				bool local_Default_System_Boolean = false;
				bool local_Value_System_Boolean = false;
				local_Key_System_String = (string)local_115_System_String;
				logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
				local_AppRateSaw__System_Boolean = local_Value_System_Boolean;
				if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.Out) {
						Relay_Initialize_82 ();
				}
		}

		/// <summary>
		/// Branches on local_AppRateSaw_: true goes to Relay_In_41, and false goes to the platform
		/// comparison in Relay_In_135. The two flags are tested separately, so a node that raises
		/// both flags runs both branches in that order.
		/// </summary>
		private void Relay_In_117 ()
		{
		    bool local_TestValue_System_Boolean = false;
				local_TestValue_System_Boolean = (bool)local_AppRateSaw__System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In (local_TestValue_System_Boolean);
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True) {
						Relay_In_41 ();
				}
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False) {
						Relay_In_135 ();
				}
		}

		/// <summary>
		/// Stores true under the key in local_120 for owner "Default", then continues to
		/// Relay_In_413 when the write reports Out.
		/// </summary>
		private void Relay_In_119 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.BoolData;
				bool local_Value_System_Boolean = true;
				local_Key_System_String = (string)local_120_System_String;
				logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
				if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.Out) {
						Relay_In_413 ();
				}
		}

		/// <summary>
		/// Makes ButtonPlay the selected input object under the controller control scheme.
		/// ButtonPlay is only cached here and gets no event hookup, unlike the tweened groups.
		/// </summary>
		private void Relay_In_121 ()
		{
				UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
				bool local_UsingController_System_Boolean = true;
				UICamera.ControlScheme local_ActiveControlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
				if ((ButtonPlay_previous != ButtonPlay) || m_RegisteredForEvents == false) {
						ButtonPlay_previous = ButtonPlay;
				}
				local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)ButtonPlay;
				logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_121.In (local_Object_UnityEngine_GameObject, local_UsingController_System_Boolean, local_ActiveControlScheme_UICamera_ControlScheme);
		}

		/// <summary>
		/// Continues to Relay_In_879 only when the signal held in local_Sginal equals
		/// local_MenuOpened; when they differ, nothing further runs.
		/// </summary>
		private void Relay_In_124 ()
		{
		    string local_String_A_System_String = string.Empty;
		    string local_String_B_System_String = string.Empty;
				local_String_A_System_String = (string)local_Sginal_System_String;
				local_String_B_System_String = (string)local_MenuOpened_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In (local_String_A_System_String, local_String_B_System_String);
				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same) {
						Relay_In_879 ();
				}
		}

		/// <summary>
		/// When focus navigation turns active, this selects ButtonPlay through Relay_In_121.
		/// </summary>
		private void Relay_Active_126 ()
		{
				Relay_In_121 ();
		}

		/// <summary>
		/// The inactive case is left with no action.
		/// </summary>
		private void Relay_Inactive_126 ()
		{
		}

		/// <summary>
		/// Polls node 126 for its current state; any result comes back through the Active or
		/// Inactive relays.
		/// </summary>
		private void Relay_Get_Active_126 ()
		{
				logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Get_Active ();
		}

		/// <summary>
		/// Node 127 works like node 126 but selects ButtonPlay through its own
		/// Set_SelectedInputObject node in Relay_In_128.
		/// </summary>
		private void Relay_Active_127 ()
		{
				Relay_In_128 ();
		}

		private void Relay_Inactive_127 ()
		{
		}

		private void Relay_Get_Active_127 ()
		{
				logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Get_Active ();
		}

		/// <summary>
		/// Same steps as Relay_In_121: ButtonPlay is selected for controller input through node
		/// 128.
		/// </summary>
		private void Relay_In_128 ()
		{
				UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
				bool local_UsingController_System_Boolean = true;
				UICamera.ControlScheme local_ActiveControlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
				if ((ButtonPlay_previous != ButtonPlay) || m_RegisteredForEvents == false) {
						ButtonPlay_previous = ButtonPlay;
				}
				local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)ButtonPlay;
				logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_128.In (local_Object_UnityEngine_GameObject, local_UsingController_System_Boolean, local_ActiveControlScheme_UICamera_ControlScheme);
		}

		/// <summary>
		/// Stores the current runtime platform in local_Platform before Relay_In_76 runs.
		/// Relay_In_135 compares against this field, so it sees an earlier value unless this step
		/// has run first.
		/// </summary>
		private void Relay_In_130 ()
		{
				UnityEngine.RuntimePlatform local_CurrentPlatform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
				logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_130.In (out local_CurrentPlatform_UnityEngine_RuntimePlatform);
				local_Platform_UnityEngine_RuntimePlatform = local_CurrentPlatform_UnityEngine_RuntimePlatform;
				if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_130.Out) {
						Relay_In_76 ();
				}
		}

		/// <summary>
		/// Compares local_Platform with the platform in local_133. A match sends signal 845; any
		/// other platform goes to Relay_In_863.
		/// </summary>
		private void Relay_In_135 ()
		{
				UnityEngine.RuntimePlatform local_TestValue_A_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
				UnityEngine.RuntimePlatform local_TestValue_B_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
				local_TestValue_A_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
				local_TestValue_B_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)local_133_UnityEngine_RuntimePlatform;
				logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_135.In (local_TestValue_A_UnityEngine_RuntimePlatform, local_TestValue_B_UnityEngine_RuntimePlatform);
				if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_135.EqualTo) {
						Relay_SendSignal_845 ();
				}
				if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_135.NotEqualTo) {
						Relay_In_863 ();
				}
		}

		/// <summary>
		/// Writes false under the key in local_GameSummaryBusy, then continues to Relay_False_75
		/// once the write reports Out.
		/// </summary>
		private void Relay_In_137 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				bool local_Value_System_Boolean = false;
				local_Key_System_String = (string)local_GameSummaryBusy_System_String;
				logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
				if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.Out) {
						Relay_False_75 ();
				}
		}

		/// <summary>
		/// Sends the signal named in local_VidCoSignal to AdsManager, with owner_Connection_139 as
		/// event data. On Out, it calls Relay_SetInActive_658.
		/// </summary>
		private void Relay_SendSignal_138 ()
		{
				UnityEngine.GameObject local_targetObject_UnityEngine_GameObject = null;
				string local_signalName_System_String = string.Empty;
				UnityEngine.GameObject local_eventData_UnityEngine_GameObject = null;
				// When AdsManager has changed, the new reference is only cached here; no handler
				// is moved.
				if ((AdsManager_previous != AdsManager) || m_RegisteredForEvents == false) {
						AdsManager_previous = AdsManager;
				}
				local_targetObject_UnityEngine_GameObject = (UnityEngine.GameObject)AdsManager;
				local_signalName_System_String = (string)local_VidCoSignal_System_String;
				local_eventData_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_139;
				logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SendSignal (local_targetObject_UnityEngine_GameObject, local_signalName_System_String, local_eventData_UnityEngine_GameObject);
				if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.Out) {
						Relay_SetInActive_658 ();
				}
		}

		/// <summary>
		/// Stores true under the key in local_141 and then calls Relay_SendSignal_138, so this flag
		/// is written before the AdsManager signal goes out.
		/// </summary>
		private void Relay_In_140 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				bool local_Value_System_Boolean = true;
				local_Key_System_String = (string)local_141_System_String;
				logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_140.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
				if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_140.Out) {
						Relay_SendSignal_138 ();
				}
		}

		/// <summary>
		/// Runs the service availability check and routes its result to the True or False relay of
		/// node 78; each flag is tested on its own.
		/// </summary>
		private void Relay_In_142 ()
		{
				logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_142.In ();
				if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_142.True) {
						Relay_True_78 ();
				}
				if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_142.False) {
						Relay_False_78 ();
				}
		}

		/// <summary>
		/// Reads the boolean under the key in local_143 into local_Won, with false as the default,
		/// then branches on it in Relay_In_146.
		/// </summary>
		private void Relay_In_144 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "Default";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				bool local_Default_System_Boolean = false;
				bool local_Value_System_Boolean = false;
				local_Key_System_String = (string)local_143_System_String;
				logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_144.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
				local_Won_System_Boolean = local_Value_System_Boolean;
				if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_144.Out) {
						Relay_In_146 ();
				}
		}

		/// <summary>
		/// A won match (true) goes to Relay_In_385. Otherwise Relay_In_150 loads the reward pair
		/// for the other outcome.
		/// </summary>
		private void Relay_In_146 ()
		{
		    bool local_TestValue_System_Boolean = false;
				local_TestValue_System_Boolean = (bool)local_Won_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In (local_TestValue_System_Boolean);
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True) {
						Relay_In_385 ();
				}
				if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False) {
						Relay_In_150 ();
				}
		}

		/// <summary>
		/// Reads the SC reward from owner "MatchRewards" under the key in local_148 into
		/// local_SCMatch, with 0 as the default, then reads the matching XP in Relay_In_153.
		/// </summary>
		private void Relay_In_147 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "MatchRewards";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				int local_Default_System_Int32 = (int)0;
				int local_Value_System_Int32 = (int)0;
				local_Key_System_String = (string)local_148_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
				local_SCMatch_System_Int32 = local_Value_System_Int32;
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_147.Out) {
						Relay_In_153 ();
				}
		}

		/// <summary>
		/// Fills local_SCMatch from the key in local_152 rather than local_148, so the SC shown
		/// depends on which of these two readers ran. It chains to Relay_In_155 for the XP value.
		/// </summary>
		private void Relay_In_150 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "MatchRewards";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				int local_Default_System_Int32 = (int)0;
				int local_Value_System_Int32 = (int)0;
				local_Key_System_String = (string)local_152_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
				local_SCMatch_System_Int32 = local_Value_System_Int32;
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.Out) {
						Relay_In_155 ();
				}
		}

		/// <summary>
		/// Second half of the local_148 pair: it reads XP under the key in local_156 into
		/// local_XPMatch, then goes to Relay_In_884.
		/// </summary>
		private void Relay_In_153 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "MatchRewards";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				int local_Default_System_Int32 = (int)0;
				int local_Value_System_Int32 = (int)0;
				local_Key_System_String = (string)local_156_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
				local_XPMatch_System_Int32 = local_Value_System_Int32;
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.Out) {
						Relay_In_884 ();
				}
		}

		/// <summary>
		/// Second half of the local_152 pair: it reads XP under the key in local_154 into
		/// local_XPMatch, then goes to Relay_In_673.
		/// </summary>
		private void Relay_In_155 ()
		{
				string local_Key_System_String = string.Empty;
				string local_Owner_System_String = "MatchRewards";
				PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.IntData;
				int local_Default_System_Int32 = (int)0;
				int local_Value_System_Int32 = (int)0;
				local_Key_System_String = (string)local_154_System_String;
				logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In (local_Key_System_String, local_Owner_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
				local_XPMatch_System_Int32 = local_Value_System_Int32;
				if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out) {
						Relay_In_673 ();
				}
		}

		/// <summary>
		/// Acts on a received signal only when its name equals local_162; the crate type is then
		/// taken from the event data in Relay_In_166.
		/// </summary>
		private void Relay_In_159 ()
		{
		    string local_String_A_System_String = string.Empty;
		    string local_String_B_System_String = string.Empty;
				local_String_A_System_String = (string)local_Signal_System_String;
				local_String_B_System_String = (string)local_162_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In (local_String_A_System_String, local_String_B_System_String);
				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same) {
						Relay_In_166 ();
				}
		}

		/// <summary>
		/// Copies both the signal name and its event data into the shared fields before the
		/// comparison, because Relay_In_166 reads local_Data.
		/// </summary>
		private void Relay_OnReceiveSignal_164 ()
		{
				local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_164;
				local_Data_System_String = (string)event_UnityEngine_GameObject_EventData_164;
				Relay_In_159 ();
		}

		/// <summary>
		/// Copies the received event data into local_CrateType with IgnoreCase, Trim and the third
		/// flag all false, then sends signal 826.
		/// </summary>
		private void Relay_In_166 ()
		{
				string local_A_System_String = string.Empty;
				bool local_IgnoreCase_System_Boolean = false;
				bool local_Trim_System_Boolean = false;
				bool local_False_System_Boolean = false;
				string local_B_System_String = string.Empty;
				local_A_System_String = (string)local_Data_System_String;
				logic_uScriptAct_SetString_uScriptAct_SetString_166.In (local_A_System_String, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_False_System_Boolean, out local_B_System_String);
				local_CrateType_System_String = local_B_System_String;
				if (logic_uScriptAct_SetString_uScriptAct_SetString_166.Out) {
						Relay_SendSignal_826 ();
				}
		}

		/// <summary>
		/// TestValue_B stays string.Empty, so this checks whether a crate type is set. An empty
		/// local_CrateType goes to Relay_In_1855, and any other value, for example "Gold", goes to
		/// Relay_In_1858.
		/// </summary>
		private void Relay_In_169 ()
		{
				string local_TestValue_A_System_String = string.Empty;
				string local_TestValue_B_System_String = string.Empty;
				local_TestValue_A_System_String = (string)local_CrateType_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In (local_TestValue_A_System_String, local_TestValue_B_System_String);
				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same) {
						Relay_In_1855 ();
				}
				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Different) {
						Relay_In_1858 ();
				}
		}

		/// <summary>
		/// Passes a null target, so the node decides where the signal named in local_171 is
		/// delivered.
		/// </summary>
		private void Relay_SendSignal_172 ()
		{
				UnityEngine.GameObject local_targetObject_UnityEngine_GameObject = null;
				string local_signalName_System_String = string.Empty;
				local_signalName_System_String = (string)local_171_System_String;
				logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.SendSignal (local_targetObject_UnityEngine_GameObject, local_signalName_System_String);
		}

		/// <summary>
		/// Reacts to a second signal, local_176. This handler copies only the signal name, and
		/// leaves local_Data as it was.
		/// </summary>
		private void Relay_In_173 ()
		{
		    string local_String_A_System_String = string.Empty;
		    string local_String_B_System_String = string.Empty;
				local_String_A_System_String = (string)local_Signal_System_String;
				local_String_B_System_String = (string)local_176_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In (local_String_A_System_String, local_String_B_System_String);
				if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same) {
						Relay_In_179 ();
				}
		}

		/// <summary>
		/// Leaves local_Data untouched, so only the signal name is refreshed for Relay_In_173.
		/// </summary>
		private void Relay_OnReceiveSignal_177 ()
		{
				local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_177;
				Relay_In_173 ();
		}

		/// <summary>
		/// Here the crate type becomes the matched signal name local_176 itself, not event data,
		/// and the flow joins the same signal 826 as Relay_In_166.
		/// </summary>
		private void Relay_In_179 ()
		{
				string local_A_System_String = string.Empty;
				bool local_IgnoreCase_System_Boolean = false;
				bool local_Trim_System_Boolean = false;
				bool local_False_System_Boolean = false;
				string local_B_System_String = string.Empty;
				local_A_System_String = (string)local_176_System_String;
				logic_uScriptAct_SetString_uScriptAct_SetString_179.In (local_A_System_String, local_IgnoreCase_System_Boolean, local_Trim_System_Boolean, local_False_System_Boolean, out local_B_System_String);
				local_CrateType_System_String = local_B_System_String;
				if (logic_uScriptAct_SetString_uScriptAct_SetString_179.Out) {
						Relay_SendSignal_826 ();
				}
		}

		/// <summary>
		/// Looks up the localized name of local_CrateType and stores the string returned through
		/// the ref parameter in local_CrateName; Relay_In_195 then shows it on CrateLabel.
		/// </summary>
		private void Relay_In_182 ()
		{
				string[] local_Keys_System_String_Array = null;
				string local_DefaultLanguage_System_String = string.Empty;
				string[] local_Replacements_System_String_Array = null;
				// count0 is 1, so the null array is resized to one slot, and index0 becomes 1
				// after the crate type is stored in slot 0.
				int count0 = 0;
				count0++;
				
				int index0 = 0;
				if (local_Keys_System_String_Array == null || local_Keys_System_String_Array.Length < count0) {
						System.Array.Resize<string> (ref local_Keys_System_String_Array, count0);
				}
				local_Keys_System_String_Array [index0++] = (string)local_CrateType_System_String;
				
				// count2 stays 0, so the null replacements array is resized to an empty array
				// rather than passed as null.
				int count2 = 0;
				
				if (local_Replacements_System_String_Array == null || local_Replacements_System_String_Array.Length < count2) {
						System.Array.Resize<string> (ref local_Replacements_System_String_Array, count2);
				}
				logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_182.In (local_Keys_System_String_Array, ref local_DefaultLanguage_System_String, ref local_Replacements_System_String_Array);
				local_CrateName_System_String = local_DefaultLanguage_System_String;
				if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_182.Out) {
						Relay_In_195 ();
				}
		}

		/// <summary>
		/// Builds one-element Source and T arrays, [local_186] and [local_SCMatch boxed as object],
		/// lets the Concatenate node combine them into local_187, then continues to Relay_In_339.
		/// </summary>
		private void Relay_In_185 ()
		{
				object[] local_Source_System_Object_Array = null;
				object[] local_T_System_Object_Array = null;
				string local_SourceString_System_String = string.Empty;
				string local_ConcatenatedString_System_String = string.Empty;
				int count0 = 0;
				count0++;
				
				int index0 = 0;
				if (local_Source_System_Object_Array == null || local_Source_System_Object_Array.Length < count0) {
						System.Array.Resize<object> (ref local_Source_System_Object_Array, count0);
				}
				local_Source_System_Object_Array [index0++] = (object)local_186_System_String;
				
				int count2 = 0;
				count2++;
				
				int index2 = 0;
				if (local_T_System_Object_Array == null || local_T_System_Object_Array.Length < count2) {
						System.Array.Resize<object> (ref local_T_System_Object_Array, count2);
				}
				local_T_System_Object_Array [index2++] = (object)local_SCMatch_System_Int32;
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185.In (local_Source_System_Object_Array, local_T_System_Object_Array, local_SourceString_System_String, out local_ConcatenatedString_System_String);
				local_187_System_String = local_ConcatenatedString_System_String;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185.Out) {
						Relay_In_339 ();
				}
		}

		/// <summary>
		/// Works like Relay_In_185 but for XP: Source is [local_190], T is [local_XPTotal], the
		/// result goes to local_188, and the chain goes on to Relay_In_337.
		/// </summary>
		private void Relay_In_189 ()
		{
				object[] local_Source_System_Object_Array = null;
				object[] local_T_System_Object_Array = null;
				string local_SourceString_System_String = string.Empty;
				string local_ConcatenatedString_System_String = string.Empty;
				int count0 = 0;
				count0++;
				
				int index0 = 0;
				if (local_Source_System_Object_Array == null || local_Source_System_Object_Array.Length < count0) {
						System.Array.Resize<object> (ref local_Source_System_Object_Array, count0);
				}
				local_Source_System_Object_Array [index0++] = (object)local_190_System_String;
				
				int count2 = 0;
				count2++;
				
				int index2 = 0;
				if (local_T_System_Object_Array == null || local_T_System_Object_Array.Length < count2) {
						System.Array.Resize<object> (ref local_T_System_Object_Array, count2);
				}
				local_T_System_Object_Array [index2++] = (object)local_XPTotal_System_Int32;
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.In (local_Source_System_Object_Array, local_T_System_Object_Array, local_SourceString_System_String, out local_ConcatenatedString_System_String);
				local_188_System_String = local_ConcatenatedString_System_String;
				if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.Out) {
						Relay_In_337 ();
				}
		}

		/// <summary>
		/// Writes local_341 into SCLabel's text. No relay follows, so this is the end of the SC
		/// chain.
		/// </summary>
		private void Relay_In_191 ()
		{
				UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
				string local_Value_System_String = string.Empty;
				if ((SCLabel_previous != SCLabel) || m_RegisteredForEvents == false) {
						SCLabel_previous = SCLabel;
				}
				local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
				local_Value_System_String = (string)local_341_System_String;
				logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_191.In (local_Object_UnityEngine_GameObject, local_Value_System_String);
		}

		/// <summary>
		/// Writes local_338 into XPLabel's text, then continues to Relay_In_507 once the label node
		/// reports Out.
		/// </summary>
		private void Relay_In_194 ()
		{
				UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
				string local_Value_System_String = string.Empty;
				if ((XPLabel_previous != XPLabel) || m_RegisteredForEvents == false) {
						XPLabel_previous = XPLabel;
				}
				local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)XPLabel;
				local_Value_System_String = (string)local_338_System_String;
				logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_194.In (local_Object_UnityEngine_GameObject, local_Value_System_String);
				if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_194.Out) {
						Relay_In_507 ();
				}
		}

		/// <summary>
		/// Shows local_CrateName on CrateLabel, then sends signal 423 once the label is set.
		/// </summary>
		private void Relay_In_195 ()
		{
				UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
				string local_Value_System_String = string.Empty;
				if ((CrateLabel_previous != CrateLabel) || m_RegisteredForEvents == false) {
						CrateLabel_previous = CrateLabel;
				}
				local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)CrateLabel;
				local_Value_System_String = (string)local_CrateName_System_String;
				logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_195.In (local_Object_UnityEngine_GameObject, local_Value_System_String);
				if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_195.Out) {
						Relay_SendSignal_423 ();
				}
		}

		/// <summary>
		/// Activates GroupCrate and continues to Relay_In_232 when the node reports Active.
		/// </summary>
		private void Relay_SetActive_197 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				// When GroupCrate has changed or events are not registered yet, the tween-finished
				// handler 273 is removed from the old object and added to the new one. A
				// uScript_NGUI_UITweener is added if the object has none, so the handler is
				// attached once per object.
				if ((GroupCrate_previous != GroupCrate) || m_RegisteredForEvents == false) {
						if (null != GroupCrate_previous) {
								uScript_NGUI_UITweener uscript_nguiuitweener = GroupCrate_previous.GetComponent<uScript_NGUI_UITweener> ();
								if (null != uscript_nguiuitweener) {
										// The removal happens before the add, so re-running this
										// block for the same object with m_RegisteredForEvents
										// false still leaves one subscription, because C# delegate
										// removal matches on target and method.
										uscript_nguiuitweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
						GroupCrate_previous = GroupCrate;
						if (null != GroupCrate) {
								uScript_NGUI_UITweener uscript_nguiuitweener1 = GroupCrate.GetComponent<uScript_NGUI_UITweener> ();
								if (null == uscript_nguiuitweener1) {
										uscript_nguiuitweener1 = GroupCrate.AddComponent<uScript_NGUI_UITweener> ();
								}
								if (null != uscript_nguiuitweener1) {
										uscript_nguiuitweener1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCrate;
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive (local_target_UnityEngine_GameObject);
				if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Active) {
						Relay_In_232 ();
				}
		}

		/// <summary>
		/// Deactivates GroupCrate with the same handler bookkeeping as Relay_SetActive_197. It
		/// shares node 197, so Relay_In_232 is reached only when that node's Active flag is raised.
		/// </summary>
		private void Relay_SetInActive_197 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				if ((GroupCrate_previous != GroupCrate) || m_RegisteredForEvents == false) {
						if (null != GroupCrate_previous) {
								uScript_NGUI_UITweener uscript_nguiuitweener = GroupCrate_previous.GetComponent<uScript_NGUI_UITweener> ();
								if (null != uscript_nguiuitweener) {
										uscript_nguiuitweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
						GroupCrate_previous = GroupCrate;
						if (null != GroupCrate) {
								uScript_NGUI_UITweener uscript_nguiuitweener1 = GroupCrate.GetComponent<uScript_NGUI_UITweener> ();
								if (null == uscript_nguiuitweener1) {
										uscript_nguiuitweener1 = GroupCrate.AddComponent<uScript_NGUI_UITweener> ();
								}
								if (null != uscript_nguiuitweener1) {
										uscript_nguiuitweener1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCrate;
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive (local_target_UnityEngine_GameObject);
				if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Active) {
						Relay_In_232 ();
				}
		}

		/// <summary>
		/// Places GroupCrate at local_RightPos in world space, keeping handler 273 attached to the
		/// current GroupCrate first; no relay follows.
		/// </summary>
		private void Relay_In_199 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
				UnityEngine.Space local_space_UnityEngine_Space = UnityEngine.Space.World;
				if ((GroupCrate_previous != GroupCrate) || m_RegisteredForEvents == false) {
						if (null != GroupCrate_previous) {
								uScript_NGUI_UITweener uscript_nguiuitweener = GroupCrate_previous.GetComponent<uScript_NGUI_UITweener> ();
								if (null != uscript_nguiuitweener) {
										uscript_nguiuitweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
						GroupCrate_previous = GroupCrate;
						if (null != GroupCrate) {
								uScript_NGUI_UITweener uscript_nguiuitweener1 = GroupCrate.GetComponent<uScript_NGUI_UITweener> ();
								if (null == uscript_nguiuitweener1) {
										uscript_nguiuitweener1 = GroupCrate.AddComponent<uScript_NGUI_UITweener> ();
								}
								if (null != uscript_nguiuitweener1) {
										uscript_nguiuitweener1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_273);
								}
						}
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupCrate;
				local_Vector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_RightPos_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_199.In (local_target_UnityEngine_GameObject, local_Vector_UnityEngine_Vector3, local_space_UnityEngine_Space);
		}

		/// <summary>
		/// Places GroupSC at local_MiddlePos in world space after moving handler 269 to the current
		/// GroupSC, then continues to Relay_In_238.
		/// </summary>
		private void Relay_In_201 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
				UnityEngine.Space local_space_UnityEngine_Space = UnityEngine.Space.World;
				if ((GroupSC_previous != GroupSC) || m_RegisteredForEvents == false) {
						if (null != GroupSC_previous) {
								uScript_NGUI_UITweener uscript_nguiuitweener = GroupSC_previous.GetComponent<uScript_NGUI_UITweener> ();
								if (null != uscript_nguiuitweener) {
										uscript_nguiuitweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_269);
								}
						}
						GroupSC_previous = GroupSC;
						if (null != GroupSC) {
								uScript_NGUI_UITweener uscript_nguiuitweener1 = GroupSC.GetComponent<uScript_NGUI_UITweener> ();
								if (null == uscript_nguiuitweener1) {
										uscript_nguiuitweener1 = GroupSC.AddComponent<uScript_NGUI_UITweener> ();
								}
								if (null != uscript_nguiuitweener1) {
										uscript_nguiuitweener1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_269);
								}
						}
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupSC;
				local_Vector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_MiddlePos_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_201.In (local_target_UnityEngine_GameObject, local_Vector_UnityEngine_Vector3, local_space_UnityEngine_Space);
				if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_201.Out) {
						Relay_In_238 ();
				}
		}

		/// <summary>
		/// Places GroupXP at local_LeftPos, then continues to Relay_In_241. GroupXP is only cached,
		/// and gets no tween handler, unlike GroupSC and GroupCrate.
		/// </summary>
		private void Relay_In_203 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
				UnityEngine.Space local_space_UnityEngine_Space = UnityEngine.Space.World;
				if ((GroupXP_previous != GroupXP) || m_RegisteredForEvents == false) {
						GroupXP_previous = GroupXP;
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupXP;
				local_Vector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_LeftPos_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_203.In (local_target_UnityEngine_GameObject, local_Vector_UnityEngine_Vector3, local_space_UnityEngine_Space);
				if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_203.Out) {
						Relay_In_241 ();
				}
		}

		/// <summary>
		/// Same as Relay_In_203 but uses local_MLeftPos; both lead into Relay_In_241.
		/// </summary>
		private void Relay_In_208 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
				UnityEngine.Space local_space_UnityEngine_Space = UnityEngine.Space.World;
				if ((GroupXP_previous != GroupXP) || m_RegisteredForEvents == false) {
						GroupXP_previous = GroupXP;
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupXP;
				local_Vector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_MLeftPos_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_208.In (local_target_UnityEngine_GameObject, local_Vector_UnityEngine_Vector3, local_space_UnityEngine_Space);
				if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_208.Out) {
						Relay_In_241 ();
				}
		}

		/// <summary>
		/// The alternative placement for GroupSC, at local_MRightPos; like Relay_In_201, it ends in
		/// Relay_In_238.
		/// </summary>
		private void Relay_In_209 ()
		{
				UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
				UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3 ();
				UnityEngine.Space local_space_UnityEngine_Space = UnityEngine.Space.World;
				if ((GroupSC_previous != GroupSC) || m_RegisteredForEvents == false) {
						if (null != GroupSC_previous) {
								uScript_NGUI_UITweener uscript_nguiuitweener = GroupSC_previous.GetComponent<uScript_NGUI_UITweener> ();
								if (null != uscript_nguiuitweener) {
										uscript_nguiuitweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_269);
								}
						}
						GroupSC_previous = GroupSC;
						if (null != GroupSC) {
								uScript_NGUI_UITweener uscript_nguiuitweener1 = GroupSC.GetComponent<uScript_NGUI_UITweener> ();
								if (null == uscript_nguiuitweener1) {
										uscript_nguiuitweener1 = GroupSC.AddComponent<uScript_NGUI_UITweener> ();
								}
								if (null != uscript_nguiuitweener1) {
										uscript_nguiuitweener1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_269);
								}
						}
				}
				local_target_UnityEngine_GameObject = (UnityEngine.GameObject)GroupSC;
				local_Vector_UnityEngine_Vector3 = (UnityEngine.Vector3)local_MRightPos_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_209.In (local_target_UnityEngine_GameObject, local_Vector_UnityEngine_Vector3, local_space_UnityEngine_Space);
				if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_209.Out) {
						Relay_In_238 ();
				}
		}
}
