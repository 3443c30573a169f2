/*
 * Routes signals and load-state checks for the scene object manager through a chain of small relay
 * methods. Each method copies shared fields into locals, calls one logic node, then calls the next
 * relay for whichever output flag that node raised. A signal name is first compared with a
 * find-callback name and otherwise switched among list commands. The preserve and destroy paths
 * test whether the signal object is already in PreserveAcrossScenes or DestroyOnLoadComplete, log
 * a warning if it is, and otherwise append it. Persistent boolean flags are read and written under
 * keys held in shared string fields. Loop entry points rebind Owner's event components so the
 * class's handlers follow the current Owner.
 */
using UnityEngine;

using System;

using Debug=UnityEngine.Debug;

public partial class CoreSceneObjectManager : uScriptLogic
{
	/// <summary>
	/// Reads a persistent boolean into local_Loaded_System_Boolean and, only when the node raises
	/// Out, moves on to Relay_In_285. A missing value yields false, so a first run without stored
	/// data continues with local_Loaded_System_Boolean false.
	/// </summary>
	private void Relay_In_288()
	{
		string local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre199 = string.Empty;
		// The access point here is SystemsSceneEditorOnly, while Relay_In_290 and Relay_In_295 use
		// local_InitialLoad_System_String. All three pass the same local_Settings_System_String,
		// so only the access point tells these stored flags apart.
		local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre199 = SystemsSceneEditorOnly;
		string local_settings_uScriptAct_GetPersistentDataBool_settings_xre199 = string.Empty;
		local_settings_uScriptAct_GetPersistentDataBool_settings_xre199 = local_Settings_System_String;
		// The same raw data-type value is passed by every get and set call in this class, so the
		// reads and writes of these flags all use one type.
		PersistentData.DataType local_variableTypeForThis_uScriptAct_GetPersistentDataBool_type_xre199 = (PersistentData.DataType)1;
		// This is the value the node returns when nothing is stored under the key.
		bool local_defaultValueIfNotFound_uScriptAct_GetPersistentDataBool_defaultValueIfNotFound_xre199 = (bool) false;
		bool local_value_uScriptAct_GetPersistentDataBool_value_xre199 = (bool) false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_288.In(local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre199, local_settings_uScriptAct_GetPersistentDataBool_settings_xre199, local_variableTypeForThis_uScriptAct_GetPersistentDataBool_type_xre199, local_defaultValueIfNotFound_uScriptAct_GetPersistentDataBool_defaultValueIfNotFound_xre199, out local_value_uScriptAct_GetPersistentDataBool_value_xre199);
		// The result is copied into the shared field before the branch is tested, so Relay_In_285
		// and anything after it see the value just read.
		local_Loaded_System_Boolean = local_value_uScriptAct_GetPersistentDataBool_value_xre199;
		bool branch_uScriptAct_GetPersistentDataBool_Out_xre199 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_288.Out;
		if(branch_uScriptAct_GetPersistentDataBool_Out_xre199 == true)
		{
			{Relay_In_285();}
		}
	}
	
	/// <summary>
	/// Writes true under the local_InitialLoad_System_String key with the shared settings string.
	/// Relay_In_295 reads that same key and settings pair, so while the stored value persists, its
	/// next read yields true. No output of the set node is followed here.
	/// </summary>
	private void Relay_In_290()
	{
		string local_access_point_uScriptAct_SetPersistentDataBool_access_point_xre198 = string.Empty;
		local_access_point_uScriptAct_SetPersistentDataBool_access_point_xre198 = local_InitialLoad_System_String;
		string local_settings_uScriptAct_SetPersistentDataBool_settings_xre198 = string.Empty;
		local_settings_uScriptAct_SetPersistentDataBool_settings_xre198 = local_Settings_System_String;
		PersistentData.DataType local_variableTypeForThis_uScriptAct_SetPersistentDataBool_type_xre198 = (PersistentData.DataType)1;
		// The flag is only ever set to true by this method; nothing in this method clears it.
		bool local_value_uScriptAct_SetPersistentDataBool_value_xre198 = (bool) true;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_290.In(local_access_point_uScriptAct_SetPersistentDataBool_access_point_xre198, local_settings_uScriptAct_SetPersistentDataBool_settings_xre198, local_variableTypeForThis_uScriptAct_SetPersistentDataBool_type_xre198, local_value_uScriptAct_SetPersistentDataBool_value_xre198);
	}
	
	/// <summary>
	/// Tests the cached first-load flag. Only the False output is wired, so
	/// Relay_SendCustomEvent_159 fires when the flag is false, and a true flag ends the chain here.
	/// </summary>
	private void Relay_In_294()
	{
		bool local_testValue_System_Boolean_testValue_xre134 = (bool) false;
		// This copies the shared field instead of reading persistent data, so Relay_In_295 must
		// refresh local_InitialLoadCompleted_System_Boolean before this runs, as its Out branch
		// does.
		local_testValue_System_Boolean_testValue_xre134 = local_InitialLoadCompleted_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(local_testValue_System_Boolean_testValue_xre134);
		
		bool branch_uScriptCon_CompareBool_False_xre134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
		if(branch_uScriptCon_CompareBool_False_xre134 == true)
		{
			{Relay_SendCustomEvent_159();}
		}
	}
	
	/// <summary>
	/// Reads the first-load flag from the key and settings pair that Relay_In_290 writes, stores it
	/// in local_InitialLoadCompleted_System_Boolean, and on Out hands over to Relay_In_294. With no
	/// stored value the default false is used, so the custom event in Relay_SendCustomEvent_159 is
	/// sent.
	/// </summary>
	private void Relay_In_295()
	{
		string local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre156 = string.Empty;
		local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre156 = local_InitialLoad_System_String;
		string local_settings_uScriptAct_GetPersistentDataBool_settings_xre156 = string.Empty;
		local_settings_uScriptAct_GetPersistentDataBool_settings_xre156 = local_Settings_System_String;
		PersistentData.DataType local_variableTypeForThis_uScriptAct_GetPersistentDataBool_type_xre156 = (PersistentData.DataType)1;
		bool local_defaultValueIfNotFound_uScriptAct_GetPersistentDataBool_defaultValueIfNotFound_xre156 = (bool) false;
		bool local_value_uScriptAct_GetPersistentDataBool_value_xre156 = (bool) false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.In(local_access_point_uScriptAct_GetPersistentDataBool_access_point_xre156, local_settings_uScriptAct_GetPersistentDataBool_settings_xre156, local_variableTypeForThis_uScriptAct_GetPersistentDataBool_type_xre156, local_defaultValueIfNotFound_uScriptAct_GetPersistentDataBool_defaultValueIfNotFound_xre156, out local_value_uScriptAct_GetPersistentDataBool_value_xre156);
		// Assigned before the branch so that Relay_In_294 tests the value just read, not a stale
		// one.
		local_InitialLoadCompleted_System_Boolean = local_value_uScriptAct_GetPersistentDataBool_value_xre156;
		bool branch_uScriptAct_GetPersistentDataBool_Out_xre156 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.Out;
		if(branch_uScriptAct_GetPersistentDataBool_Out_xre156 == true)
		{
			{Relay_In_294();}
		}
	}
	
	/// <summary>
	/// Second dispatch stage for an incoming signal name, reached from Relay_In_332 when the name
	/// differs from the find-callback name. The switch node gets the signal name plus four
	/// command-name strings from shared fields. Its A, B, C and D match flags start Relay_In_310,
	/// Relay_In_251, Relay_In_337 and Relay_In_254 respectively.
	/// </summary>
	private void Relay_In_299()
	{
		string local_inputA_System_String_inputA_xre135 = string.Empty;
		// inputA carries the signal being dispatched; inputs B to E are the command names held in
		// shared string fields.
		local_inputA_System_String_inputA_xre135 = local_Signal_System_String;
		string local_inputB_System_String_inputB_xre135 = string.Empty;
		local_inputB_System_String_inputB_xre135 = local_AddToPreserveList_System_String;
		string local_inputC_System_String_inputC_xre135 = string.Empty;
		local_inputC_System_String_inputC_xre135 = local_AddToDestroyList_System_String;
		string local_inputD_System_String_inputD_xre135 = string.Empty;
		local_inputD_System_String_inputD_xre135 = local_TransferPreserveList_System_String;
		string local_inputE_System_String_inputE_xre135 = string.Empty;
		local_inputE_System_String_inputE_xre135 = local_TransferDestroyList_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.In(local_inputA_System_String_inputA_xre135, local_inputB_System_String_inputB_xre135, local_inputC_System_String_inputC_xre135, local_inputD_System_String_inputD_xre135, local_inputE_System_String_inputE_xre135);
		
		// All match flags are read right after the node call, before any branch runs, so branch
		// handlers cannot change which flags are acted on.
		bool branch_uScriptCon_StringSwitchSingleArgument_AMatch_xre135 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.AMatch;
		bool branch_uScriptCon_StringSwitchSingleArgument_BMatch_xre135 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.BMatch;
		bool branch_uScriptCon_StringSwitchSingleArgument_CMatch_xre135 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.CMatch;
		bool branch_uScriptCon_StringSwitchSingleArgument_DMatch_xre135 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.DMatch;
		// These are separate ifs, not else-ifs, so if the node raised more than one flag, each
		// matching chain would run in the order A, B, C, D.
		if(branch_uScriptCon_StringSwitchSingleArgument_AMatch_xre135 == true)
		{
			{Relay_In_310();}
		}
		if(branch_uScriptCon_StringSwitchSingleArgument_BMatch_xre135 == true)
		{
			{Relay_In_251();}
		}
		if(branch_uScriptCon_StringSwitchSingleArgument_CMatch_xre135 == true)
		{
			{Relay_In_337();}
		}
		if(branch_uScriptCon_StringSwitchSingleArgument_DMatch_xre135 == true)
		{
			{Relay_In_254();}
		}
	}
	
	/// <summary>
	/// Checks whether the signal object is already in DestroyOnLoadComplete. InList leads to the
	/// destroy-list warning in Relay_In_326; NotInList leads to Relay_AddToEnd_248.
	/// </summary>
	private void Relay_TestIfInList_304()
	{
		// Default array formatting before performing any logic.
		
		UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_test_xre702 = null;
		UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_list_xre702 = null;
		// The out index is received but not used for branching; only the InList and NotInList
		// flags steer control.
		int logic_uScriptAct_IsInListGameObject_index_xre702 = (int) 0;

		{ // Set _previous value
			// The casts to UnityEngine.Object make Unity's overloaded equality apply, so a
			// destroyed object compares equal to null. The _previous copy is refreshed whenever
			// the object changed or events are not registered yet.
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		
		// Builds a one-element test array. The size counter goes from 0 to 1, so Array.Resize
		// turns the null array into length 1 before slot 0 is written; writing first would throw
		// on the null array.
		int uScriptAct_IsInListGameObject_item_index_xre702 = 0;
		uScriptAct_IsInListGameObject_item_index_xre702++; // Increment the array size before assigning the value
		int uScriptAct_IsInListGameObject_item_seq_xre702 = 0;
		if(logic_uScriptAct_IsInListGameObject_test_xre702 == null || logic_uScriptAct_IsInListGameObject_test_xre702.Length < uScriptAct_IsInListGameObject_item_index_xre702) System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_test_xre702, uScriptAct_IsInListGameObject_item_index_xre702);
		logic_uScriptAct_IsInListGameObject_test_xre702[uScriptAct_IsInListGameObject_item_seq_xre702] = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
		// The node receives the shared list itself, through ref, so any change it makes to the
		// array is copied back into DestroyOnLoadComplete below.
		logic_uScriptAct_IsInListGameObject_list_xre702 = DestroyOnLoadComplete;
		int uScriptAct_IsInListGameObject_index_seq_xre702 = 0;
		// The length check against 0 can only be true for null, so the only effect is turning a
		// null DestroyOnLoadComplete into an empty array. The node then tests an empty list
		// instead of null.
		if(logic_uScriptAct_IsInListGameObject_list_xre702 == null || logic_uScriptAct_IsInListGameObject_list_xre702.Length < uScriptAct_IsInListGameObject_index_seq_xre702) System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_list_xre702, uScriptAct_IsInListGameObject_index_seq_xre702);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_304.TestIfInList(logic_uScriptAct_IsInListGameObject_test_xre702, ref logic_uScriptAct_IsInListGameObject_list_xre702, out logic_uScriptAct_IsInListGameObject_index_xre702);
		// Copying the ref argument back keeps the field in step with the array the node left,
		// including the empty array created above when the field was null.
		DestroyOnLoadComplete = logic_uScriptAct_IsInListGameObject_list_xre702;
		
		bool branch_uScriptAct_IsInListGameObject_InList_xre702 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_304.InList;
		bool branch_uScriptAct_IsInListGameObject_NotInList_xre702 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_304.NotInList;
		// InList and NotInList are tested separately; whichever the node set decides between the
		// warning and adding the object.
		if(branch_uScriptAct_IsInListGameObject_InList_xre702 == true)
		{
			{Relay_In_326();}
		}
		if(branch_uScriptAct_IsInListGameObject_NotInList_xre702 == true)
		{
			{Relay_AddToEnd_248();}
		}
	}
	
	/// <summary>
	/// Appends the signal object to PreserveAcrossScenes through the add-to-list node and writes
	/// the resulting array back into the field. Relay_TestIfInList_311 calls this after finding the
	/// object missing from that list, so objects do not get added twice along that path.
	/// </summary>
	private void Relay_AddToEnd_308()
	{
		// Default array formatting before performing any logic.
		
		UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_item_xre701 = null;
		UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_list_xre701 = null;
		int logic_uScriptAct_AddToListGameObject_index_xre701 = (int) 0;

		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		
		// The item is the signal object as it stands now, right after its _previous copy was
		// refreshed.
		logic_uScriptAct_AddToListGameObject_item_xre701 = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
		// The index goes in as 0; the node's out value then overwrites this local.
		logic_uScriptAct_AddToListGameObject_index_xre701 = (int) 0;
		logic_uScriptAct_AddToListGameObject_list_xre701 = PreserveAcrossScenes;
		int uScriptAct_AddToListGameObject_list_index_xre701 = 0;
		// A null PreserveAcrossScenes becomes an empty array here, so the node always receives an
		// array to append to.
		if(logic_uScriptAct_AddToListGameObject_list_xre701 == null || logic_uScriptAct_AddToListGameObject_list_xre701.Length < uScriptAct_AddToListGameObject_list_index_xre701) System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_list_xre701, uScriptAct_AddToListGameObject_list_index_xre701);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_308.AddToEnd(logic_uScriptAct_AddToListGameObject_item_xre701, logic_uScriptAct_AddToListGameObject_index_xre701, ref logic_uScriptAct_AddToListGameObject_list_xre701, out logic_uScriptAct_AddToListGameObject_index_xre701);
		// The array may be a new instance after appending, so it must be stored back, or the field
		// would keep the old contents.
		PreserveAcrossScenes = logic_uScriptAct_AddToListGameObject_list_xre701;
	}
	
	/// <summary>
	/// Same preparation and write-back as Relay_AddToEnd_308, but calls the node's AddAtIndex entry
	/// with index 0. Both entries use the one node instance,
	/// logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_308.
	/// </summary>
	private void Relay_AddAtIndex_308()
	{
		// Default array formatting before performing any logic.
		
		UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_item_xre145 = null;
		UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_list_xre145 = null;
		int logic_uScriptAct_AddToListGameObject_index_xre145 = (int) 0;

		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		
		logic_uScriptAct_AddToListGameObject_item_xre145 = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_AddToListGameObject_index_xre145 = (int) 0;
		logic_uScriptAct_AddToListGameObject_list_xre145 = PreserveAcrossScenes;
		int uScriptAct_AddToListGameObject_list_index_xre145 = 0;
		// As in Relay_AddToEnd_308, only a null list is resized, to length 0.
		if(logic_uScriptAct_AddToListGameObject_list_xre145 == null || logic_uScriptAct_AddToListGameObject_list_xre145.Length < uScriptAct_AddToListGameObject_list_index_xre145) System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_list_xre145, uScriptAct_AddToListGameObject_list_index_xre145);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_308.AddAtIndex(logic_uScriptAct_AddToListGameObject_item_xre145, logic_uScriptAct_AddToListGameObject_index_xre145, ref logic_uScriptAct_AddToListGameObject_list_xre145, out logic_uScriptAct_AddToListGameObject_index_xre145);
		PreserveAcrossScenes = logic_uScriptAct_AddToListGameObject_list_xre145;
	}
	
	/// <summary>
	/// First step of the path that starts at the A match of Relay_In_299. Compares the signal
	/// object against a null reference with every test option off. Only the Different output
	/// continues, to the preserve-list membership test in Relay_TestIfInList_311; any other outcome
	/// ends the chain.
	/// </summary>
	private void Relay_In_310()
	{
		UnityEngine.GameObject local_testObject_UnityEngine_GameObject_testObject_xre126 = null;
		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		// The object being compared is the current signal object, copied after its _previous value
		// was refreshed.
		local_testObject_UnityEngine_GameObject_testObject_xre126 = local_SignalObject_UnityEngine_GameObject;
		// The reference object and the three test flags are fixed, so the node's verdict depends
		// only on the signal object passed in.
		UnityEngine.GameObject local_referenceObject_UnityEngine_GameObject_referenceObject_xre126 = null;
		bool local_TestNull_System_Boolean_TestNull_xre126 = (bool) false;
		bool local_TestNotSet_System_Boolean_TestNotSet_xre126 = (bool) false;
		bool local_TestActive_System_Boolean_TestActive_xre126 = (bool) false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(local_testObject_UnityEngine_GameObject_testObject_xre126, local_referenceObject_UnityEngine_GameObject_referenceObject_xre126, local_TestNull_System_Boolean_TestNull_xre126, local_TestNotSet_System_Boolean_TestNotSet_xre126, local_TestActive_System_Boolean_TestActive_xre126);
		
		// Outputs other than Different are not read, so the chain stops for them.
		bool branch_uScriptCon_CompareGameObjects_Different_xre126 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
		if(branch_uScriptCon_CompareGameObjects_Different_xre126 == true)
		{
			{Relay_TestIfInList_311();}
		}
	}
	
	/// <summary>
	/// Same membership test as Relay_TestIfInList_304 but against PreserveAcrossScenes. InList goes
	/// to the preserve-list warning in Relay_In_327; NotInList goes to Relay_AddToEnd_308, which
	/// appends the object.
	/// </summary>
	private void Relay_TestIfInList_311()
	{
		// Default array formatting before performing any logic.
		
		UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_test_xre136 = null;
		UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_list_xre136 = null;
		int logic_uScriptAct_IsInListGameObject_index_xre136 = (int) 0;

		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		
		// Same one-element test array as the destroy-list check: the counter reaches 1, the null
		// array is resized to length 1, and slot 0 takes the signal object.
		int uScriptAct_IsInListGameObject_item_index_xre136 = 0;
		uScriptAct_IsInListGameObject_item_index_xre136++; // Increment the array size before assigning the value
		int uScriptAct_IsInListGameObject_item_seq_xre136 = 0;
		if(logic_uScriptAct_IsInListGameObject_test_xre136 == null || logic_uScriptAct_IsInListGameObject_test_xre136.Length < uScriptAct_IsInListGameObject_item_index_xre136) System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_test_xre136, uScriptAct_IsInListGameObject_item_index_xre136);
		logic_uScriptAct_IsInListGameObject_test_xre136[uScriptAct_IsInListGameObject_item_seq_xre136] = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_IsInListGameObject_list_xre136 = PreserveAcrossScenes;
		int uScriptAct_IsInListGameObject_index_seq_xre136 = 0;
		// A null PreserveAcrossScenes is turned into an empty array before the test, and the
		// result is written back, so the field is no longer null after this call unless the node
		// left null in the ref argument.
		if(logic_uScriptAct_IsInListGameObject_list_xre136 == null || logic_uScriptAct_IsInListGameObject_list_xre136.Length < uScriptAct_IsInListGameObject_index_seq_xre136) System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_list_xre136, uScriptAct_IsInListGameObject_index_seq_xre136);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_311.TestIfInList(logic_uScriptAct_IsInListGameObject_test_xre136, ref logic_uScriptAct_IsInListGameObject_list_xre136, out logic_uScriptAct_IsInListGameObject_index_xre136);
		PreserveAcrossScenes = logic_uScriptAct_IsInListGameObject_list_xre136;
		
		// InList and NotInList are read together before either branch runs, so appending in
		// Relay_AddToEnd_308 cannot change which flag this call acts on.
		bool branch_uScriptAct_IsInListGameObject_InList_xre136 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_311.InList;
		bool branch_uScriptAct_IsInListGameObject_NotInList_xre136 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_311.NotInList;
		if(branch_uScriptAct_IsInListGameObject_InList_xre136 == true)
		{
			{Relay_In_327();}
		}
		if(branch_uScriptAct_IsInListGameObject_NotInList_xre136 == true)
		{
			{Relay_AddToEnd_308();}
		}
	}
	
	/// <summary>
	/// Sets local_LoopMode_System_Int32 to 2 through the set-int node and, on Out, starts the loop
	/// over PreserveAcrossScenes in Relay_In_317. Relay_In_321 compares the mode with the same 2,
	/// so the value here and the constant there must stay equal for that branch to match.
	/// </summary>
	private void Relay_In_316()
	{
		int uScriptAct_SetInt_Value_xre127 = (int) 0;
		uScriptAct_SetInt_Value_xre127 = (int) 2;
		int uScriptAct_SetInt_Target_xre127 = (int) 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_316.In(uScriptAct_SetInt_Value_xre127, out uScriptAct_SetInt_Target_xre127);
		// The node returns the value through its out argument, and it is stored in the shared
		// field before the loop starts, so the loop's handlers see mode 2.
		local_LoopMode_System_Int32 = uScriptAct_SetInt_Target_xre127;
		
		bool branch_uScriptAct_SetInt_Out_xre127 = logic_uScriptAct_SetInt_uScriptAct_SetInt_316.Out;
		if(branch_uScriptAct_SetInt_Out_xre127 == true)
		{
			{Relay_In_317();}
		}
	}
	
	/// <summary>
	/// Has no body, so the loop's Finally output leads to no further step.
	/// </summary>
	private void Relay_Finally_317()
	{
	}
	/// <summary>
	/// Starts the game-object loop over PreserveAcrossScenes, passing Break as false and Owner as
	/// the asset reference. First it rebinds Owner's event components whenever Owner changed or
	/// events are not registered, so the handlers hooked on those components follow the current
	/// Owner.
	/// </summary>
	private void Relay_In_317()
	{
		UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_array_xre44 = null;
		var uScriptAct_ForLoopGameObject_Break_xre44 = (bool) false;
		UnityEngine.GameObject uScriptCon_ForLoopGameObject_assetReference_xre44 = null;
		// The loop node receives the shared array itself; a null field reaches the node as an
		// empty array because of the resize below.
		logic_uScriptCon_ForLoopGameObject_array_xre44 = PreserveAcrossScenes;
		int uScriptCon_ForLoopGameObject_Array_Index_xre44 = 0;
		if(logic_uScriptCon_ForLoopGameObject_array_xre44 == null || logic_uScriptCon_ForLoopGameObject_array_xre44.Length < uScriptCon_ForLoopGameObject_Array_Index_xre44) System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_array_xre44, uScriptCon_ForLoopGameObject_Array_Index_xre44);
		{ // Set _previous value
			// Owner is compared with Owner_previous through UnityEngine.Object, so a destroyed
			// Owner_previous counts as null and is skipped when unsubscribing.
			GameObject referencedGameObject = Owner;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)Owner_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				// Handlers are removed from the old Owner before Owner_previous is overwritten;
				// otherwise the old object would be lost and its components would keep calling
				// this class. When Owner is unchanged but events are unregistered, the same
				// handlers are removed and then added again, so each stays attached once.
				if((UnityEngine.Object)null != (UnityEngine.Object)Owner_previous)
				{
					// Each lookup is null-checked because the old Owner may lack that component;
					// removing a handler that was never added has no effect.
					uScript_Global previousGlobal = Owner_previous.GetComponent<uScript_Global>();
					if(null != (UnityEngine.Object)previousGlobal)
					{
						previousGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						previousGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
					uScript_Level previousLevel = Owner_previous.GetComponent<uScript_Level>();
					if(null != (UnityEngine.Object)previousLevel)
					{
						previousLevel.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
					uScript_ReceiveSignal previousSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
					if(null != (UnityEngine.Object)previousSignal)
					{
						previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
					uScript_CustomEvent previousCustomEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
					if(null != (UnityEngine.Object)previousCustomEvent)
					{
						previousCustomEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
					uScript_CustomEventGameObject previousCustomEventObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
					if(null != (UnityEngine.Object)previousCustomEventObject)
					{
						previousCustomEventObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
					}
					uScript_ReceiveSignalGameObject previousSignalObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if(null != (UnityEngine.Object)previousSignalObject)
					{
						previousSignalObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
					}
					uScript_ReceiveSignalString previousSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if(null != (UnityEngine.Object)previousSignalString)
					{
						previousSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
					}
					uScript_ForLoopGameObject previousObjectLoop = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
					if(null != (UnityEngine.Object)previousObjectLoop)
					{
						previousObjectLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
						previousObjectLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
					}
					uScript_ForLoop previousIntLoop = Owner_previous.GetComponent<uScript_ForLoop>();
					if(null != (UnityEngine.Object)previousIntLoop)
					{
						previousIntLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
						previousIntLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
					}
				}
				// Recorded before subscribing, so the next call compares against the Owner being
				// bound now.
				Owner_previous = Owner;
				
				// A null Owner leaves nothing subscribed: the old object's handlers are already
				// removed and none are added.
				if((UnityEngine.Object)null != (UnityEngine.Object)Owner)
				{
					// For each of the nine component types, the existing component is fetched or
					// added when missing, so every handler has a source on Owner.
					uScript_Global ownerGlobal = Owner.GetComponent<uScript_Global>();
					if(null == (UnityEngine.Object)ownerGlobal)
					{
						ownerGlobal = Owner.AddComponent<uScript_Global>();
					}
					if(null != (UnityEngine.Object)ownerGlobal)
					{
						// The global component drives two handlers, start and late start, so both
						// are attached together.
						ownerGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						ownerGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
					uScript_Level ownerLevel = Owner.GetComponent<uScript_Level>();
					if(null == (UnityEngine.Object)ownerLevel)
					{
						ownerLevel = Owner.AddComponent<uScript_Level>();
					}
					if(null != (UnityEngine.Object)ownerLevel)
					{
						ownerLevel.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
					uScript_ReceiveSignal ownerSignal = Owner.GetComponent<uScript_ReceiveSignal>();
					if(null == (UnityEngine.Object)ownerSignal)
					{
						ownerSignal = Owner.AddComponent<uScript_ReceiveSignal>();
					}
					if(null != (UnityEngine.Object)ownerSignal)
					{
						ownerSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
					uScript_CustomEvent ownerCustomEvent = Owner.GetComponent<uScript_CustomEvent>();
					if(null == (UnityEngine.Object)ownerCustomEvent)
					{
						ownerCustomEvent = Owner.AddComponent<uScript_CustomEvent>();
					}
					if(null != (UnityEngine.Object)ownerCustomEvent)
					{
						ownerCustomEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
					uScript_CustomEventGameObject ownerCustomEventObject = Owner.GetComponent<uScript_CustomEventGameObject>();
					if(null == (UnityEngine.Object)ownerCustomEventObject)
					{
						ownerCustomEventObject = Owner.AddComponent<uScript_CustomEventGameObject>();
					}
					if(null != (UnityEngine.Object)ownerCustomEventObject)
					{
						ownerCustomEventObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
					}
					uScript_ReceiveSignalGameObject ownerSignalObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
					if(null == (UnityEngine.Object)ownerSignalObject)
					{
						ownerSignalObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if(null != (UnityEngine.Object)ownerSignalObject)
					{
						ownerSignalObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
					}
					uScript_ReceiveSignalString ownerSignalString = Owner.GetComponent<uScript_ReceiveSignalString>();
					if(null == (UnityEngine.Object)ownerSignalString)
					{
						ownerSignalString = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if(null != (UnityEngine.Object)ownerSignalString)
					{
						ownerSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
					}
					uScript_ForLoopGameObject ownerObjectLoop = Owner.GetComponent<uScript_ForLoopGameObject>();
					if(null == (UnityEngine.Object)ownerObjectLoop)
					{
						ownerObjectLoop = Owner.AddComponent<uScript_ForLoopGameObject>();
					}
					if(null != (UnityEngine.Object)ownerObjectLoop)
					{
						// The loop component types each carry both Iterate and Finally handlers;
						// removing one without the other above would leave them out of step.
						ownerObjectLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
						ownerObjectLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
					}
					uScript_ForLoop ownerIntLoop = Owner.GetComponent<uScript_ForLoop>();
					if(null == (UnityEngine.Object)ownerIntLoop)
					{
						ownerIntLoop = Owner.AddComponent<uScript_ForLoop>();
					}
					if(null != (UnityEngine.Object)ownerIntLoop)
					{
						ownerIntLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
						ownerIntLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
					}
				}
			}
		}
		// Owner is passed after the rebinding above, so the loop node receives the same object the
		// handlers were just attached to.
		uScriptCon_ForLoopGameObject_assetReference_xre44 = (UnityEngine.GameObject) Owner;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.In(logic_uScriptCon_ForLoopGameObject_array_xre44, uScriptAct_ForLoopGameObject_Break_xre44, uScriptCon_ForLoopGameObject_assetReference_xre44);
	}
	
	/// <summary>
	/// Stops the loop node, passing the same array, Break false and Owner. It repeats the Owner
	/// rebinding of Relay_In_317, so whichever of the two entry points runs first after Owner
	/// changes moves the handlers.
	/// </summary>
	private void Relay_Stop_317()
	{
		// Default array formatting before performing any logic.
		
		UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404 = null;
		UnityEngine.GameObject uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_assetReference_xre404 = null;
		uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404 = PreserveAcrossScenes;
		int uScriptCon_ForLoopGameObject_Array_Size_xre404 = 0;
		// As in Relay_In_317, a null PreserveAcrossScenes is passed as an empty array.
		if(uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404 == null || uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404.Length < uScriptCon_ForLoopGameObject_Array_Size_xre404) System.Array.Resize(ref uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404, uScriptCon_ForLoopGameObject_Array_Size_xre404);
		{ // Set _previous value
			GameObject referencedGameObject = Owner;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)Owner_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				// Identical unsubscribe-then-subscribe sequence to Relay_In_317. The two copies
				// must list the same components and handlers, or switching Owner through one entry
				// would leave handlers missing or doubled.
				if((UnityEngine.Object)null != (UnityEngine.Object)Owner_previous)
				{
					uScript_Global eventSource46GlobalScript10 = Owner_previous.GetComponent<uScript_Global>();
					if(null != (UnityEngine.Object)eventSource46GlobalScript10)
					{
						eventSource46GlobalScript10.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						eventSource46GlobalScript10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
					uScript_Level eventSource54Level19 = Owner_previous.GetComponent<uScript_Level>();
					if(null != (UnityEngine.Object)eventSource54Level19)
					{
						eventSource54Level19.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
					uScript_ReceiveSignal eventSource68ReceiveSignalZero20 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
					if(null != (UnityEngine.Object)eventSource68ReceiveSignalZero20)
					{
						eventSource68ReceiveSignalZero20.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
					uScript_CustomEvent eventSource78CustomEventZero21 = Owner_previous.GetComponent<uScript_CustomEvent>();
					if(null != (UnityEngine.Object)eventSource78CustomEventZero21)
					{
						eventSource78CustomEventZero21.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
					uScript_CustomEventGameObject eventSource169CustomEventGameObjectZero22 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
					if(null != (UnityEngine.Object)eventSource169CustomEventGameObjectZero22)
					{
						eventSource169CustomEventGameObjectZero22.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
					}
					uScript_ReceiveSignalGameObject eventSource188ReceiveSignalGameObjectZero23 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if(null != (UnityEngine.Object)eventSource188ReceiveSignalGameObjectZero23)
					{
						eventSource188ReceiveSignalGameObjectZero23.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
					}
					uScript_ReceiveSignalString eventSource193ReceiveSignalZero24 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
					if(null != (UnityEngine.Object)eventSource193ReceiveSignalZero24)
					{
						eventSource193ReceiveSignalZero24.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
					}
					uScript_ForLoopGameObject eventSource215ForLoopGameObjectZero25 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
					if(null != (UnityEngine.Object)eventSource215ForLoopGameObjectZero25)
					{
						eventSource215ForLoopGameObjectZero25.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
						eventSource215ForLoopGameObjectZero25.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
					}
					uScript_ForLoop eventSource221ForLoopIntZero26 = Owner_previous.GetComponent<uScript_ForLoop>();
					if(null != (UnityEngine.Object)eventSource221ForLoopIntZero26)
					{
						eventSource221ForLoopIntZero26.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
						eventSource221ForLoopIntZero26.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
					}
				}
				// Updated between removal and addition, exactly as in Relay_In_317, so a later
				// call from either entry sees Owner as already bound.
				Owner_previous = Owner;

				// Missing components are added to Owner here too, so calling Stop first still
				// leaves all nine sources in place.
				if((UnityEngine.Object)null != (UnityEngine.Object)Owner)
				{
					uScript_Global eventTarget46GlobalScript10 = Owner.GetComponent<uScript_Global>();
					if(null == (UnityEngine.Object)eventTarget46GlobalScript10)
					{
						eventTarget46GlobalScript10 = Owner.AddComponent<uScript_Global>();
					}
					if(null != (UnityEngine.Object)eventTarget46GlobalScript10)
					{
						eventTarget46GlobalScript10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
						eventTarget46GlobalScript10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
					}
					uScript_Level eventTarget54Level19 = Owner.GetComponent<uScript_Level>();
					if(null == (UnityEngine.Object)eventTarget54Level19)
					{
						eventTarget54Level19 = Owner.AddComponent<uScript_Level>();
					}
					if(null != (UnityEngine.Object)eventTarget54Level19)
					{
						eventTarget54Level19.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
					}
					uScript_ReceiveSignal eventTarget68ReceiveSignalZero20 = Owner.GetComponent<uScript_ReceiveSignal>();
					if(null == (UnityEngine.Object)eventTarget68ReceiveSignalZero20)
					{
						eventTarget68ReceiveSignalZero20 = Owner.AddComponent<uScript_ReceiveSignal>();
					}
					if(null != (UnityEngine.Object)eventTarget68ReceiveSignalZero20)
					{
						eventTarget68ReceiveSignalZero20.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
					}
					uScript_CustomEvent eventTarget78CustomEventZero21 = Owner.GetComponent<uScript_CustomEvent>();
					if(null == (UnityEngine.Object)eventTarget78CustomEventZero21)
					{
						eventTarget78CustomEventZero21 = Owner.AddComponent<uScript_CustomEvent>();
					}
					if(null != (UnityEngine.Object)eventTarget78CustomEventZero21)
					{
						eventTarget78CustomEventZero21.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
					}
					uScript_CustomEventGameObject eventTarget169CustomEventGameObjectZero22 = Owner.GetComponent<uScript_CustomEventGameObject>();
					if(null == (UnityEngine.Object)eventTarget169CustomEventGameObjectZero22)
					{
						eventTarget169CustomEventGameObjectZero22 = Owner.AddComponent<uScript_CustomEventGameObject>();
					}
					if(null != (UnityEngine.Object)eventTarget169CustomEventGameObjectZero22)
					{
						eventTarget169CustomEventGameObjectZero22.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
					}
					uScript_ReceiveSignalGameObject eventTarget188ReceiveSignalGameObjectZero23 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
					if(null == (UnityEngine.Object)eventTarget188ReceiveSignalGameObjectZero23)
					{
						eventTarget188ReceiveSignalGameObjectZero23 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if(null != (UnityEngine.Object)eventTarget188ReceiveSignalGameObjectZero23)
					{
						eventTarget188ReceiveSignalGameObjectZero23.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
					}
					uScript_ReceiveSignalString eventTarget193ReceiveSignalZero24 = Owner.GetComponent<uScript_ReceiveSignalString>();
					if(null == (UnityEngine.Object)eventTarget193ReceiveSignalZero24)
					{
						eventTarget193ReceiveSignalZero24 = Owner.AddComponent<uScript_ReceiveSignalString>();
					}
					if(null != (UnityEngine.Object)eventTarget193ReceiveSignalZero24)
					{
						eventTarget193ReceiveSignalZero24.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
					}
					uScript_ForLoopGameObject eventTarget215ForLoopGameObjectZero25 = Owner.GetComponent<uScript_ForLoopGameObject>();
					if(null == (UnityEngine.Object)eventTarget215ForLoopGameObjectZero25)
					{
						eventTarget215ForLoopGameObjectZero25 = Owner.AddComponent<uScript_ForLoopGameObject>();
					}
					if(null != (UnityEngine.Object)eventTarget215ForLoopGameObjectZero25)
					{
						eventTarget215ForLoopGameObjectZero25.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
						eventTarget215ForLoopGameObjectZero25.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
					}
					uScript_ForLoop eventTarget221ForLoopIntZero26 = Owner.GetComponent<uScript_ForLoop>();
					if(null == (UnityEngine.Object)eventTarget221ForLoopIntZero26)
					{
						eventTarget221ForLoopIntZero26 = Owner.AddComponent<uScript_ForLoop>();
					}
					if(null != (UnityEngine.Object)eventTarget221ForLoopIntZero26)
					{
						eventTarget221ForLoopIntZero26.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
						eventTarget221ForLoopIntZero26.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
					}
				}
			}
			bool uScriptCon_ForLoopGameObject_Break_xre404 = false;
			// Owner is read after any rebinding, so Stop sees the same object that now carries the
			// handlers.
			uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_assetReference_xre404 = (UnityEngine.GameObject) Owner;
			logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.Stop(uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_array_xre404, uScriptCon_ForLoopGameObject_Break_xre404, uScriptCon_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_assetReference_xre404);
		}
	}
	
	/// <summary>
	/// Compares local_LoopMode_System_Int32 with 2, the value Relay_In_316 sets before looping over
	/// PreserveAcrossScenes. Equal leads to Relay_SendSignal_324, any other value to Relay_In_214.
	/// For example, after Relay_In_316 the mode is 2, 2 equals 2, and the signal path runs.
	/// </summary>
	private void Relay_In_321()
	{
		int local_input1_System_Int32_input1_xre145 = (int) 0;
		local_input1_System_Int32_input1_xre145 = local_LoopMode_System_Int32;
		int local_input2_System_Int32_input2_xre145 = (int) 0;
		// This constant must match the value written in Relay_In_316 for the loop path to be
		// recognised.
		local_input2_System_Int32_input2_xre145 = (int) 2;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_321.In(local_input1_System_Int32_input1_xre145, local_input2_System_Int32_input2_xre145);
		
		bool branch_uScriptCon_CompareIntEquality_EqualTo_xre145 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_321.EqualTo;
		bool branch_uScriptCon_CompareIntEquality_NotEqualTo_xre145 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_321.NotEqualTo;
		// Only one of EqualTo and NotEqualTo is expected for a given pair, and each starts its own
		// chain.
		if(branch_uScriptCon_CompareIntEquality_EqualTo_xre145 == true)
		{
			{Relay_SendSignal_324();}
		}
		if(branch_uScriptCon_CompareIntEquality_NotEqualTo_xre145 == true)
		{
			{Relay_In_214();}
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_AddToPreserveList_System_String to
	/// local_NewOwner_UnityEngine_GameObject, passing local_Child_UnityEngine_GameObject as the
	/// Which argument. No output of the send node is followed afterwards.
	/// </summary>
	private void Relay_SendSignal_324()
	{
		// Default parameter initialization
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_GameObject_xre660 = null;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Which_xre660 = null;
		string logic_uScriptAct_SendSignalGameObject_Method_xre660 = (string) string.Empty;
		{ // Set _previous value
			GameObject referencedGameObject = local_NewOwner_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_NewOwner_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
			}
		}
		
		// The target and signal name are set first; each _previous refresh runs just before its
		// object is copied into the call's arguments.
		logic_uScriptAct_SendSignalGameObject_GameObject_xre660 = (UnityEngine.GameObject) local_NewOwner_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_Method_xre660 = (string) local_AddToPreserveList_System_String;
		{ // Set _previous value
			GameObject referencedGameObject = local_Child_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_Child_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
			}
		}
		// Which is the child object, copied right after its own _previous refresh.
		logic_uScriptAct_SendSignalGameObject_Which_xre660 = (UnityEngine.GameObject) local_Child_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal(logic_uScriptAct_SendSignalGameObject_GameObject_xre660, logic_uScriptAct_SendSignalGameObject_Method_xre660, logic_uScriptAct_SendSignalGameObject_Which_xre660);
	}
	
	/// <summary>
	/// Logs a warning that the signal object is already in DestroyOnLoadComplete;
	/// Relay_TestIfInList_304 calls it on InList. The object goes into a Values array: the size
	/// counter goes from 0 to 1, an array of that length is allocated, and slot 0 takes the object,
	/// while Extra stays empty.
	/// </summary>
	private void Relay_In_326()
	{
		object logic_uScriptAct_LogWarning_Value_xre173 = (object)default(object);
		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		logic_uScriptAct_LogWarning_Value_xre173 = "Core Scene Object Manager - Object already exists in the destroy list: ";
		object[] logic_uScriptAct_LogWarning_Values_xre173 = null;
		int uScriptAct_LogWarning_Values_nodeId_419_arraySize_0 = 0;
		uScriptAct_LogWarning_Values_nodeId_419_arraySize_0++;
		// The array is allocated with the counted size before the assignment, so index 0 is in
		// range.
		logic_uScriptAct_LogWarning_Values_xre173 = new object[uScriptAct_LogWarning_Values_nodeId_419_arraySize_0]; // Resize the array before assigning the value.
		int uScriptAct_LogWarning_item_index_xre173 = 0;
		logic_uScriptAct_LogWarning_Values_xre173[uScriptAct_LogWarning_item_index_xre173] = (object) local_SignalObject_UnityEngine_GameObject;
		// The counter is advanced after the write, leaving it at 1, matching the one value stored.
		uScriptAct_LogWarning_item_index_xre173++;
		object logic_uScriptAct_LogWarning_Extra_xre173 = string.Empty;
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_326.In(logic_uScriptAct_LogWarning_Value_xre173, logic_uScriptAct_LogWarning_Values_xre173, logic_uScriptAct_LogWarning_Extra_xre173);
	}
	
	/// <summary>
	/// Same warning pattern as Relay_In_326 but for the preserve list, reached when
	/// Relay_TestIfInList_311 finds the signal object already in PreserveAcrossScenes; the object
	/// is again passed as the single entry of Values.
	/// </summary>
	private void Relay_In_327()
	{
		object logic_uScriptAct_LogWarning_Value_xre174 = (object)default(object);
		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		logic_uScriptAct_LogWarning_Value_xre174 = "Core Scene Object Manager - Object already exists in the preserve list: ";
		object[] logic_uScriptAct_LogWarning_Values_xre174 = null;
		int uScriptAct_LogWarning_Values_nodeId_419_arraySize_0 = 0;
		uScriptAct_LogWarning_Values_nodeId_419_arraySize_0++;
		logic_uScriptAct_LogWarning_Values_xre174 = new object[uScriptAct_LogWarning_Values_nodeId_419_arraySize_0]; // Resize the array before assigning the value.
		int uScriptAct_LogWarning_item_index_xre174 = 0;
		logic_uScriptAct_LogWarning_Values_xre174[uScriptAct_LogWarning_item_index_xre174] = (object) local_SignalObject_UnityEngine_GameObject;
		uScriptAct_LogWarning_item_index_xre174++;
		object logic_uScriptAct_LogWarning_Extra_xre174 = string.Empty;
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_327.In(logic_uScriptAct_LogWarning_Value_xre174, logic_uScriptAct_LogWarning_Values_xre174, logic_uScriptAct_LogWarning_Extra_xre174);
	}
	
	/// <summary>
	/// Sends the signal named by local_TransferPreserveList_System_String to
	/// local_ManagerOld_UnityEngine_GameObject, passing local_Manager_UnityEngine_GameObject as the
	/// Which argument. When the send node raises Out, the chain continues to
	/// Relay_SendCustomEvent_182.
	/// </summary>
	private void Relay_SendSignal_328()
	{
		// Default parameter initialization
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_GameObject_xre170 = null;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Which_xre170 = null;
		string logic_uScriptAct_SendSignalGameObject_Method_xre170 = (string) string.Empty;
		{ // Set _previous value
			GameObject referencedGameObject = local_ManagerOld_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_ManagerOld_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
			}
		}
		
		// The old manager is the target of the signal; the current manager travels as the Which
		// argument.
		logic_uScriptAct_SendSignalGameObject_GameObject_xre170 = (UnityEngine.GameObject) local_ManagerOld_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_Method_xre170 = (string) local_TransferPreserveList_System_String;
		{ // Set _previous value
			GameObject referencedGameObject = local_Manager_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
			}
		}
		logic_uScriptAct_SendSignalGameObject_Which_xre170 = (UnityEngine.GameObject) local_Manager_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_328.SendSignal(logic_uScriptAct_SendSignalGameObject_GameObject_xre170, logic_uScriptAct_SendSignalGameObject_Method_xre170, logic_uScriptAct_SendSignalGameObject_Which_xre170);
		// Out is read only after SendSignal returns, so the custom event is sent after the
		// transfer signal has been issued.
		bool branch_uScriptAct_SendSignalGameObject_Out_xre170 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_328.Out;
		if(branch_uScriptAct_SendSignalGameObject_Out_xre170 == true)
		{
			{Relay_SendCustomEvent_182();}
		}
	}
	
	/// <summary>
	/// First dispatch step for an incoming signal name. If it equals
	/// local_SetFindCallback_System_String the Same branch runs Relay_In_190; otherwise the
	/// Different branch hands the name to the command switch in Relay_In_299. For example, a signal
	/// equal to the find-callback name takes the Relay_In_190 path.
	/// </summary>
	private void Relay_In_332()
	{
		string local_input1_System_String_input1_xre142 = string.Empty;
		local_input1_System_String_input1_xre142 = local_Signal_System_String;
		string local_input2_System_String_input2_xre142 = string.Empty;
		// The name compared against is read from a shared field at call time, so changing that
		// field changes which signals take the callback path.
		local_input2_System_String_input2_xre142 = local_SetFindCallback_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(local_input1_System_String_input1_xre142, local_input2_System_String_input2_xre142);
		
		bool branch_uScriptCon_CompareString_Same_xre142 = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same;
		bool branch_uScriptCon_CompareString_Different_xre142 = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Different;
		if(branch_uScriptCon_CompareString_Same_xre142 == true)
		{
			{Relay_In_190();}
		}
		if(branch_uScriptCon_CompareString_Different_xre142 == true)
		{
			{Relay_In_299();}
		}
	}
	
	/// <summary>
	/// Same check as Relay_In_310, reached from the C match of Relay_In_299. Compares the signal
	/// object against a null reference with every test option off and continues only on Different,
	/// here to Relay_In_340.
	/// </summary>
	private void Relay_In_337()
	{
		UnityEngine.GameObject local_testObject_UnityEngine_GameObject_testObject_xre141 = null;
		{ // Set _previous value
			GameObject referencedGameObject = local_SignalObject_UnityEngine_GameObject;
			
			// Set the _previous value as the current value being passed by the user.
			if((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)referencedGameObject || !m_RegisteredForEvents)
			{
				local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
			}
		}
		// The tested object is the current signal object, copied after its _previous value was
		// refreshed.
		local_testObject_UnityEngine_GameObject_testObject_xre141 = local_SignalObject_UnityEngine_GameObject;
		UnityEngine.GameObject local_referenceObject_UnityEngine_GameObject_referenceObject_xre141 = null;
		bool local_TestNull_System_Boolean_TestNull_xre141 = (bool) false;
		bool local_TestNotSet_System_Boolean_TestNotSet_xre141 = (bool) false;
		bool local_TestActive_System_Boolean_TestActive_xre141 = (bool) false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(local_testObject_UnityEngine_GameObject_testObject_xre141, local_referenceObject_UnityEngine_GameObject_referenceObject_xre141, local_TestNull_System_Boolean_TestNull_xre141, local_TestNotSet_System_Boolean_TestNotSet_xre141, local_TestActive_System_Boolean_TestActive_xre141);
		
		// As in Relay_In_310, outputs other than Different are not read, so the chain ends for
		// them.
		bool branch_uScriptCon_CompareGameObjects_Different_xre141 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
		if(branch_uScriptCon_CompareGameObjects_Different_xre141 == true)
		{
			{Relay_In_340();}
		}
	}
	
}
