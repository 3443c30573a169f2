/*
 * Drives part of the hovercraft's node graph as a chain of relay calls: each Relay_ method copies
 * shared fields into fresh locals, calls one node object, stores its outputs back into fields, and
 * calls the next relay only when the node raises Out, True, False, a match flag or Active. One
 * chain picks local_ModelName_System_String from test-mode or last-loaded data and then settles
 * local_BaseModel_System_String. Another reads two multipliers and scales
 * local_ForceLevel_System_Single, and others load, register and measure the voxel model on
 * ModelObject. Relays pass data only through fields, so each step relies on what earlier steps in
 * its chain wrote.
 */
using System;
using UnityEngine;
public partial class HoverCraft : uScriptLogic
{

	/// <summary>
	/// Sends a custom event to GameplayEventRoot, first making sure this instance listens on that
	/// root's three custom-event components; it is reached from Relay_SetActive_625 and
	/// Relay_SetInActive_625 when the bounds node reports Active.
	/// </summary>
	private void Relay_SendCustomEvent_560()
	{
		// Each argument local starts at a default and is overwritten below before use, except the
		// send group, which keeps the value cast from 1 on every call.
		string logic_uScriptAct_SendCustomEvent_EventName_560 = string.Empty;
		global::uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_SendTo_560 = (global::uScriptCustomEvent.SendGroup)(int)1;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_560 = (UnityEngine.GameObject)null;
		
		
		// The event name is read from local_HoverReady_System_String on each call, so changing
		// that field changes which event the next call sends.
		logic_uScriptAct_SendCustomEvent_EventName_560 = local_HoverReady_System_String;
		{
			{
				// Connect the event From Object parameter that will be received by the
				// uScriptEvent node to this instance.
				if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
				{
					// Handlers are removed from the old root first so events raised there stop
					// reaching this instance after the root is swapped. If previous and current
					// are the same object, the -= here followed by the += below means re-running
					// this block does not stack a second subscription onto one that already
					// exists.
					if (null != GameplayEventRoot_previous)
					{
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<global::uScript_CustomEventBool>() as global::uScript_CustomEventBool;
						// GetComponent returns null when the component is absent, so each removal
						// is guarded on its own; a missing bool component does not stop the plain
						// and GameObject handlers from being unsubscribed.
						if (null != component)
						{
							// Unregister this Entry level node with the component so that we no longer receive event notifications.
							component.OnCustomEventBool -= new global::uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
						}
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEvent component_p2 = GameplayEventRoot_previous.GetComponent<global::uScript_CustomEvent>() as global::uScript_CustomEvent;
						if (null != component_p2)
						{
							// Unregister this Entry level node with the component so that we no longer receive event notifications.
							component_p2.OnCustomEvent -= new global::uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
						}
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEventGameObject component_p3 = GameplayEventRoot_previous.GetComponent<global::uScript_CustomEventGameObject>() as global::uScript_CustomEventGameObject;
						if (null != component_p3)
						{
							// Unregister this Entry level node with the component so that we no longer receive event notifications.
							component_p3.OnCustomEventGameObject -= new global::uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
						}
					}
					// Recorded before the new root is touched, so the next call compares against
					// this root even when it is null and nothing gets subscribed below.
					GameplayEventRoot_previous = GameplayEventRoot;
					// With a null root this instance ends up subscribed to nothing, yet the send
					// further down still runs, with a null target.
					if (null != GameplayEventRoot)
					{
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEventBool component = GameplayEventRoot.GetComponent<global::uScript_CustomEventBool>() as global::uScript_CustomEventBool;
						if (null == component)
						{
							// AddComponent creates the event component on demand, so a root that
							// had none starts relaying this event type from now on.
							component = GameplayEventRoot.AddComponent<global::uScript_CustomEventBool>();
						}
						// Guards the case where AddComponent yields nothing; only a non-null
						// component receives the handler.
						if (null != component)
						{
							// Register this Entry level node with the component so that it can inform of us of any incoming event notifications.
							component.OnCustomEventBool += new global::uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
						}
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEvent component_p2 = GameplayEventRoot.GetComponent<global::uScript_CustomEvent>() as global::uScript_CustomEvent;
						if (null == component_p2)
						{
							component_p2 = GameplayEventRoot.AddComponent<global::uScript_CustomEvent>();
						}
						if (null != component_p2)
						{
							// Register this Entry level node with the component so that it can inform of us of any incoming event notifications.
							component_p2.OnCustomEvent += new global::uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
						}
						// Retrieve a reference to the component script that implements the custom event.
						global::uScript_CustomEventGameObject component_p3 = GameplayEventRoot.GetComponent<global::uScript_CustomEventGameObject>() as global::uScript_CustomEventGameObject;
						// Same get-or-add-then-subscribe steps as the two components above, here
						// for the GameObject event type handled by
						// Instance_OnCustomEventGameObject_800.
						if (null == component_p3)
						{
							component_p3 = GameplayEventRoot.AddComponent<global::uScript_CustomEventGameObject>();
						}
						if (null != component_p3)
						{
							// Register this Entry level node with the component so that it can inform of us of any incoming event notifications.
							component_p3.OnCustomEventGameObject += new global::uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
						}
					}
				}
				
				//pass Target Game Object
				logic_uScriptAct_SendCustomEvent_Target_560 = (UnityEngine.GameObject)GameplayEventRoot;
				
				// Registration is finished before this send, so the handlers are already attached
				// to GameplayEventRoot's components before any event this send may cause there.
				logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_560.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_560, logic_uScriptAct_SendCustomEvent_SendTo_560, logic_uScriptAct_SendCustomEvent_Target_560);
			}
		}
	}
	
	/// <summary>
	/// Passes control straight on to Relay_In_606, which starts reading the default and per-model
	/// speed multipliers.
	/// </summary>
	private void Relay_Out_562()
	{
		Relay_In_606();
	}
	
	/// <summary>
	/// Queries the GetHovercraftStat node for an integer using key local_563_System_String, model
	/// local_BaseModel_System_String and collection local_InstanceCollection_System_String; no
	/// result is read back here and no next relay is called, so any follow-up comes from the node
	/// itself.
	/// </summary>
	private void Relay_Get_Integer_562()
	{
		string logic_uScriptAct_GetHovercraftStat_Key_562 = string.Empty;
		string logic_uScriptAct_GetHovercraftStat_ModelName_562 = string.Empty;
		string logic_uScriptAct_GetHovercraftStat_ModelCollection_562 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetHovercraftStat_Type_562 = (global::PersistentData.DataType)(int)1;
		
		
		logic_uScriptAct_GetHovercraftStat_Key_562 = local_563_System_String;
		logic_uScriptAct_GetHovercraftStat_ModelName_562 = local_BaseModel_System_String;
		logic_uScriptAct_GetHovercraftStat_ModelCollection_562 = local_InstanceCollection_System_String;
		logic_GetHovercraftStat_GetHovercraftStat_562.Get_Integer(logic_uScriptAct_GetHovercraftStat_Key_562, logic_uScriptAct_GetHovercraftStat_ModelName_562, logic_uScriptAct_GetHovercraftStat_ModelCollection_562, logic_uScriptAct_GetHovercraftStat_Type_562);
	}
	
	/// <summary>
	/// Same inputs and data type as Relay_Get_Integer_562 but calls Get_Float; the two differ only
	/// in which getter they invoke, so a change to the key, model or collection has to be made in
	/// both.
	/// </summary>
	private void Relay_Get_Float_562()
	{
		string logic_uScriptAct_GetHovercraftStat_Key_562 = string.Empty;
		string logic_uScriptAct_GetHovercraftStat_ModelName_562 = string.Empty;
		string logic_uScriptAct_GetHovercraftStat_ModelCollection_562 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetHovercraftStat_Type_562 = (global::PersistentData.DataType)(int)1;
		
		
		logic_uScriptAct_GetHovercraftStat_Key_562 = local_563_System_String;
		logic_uScriptAct_GetHovercraftStat_ModelName_562 = local_BaseModel_System_String;
		logic_uScriptAct_GetHovercraftStat_ModelCollection_562 = local_InstanceCollection_System_String;
		logic_GetHovercraftStat_GetHovercraftStat_562.Get_Float(logic_uScriptAct_GetHovercraftStat_Key_562, logic_uScriptAct_GetHovercraftStat_ModelName_562, logic_uScriptAct_GetHovercraftStat_ModelCollection_562, logic_uScriptAct_GetHovercraftStat_Type_562);
	}
	
	/// <summary>
	/// Settles local_BaseModel_System_String: when the null-or-empty node reports True,
	/// Relay_In_590 copies local_ModelName_System_String in as a fallback before Relay_In_725; when
	/// it reports False, the value read by Relay_In_568 is kept and Relay_In_725 runs directly. For
	/// example, an empty read for model "X" leaves the base model as "X".
	/// </summary>
	private void Relay_In_566()
	{
		string test_0 = string.Empty;
		
		
		test_0 = local_BaseModel_System_String;
		// The node is fed the value Relay_In_568 just wrote; its True and False flags are read
		// right after In and tested as separate ifs, so the node's flags alone decide which path
		// runs.
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_566.In(test_0);
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_566.True;
		bool test_2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_566.False;
		if (test_1 == true)
		{
			Relay_In_590();
		}
		if (test_2 == true)
		{
			Relay_In_725();
		}
	}
	
	/// <summary>
	/// Reads the string under key local_BaseModelKey_System_String for model
	/// local_ModelName_System_String, with an empty default; local_ModelName must already hold the
	/// chosen name, which is why Relay_In_572 and Relay_In_575 both set it before calling here.
	/// </summary>
	private void Relay_In_568()
	{
		string logic_uScriptAct_GetPersistentDataString_Key_568 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_ModelName_568 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_568 = (global::PersistentData.DataType)(int)1;
		string logic_uScriptAct_GetPersistentDataString_DefaultValue_568 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_Value_568 = string.Empty;
		
		
		logic_uScriptAct_GetPersistentDataString_Key_568 = local_BaseModelKey_System_String;
		logic_uScriptAct_GetPersistentDataString_ModelName_568 = local_ModelName_System_String;
		// The field is stored before Out is checked, so local_BaseModel_System_String is
		// overwritten even on a call that does not go on to Relay_In_566.
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_568.In(logic_uScriptAct_GetPersistentDataString_Key_568, logic_uScriptAct_GetPersistentDataString_ModelName_568, logic_uScriptAct_GetPersistentDataString_Type_568, logic_uScriptAct_GetPersistentDataString_DefaultValue_568, out logic_uScriptAct_GetPersistentDataString_Value_568);
		local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_Value_568;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_568.Out == true)
		{
			Relay_In_566();
		}
	}
	
	/// <summary>
	/// Non-test-mode path from Relay_In_580: loads the name stored under
	/// local_LastLoadedKey_System_String in collection local_576_System_String into
	/// local_ModelName_System_String, then resolves its base model through Relay_In_568.
	/// </summary>
	private void Relay_In_572()
	{
		string logic_uScriptAct_GetPersistentDataString_Key_572 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_ModelName_572 = string.Empty;
		// Data type cast from 0 here, while Relay_In_568 passes 1, so the model name and its base
		// model are read with different DataType values.
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_572 = (global::PersistentData.DataType)(int)0;
		string logic_uScriptAct_GetPersistentDataString_DefaultValue_572 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_Value_572 = string.Empty;
		
		
		logic_uScriptAct_GetPersistentDataString_Key_572 = local_LastLoadedKey_System_String;
		logic_uScriptAct_GetPersistentDataString_ModelName_572 = local_576_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_572.In(logic_uScriptAct_GetPersistentDataString_Key_572, logic_uScriptAct_GetPersistentDataString_ModelName_572, logic_uScriptAct_GetPersistentDataString_Type_572, logic_uScriptAct_GetPersistentDataString_DefaultValue_572, out logic_uScriptAct_GetPersistentDataString_Value_572);
		local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_Value_572;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_572.Out == true)
		{
			Relay_In_568();
		}
	}
	
	/// <summary>
	/// Test-mode path from Relay_In_580: local_TestLoadoutCollection_System_String goes through the
	/// SetString node and its output becomes local_ModelName_System_String, so the test loadout
	/// collection name itself is used as the model name when Relay_In_568 reads its base model.
	/// </summary>
	private void Relay_In_575()
	{
		string logic_uScriptAct_SetString_Variable_575 = string.Empty;
		bool logic_uScriptAct_SetString_OverrideRelationship_575 = (bool)false;
		bool logic_uScriptAct_SetString_Value_575 = (bool)false;
		bool logic_uScriptAct_SetString_Reverse_575 = (bool)false;
		string logic_uScriptAct_SetString_Out_575 = string.Empty;
		
		
		logic_uScriptAct_SetString_Variable_575 = local_TestLoadoutCollection_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_575.In(logic_uScriptAct_SetString_Variable_575, logic_uScriptAct_SetString_OverrideRelationship_575, logic_uScriptAct_SetString_Value_575, logic_uScriptAct_SetString_Reverse_575, out logic_uScriptAct_SetString_Out_575);
		local_ModelName_System_String = logic_uScriptAct_SetString_Out_575;
		
		if (logic_uScriptAct_SetString_uScriptAct_SetString_575.Out == true)
		{
			Relay_In_568();
		}
	}
	
	/// <summary>
	/// Starts the model-name selection: reads the boolean under local_TestModeKey_System_String
	/// from collection local_TestLoadoutCollection_System_String, defaulting to false, for
	/// Relay_In_580 to branch on.
	/// </summary>
	private void Relay_In_579()
	{
		string logic_uScriptAct_GetPersistentDataBool_Key_579 = string.Empty;
		string logic_uScriptAct_GetPersistentDataBool_ModelName_579 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_Type_579 = (global::PersistentData.DataType)(int)0;
		bool logic_uScriptAct_GetPersistentDataBool_DefaultValue_579 = (bool)false;
		bool logic_uScriptAct_GetPersistentDataBool_Value_579 = (bool)false;
		
		
		logic_uScriptAct_GetPersistentDataBool_Key_579 = local_TestModeKey_System_String;
		logic_uScriptAct_GetPersistentDataBool_ModelName_579 = local_TestLoadoutCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_579.In(logic_uScriptAct_GetPersistentDataBool_Key_579, logic_uScriptAct_GetPersistentDataBool_ModelName_579, logic_uScriptAct_GetPersistentDataBool_Type_579, logic_uScriptAct_GetPersistentDataBool_DefaultValue_579, out logic_uScriptAct_GetPersistentDataBool_Value_579);
		// local_TestMode_System_Boolean is written before Out is checked, so Relay_In_580 always
		// sees the value from this read rather than an older one.
		local_TestMode_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_579;
		
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_579.Out == true)
		{
			Relay_In_580();
		}
	}
	
	/// <summary>
	/// True leads to Relay_In_575 (test loadout name), False to Relay_In_572 (last loaded name);
	/// both paths end in Relay_In_568, so only the source of local_ModelName_System_String differs
	/// between them.
	/// </summary>
	private void Relay_In_580()
	{
		bool test_0 = (bool)false;
		
		
		test_0 = local_TestMode_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(test_0);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.False;
		if (test_1 == true)
		{
			Relay_In_575();
		}
		if (test_2 == true)
		{
			Relay_In_572();
		}
	}
	
	/// <summary>
	/// Sends the local_ApplyUpgrades_System_String signal carrying local_BaseModel_System_String
	/// with the target left null, then continues to Relay_SendCustomEvent_408; Relay_SendSignal_586
	/// is the same apart from continuing to Relay_SendCustomEvent_37.
	/// </summary>
	private void Relay_SendSignal_584()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_584 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalString_SignalName_584 = string.Empty;
		string logic_uScriptAct_SendSignalString_Value_584 = string.Empty;
		logic_uScriptAct_SendSignalString_SignalName_584 = local_ApplyUpgrades_System_String;
		logic_uScriptAct_SendSignalString_Value_584 = local_BaseModel_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_584.SendSignal(logic_uScriptAct_SendSignalString_Target_584, logic_uScriptAct_SendSignalString_SignalName_584, logic_uScriptAct_SendSignalString_Value_584);
		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_584.Out == true)
		{
			Relay_SendCustomEvent_408();
		}
	}
	
	private void Relay_SendSignal_586()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_586 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalString_SignalName_586 = string.Empty;
		string logic_uScriptAct_SendSignalString_Value_586 = string.Empty;
		logic_uScriptAct_SendSignalString_SignalName_586 = local_ApplyUpgrades_System_String;
		logic_uScriptAct_SendSignalString_Value_586 = local_BaseModel_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_586.SendSignal(logic_uScriptAct_SendSignalString_Target_586, logic_uScriptAct_SendSignalString_SignalName_586, logic_uScriptAct_SendSignalString_Value_586);
		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_586.Out == true)
		{
			Relay_SendCustomEvent_37();
		}
	}
	
	/// <summary>
	/// Sends the local_SetInstanceCollection_System_String signal with
	/// local_InstanceCollection_System_String as its value and calls nothing afterwards, so its
	/// chain ends here; Relay_In_667 reaches it only after the model name has been stored in that
	/// collection.
	/// </summary>
	private void Relay_SendSignal_588()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_588 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalString_SignalName_588 = string.Empty;
		string logic_uScriptAct_SendSignalString_Value_588 = string.Empty;
		logic_uScriptAct_SendSignalString_SignalName_588 = local_SetInstanceCollection_System_String;
		logic_uScriptAct_SendSignalString_Value_588 = local_InstanceCollection_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_588.SendSignal(logic_uScriptAct_SendSignalString_Target_588, logic_uScriptAct_SendSignalString_SignalName_588, logic_uScriptAct_SendSignalString_Value_588);
	}
	
	/// <summary>
	/// Fallback taken when Relay_In_566's node reports True: the SetString output of
	/// local_ModelName_System_String replaces local_BaseModel_System_String, so the model serves as
	/// its own base, then Relay_In_725 continues.
	/// </summary>
	private void Relay_In_590()
	{
		string logic_uScriptAct_SetString_Variable_590 = string.Empty;
		bool logic_uScriptAct_SetString_OverrideRelationship_590 = (bool)false;
		bool logic_uScriptAct_SetString_Value_590 = (bool)false;
		bool logic_uScriptAct_SetString_Reverse_590 = (bool)false;
		string logic_uScriptAct_SetString_Out_590 = string.Empty;
		
		
		logic_uScriptAct_SetString_Variable_590 = local_ModelName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_590.In(logic_uScriptAct_SetString_Variable_590, logic_uScriptAct_SetString_OverrideRelationship_590, logic_uScriptAct_SetString_Value_590, logic_uScriptAct_SetString_Reverse_590, out logic_uScriptAct_SetString_Out_590);
		local_BaseModel_System_String = logic_uScriptAct_SetString_Out_590;
		
		if (logic_uScriptAct_SetString_uScriptAct_SetString_590.Out == true)
		{
			Relay_In_725();
		}
	}
	
	/// <summary>
	/// Dispatches on local_Signal_System_String by comparing it with four values: a
	/// PowerCoreSignalRegister match goes to Relay_AddToEnd_402, PowerCoreSignalUnRegister to
	/// Relay_RemoveFromList_471, local_GetModelCollection_System_String to Relay_SendSignal_598 and
	/// local_GetInstance_System_String to Relay_SendSignal_601. A signal matching none of them
	/// calls no relay.
	/// </summary>
	private void Relay_In_596()
	{
		string logic_uScriptCon_StringSwitchSingleArgument_Input_596 = string.Empty;
		string logic_uScriptCon_StringSwitchSingleArgument_A_596 = string.Empty;
		string logic_uScriptCon_StringSwitchSingleArgument_B_596 = string.Empty;
		string logic_uScriptCon_StringSwitchSingleArgument_C_596 = string.Empty;
		string logic_uScriptCon_StringSwitchSingleArgument_D_596 = string.Empty;
		
		
		logic_uScriptCon_StringSwitchSingleArgument_Input_596 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_596 = PowerCoreSignalRegister;
		logic_uScriptCon_StringSwitchSingleArgument_B_596 = PowerCoreSignalUnRegister;
		logic_uScriptCon_StringSwitchSingleArgument_C_596 = local_GetModelCollection_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_596 = local_GetInstance_System_String;
		// All five inputs are copied from fields at call time, so a change to
		// PowerCoreSignalRegister or the other compare fields affects the very next dispatch.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.In(logic_uScriptCon_StringSwitchSingleArgument_Input_596, logic_uScriptCon_StringSwitchSingleArgument_A_596, logic_uScriptCon_StringSwitchSingleArgument_B_596, logic_uScriptCon_StringSwitchSingleArgument_C_596, logic_uScriptCon_StringSwitchSingleArgument_D_596);
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.AMatch;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.BMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.CMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.DMatch;
		if (test_0 == true)
		{
			Relay_AddToEnd_402();
		}
		if (test_1 == true)
		{
			Relay_RemoveFromList_471();
		}
		if (test_2 == true)
		{
			Relay_SendSignal_598();
		}
		if (test_3 == true)
		{
			Relay_SendSignal_601();
		}
	}
	
	/// <summary>
	/// Answers the object in local_SignalObject_UnityEngine_GameObject with a signal named
	/// local_CurrentModel_System_String whose value is local_ModelName_System_String.
	/// </summary>
	private void Relay_SendSignal_598()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_598 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalString_SignalName_598 = string.Empty;
		string logic_uScriptAct_SendSignalString_Value_598 = string.Empty;
		// The *_previous check only records the current object; nothing is subscribed in this
		// branch, so it does not change the send below. The same pattern recurs in the relays that
		// use ModelObject or BoundsObject.
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalString_Target_598 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalString_SignalName_598 = local_CurrentModel_System_String;
		logic_uScriptAct_SendSignalString_Value_598 = local_ModelName_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_598.SendSignal(logic_uScriptAct_SendSignalString_Target_598, logic_uScriptAct_SendSignalString_SignalName_598, logic_uScriptAct_SendSignalString_Value_598);
	}
	
	/// <summary>
	/// Counterpart of Relay_SendSignal_598 for the instance request: sends
	/// local_CurrentInstance_System_String with local_InstanceCollection_System_String to the same
	/// signal object.
	/// </summary>
	private void Relay_SendSignal_601()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_601 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalString_SignalName_601 = string.Empty;
		string logic_uScriptAct_SendSignalString_Value_601 = string.Empty;
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalString_Target_601 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalString_SignalName_601 = local_CurrentInstance_System_String;
		logic_uScriptAct_SendSignalString_Value_601 = local_InstanceCollection_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_601.SendSignal(logic_uScriptAct_SendSignalString_Target_601, logic_uScriptAct_SendSignalString_SignalName_601, logic_uScriptAct_SendSignalString_Value_601);
	}
	
	/// <summary>
	/// First step of the speed chain: reads the float under local_607_System_String from model
	/// local_615_System_String, defaulting to 0, into local_DefaultMulti_System_Single. The order
	/// matters because Relay_In_614 uses that field as its own default when it runs.
	/// </summary>
	private void Relay_In_606()
	{
		string logic_uScriptAct_GetPersistentDataFloat_Key_606 = string.Empty;
		string logic_uScriptAct_GetPersistentDataFloat_ModelName_606 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type_606 = (global::PersistentData.DataType)(int)1;
		float logic_uScriptAct_GetPersistentDataFloat_DefaultValue_606 = (float)0;
		float logic_uScriptAct_GetPersistentDataFloat_Value_606 = (float)0;
		
		
		logic_uScriptAct_GetPersistentDataFloat_Key_606 = local_607_System_String;
		logic_uScriptAct_GetPersistentDataFloat_ModelName_606 = local_615_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_606.In(logic_uScriptAct_GetPersistentDataFloat_Key_606, logic_uScriptAct_GetPersistentDataFloat_ModelName_606, logic_uScriptAct_GetPersistentDataFloat_Type_606, logic_uScriptAct_GetPersistentDataFloat_DefaultValue_606, out logic_uScriptAct_GetPersistentDataFloat_Value_606);
		local_DefaultMulti_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value_606;
		
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_606.Out == true)
		{
			Relay_In_614();
		}
	}
	
	/// <summary>
	/// Multiplies local_ForceLevel_System_Single by local_SpeedMulti_System_Single and writes the
	/// product back over the force level, e.g. 10 × 1.5 = 15. Because the input is overwritten, a
	/// second run of this relay compounds the scaling to 22.5. On Out, Relay_In_735 continues.
	/// </summary>
	private void Relay_In_610()
	{
		float logic_uScriptAct_MultiplyTwoFloats_A_610 = (float)0;
		float logic_uScriptAct_MultiplyTwoFloats_B_610 = (float)0;
		float logic_uScriptAct_MultiplyTwoFloats_Out_610 = (float)0;
		
		
		logic_uScriptAct_MultiplyTwoFloats_A_610 = local_ForceLevel_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_610 = local_SpeedMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_610.In(logic_uScriptAct_MultiplyTwoFloats_A_610, logic_uScriptAct_MultiplyTwoFloats_B_610, out logic_uScriptAct_MultiplyTwoFloats_Out_610);
		local_ForceLevel_System_Single = logic_uScriptAct_MultiplyTwoFloats_Out_610;
		
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_610.Out == true)
		{
			Relay_In_735();
		}
	}
	
	/// <summary>
	/// Logs the fixed prefix with local_SpeedMulti_System_Single as its only target, then continues
	/// to Relay_In_437.
	/// </summary>
	private void Relay_In_611()
	{
		System.Object logic_uScriptAct_Log_Message_611 = (System.Object)"SPEED MULTI: ";
		System.Object[] logic_uScriptAct_Log_Target_611 = new System.Object[]{};
		System.Object logic_uScriptAct_Log_Parameters_611 = string.Empty;

		                                   // The target array starts empty and the size counter
		                                   // ends at 1, so Array.Resize grows it to length 1 and
		                                   // slot 0 receives the speed multiplier; an extra target
		                                   // would need both another increment and another indexed
		                                   // store.
		                                   int logic_uScriptAct_Log_Target_Size_611 = 0; 
		                                   logic_uScriptAct_Log_Target_Size_611 = 0; 
		                                   logic_uScriptAct_Log_Target_Size_611++;
		if (logic_uScriptAct_Log_Target_611 == null ||
		    logic_uScriptAct_Log_Target_611.Length < logic_uScriptAct_Log_Target_Size_611)
		{
		    System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_611, logic_uScriptAct_Log_Target_Size_611);
		}
		                                   int logic_uScriptAct_Log_Target_Index_611 = 0; 
		                                   logic_uScriptAct_Log_Target_611[logic_uScriptAct_Log_Target_Index_611++] = local_SpeedMulti_System_Single;
		logic_uScriptAct_Log_uScriptAct_Log_611.In(logic_uScriptAct_Log_Message_611, logic_uScriptAct_Log_Target_611, logic_uScriptAct_Log_Parameters_611);
		if (logic_uScriptAct_Log_uScriptAct_Log_611.Out == true)
		{
			Relay_In_437();
		}
	}
	
	/// <summary>
	/// Reads the per-model multiplier under local_613_System_String for
	/// local_ModelName_System_String into local_SpeedMulti_System_Single; for example, with a
	/// default of 1.5 read by Relay_In_606, the speed multiplier becomes 1.5 whenever the node
	/// returns its default.
	/// </summary>
	private void Relay_In_614()
	{
		string logic_uScriptAct_GetPersistentDataFloat_Key_614 = string.Empty;
		string logic_uScriptAct_GetPersistentDataFloat_ModelName_614 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type_614 = (global::PersistentData.DataType)(int)1;
		float logic_uScriptAct_GetPersistentDataFloat_DefaultValue_614 = (float)0;
		float logic_uScriptAct_GetPersistentDataFloat_Value_614 = (float)0;
		
		
		logic_uScriptAct_GetPersistentDataFloat_Key_614 = local_613_System_String;
		logic_uScriptAct_GetPersistentDataFloat_ModelName_614 = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataFloat_DefaultValue_614 = local_DefaultMulti_System_Single;
		// The default is copied from local_DefaultMulti_System_Single at call time, so this relay
		// has to follow Relay_In_606 for the fallback to be the freshly read value.
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_614.In(logic_uScriptAct_GetPersistentDataFloat_Key_614, logic_uScriptAct_GetPersistentDataFloat_ModelName_614, logic_uScriptAct_GetPersistentDataFloat_Type_614, logic_uScriptAct_GetPersistentDataFloat_DefaultValue_614, out logic_uScriptAct_GetPersistentDataFloat_Value_614);
		local_SpeedMulti_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value_614;
		
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_614.Out == true)
		{
			Relay_In_610();
		}
	}
	
	/// <summary>
	/// Passes owner_Connection_622 to the kinematic node, then activates BoundsObject through
	/// Relay_SetActive_625.
	/// </summary>
	private void Relay_In_624()
	{
		UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_624 = (UnityEngine.GameObject)null;
		bool logic_uScriptAct_SetRigidbodyKinematic_IsKinematic_624 = (bool)false;
		logic_uScriptAct_SetRigidbodyKinematic_Target_624 = (UnityEngine.GameObject)owner_Connection_622;
		// The IsKinematic local stays false on every call; only the target varies.
		logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_624.In(logic_uScriptAct_SetRigidbodyKinematic_Target_624, logic_uScriptAct_SetRigidbodyKinematic_IsKinematic_624);
		if (logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_624.Out == true)
		{
			Relay_SetActive_625();
		}
	}
	
	/// <summary>
	/// Activates BoundsObject and, when the node reports Active, sends the ready event through
	/// Relay_SendCustomEvent_560.
	/// </summary>
	private void Relay_SetActive_625()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_625 = (UnityEngine.GameObject)null;
		if (BoundsObject_previous != BoundsObject || !m_RegisteredForEvents)
		{
			BoundsObject_previous = BoundsObject;
		}
		logic_uScriptAct_SetGameObjectActive_Target_625 = (UnityEngine.GameObject)BoundsObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.SetActive(logic_uScriptAct_SetGameObjectActive_Target_625);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.Active == true)
		{
			Relay_SendCustomEvent_560();
		}
	}
	
	/// <summary>
	/// Deactivates BoundsObject with the same node instance as Relay_SetActive_625 and uses the
	/// same Active check before Relay_SendCustomEvent_560, so whether the event goes out depends on
	/// the Active value the node reports after SetInActive.
	/// </summary>
	private void Relay_SetInActive_625()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_625 = (UnityEngine.GameObject)null;
		if (BoundsObject_previous != BoundsObject || !m_RegisteredForEvents)
		{
			BoundsObject_previous = BoundsObject;
		}
		logic_uScriptAct_SetGameObjectActive_Target_625 = (UnityEngine.GameObject)BoundsObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.SetInActive(logic_uScriptAct_SetGameObjectActive_Target_625);
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.Active == true)
		{
			Relay_SendCustomEvent_560();
		}
	}
	
	/// <summary>
	/// Measures the voxels of ModelObject: the center goes to CenterOfMass and the plain and padded
	/// bounds to local_ModelBounds_UnityEngine_Bounds and
	/// local_PaddedModelBounds_UnityEngine_Bounds, then Relay_In_652 captures the model rotation.
	/// </summary>
	private void Relay_In_627()
	{
		UnityEngine.GameObject logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelObject_627 = (UnityEngine.GameObject)null;
		UnityEngine.Vector3 logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelCenter_627 = new Vector3();
		UnityEngine.Bounds logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelBounds_627 = new Bounds();
		UnityEngine.Bounds logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_PaddedVoxelBounds_627 = new Bounds();
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelObject_627 = (UnityEngine.GameObject)ModelObject;
		// The three results arrive through out parameters and are copied into fields before Out is
		// checked, so CenterOfMass is updated even on a call where the chain stops here.
		logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_627.In(logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelObject_627, out logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelCenter_627, out logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelBounds_627, out logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_PaddedVoxelBounds_627);
		CenterOfMass = (UnityEngine.Vector3)logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelCenter_627;
		local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_VoxelBounds_627;
		local_PaddedModelBounds_UnityEngine_Bounds = logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_PaddedVoxelBounds_627;
		
		if (logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_627.Out == true)
		{
			Relay_In_652();
		}
	}
	
	/// <summary>
	/// Sets ModelObject's root node to type local_VoxelTypeForPowerCore_System_Int32 with
	/// IsPowerCore true, then initialises node state (Relay_In_635) before Relay_In_697;
	/// Relay_In_646 runs the same pair of steps but ends in Relay_In_699.
	/// </summary>
	private void Relay_In_632()
	{
		UnityEngine.GameObject logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_632 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_SetRootNodeTypeForManager_Type_632 = (int)0;
		bool logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_632 = (bool)false;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_632 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_SetRootNodeTypeForManager_Type_632 = (int)local_VoxelTypeForPowerCore_System_Int32;
		logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_632 = (bool)true;
		// IsPowerCore is forced to true just before the call; Relay_In_641 passes false with the
		// same type, so these relays differ in that flag and in where they continue.
		logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_632.In(logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_632, logic_uScriptAct_SetRootNodeTypeForManager_Type_632, logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_632);
		if (logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_632.Out == true)
		{
			Relay_In_635();
		}
	}
	
	/// <summary>
	/// Initialises node state for ModelObject's base voxels after the root type was set in
	/// Relay_In_632, then continues to Relay_In_697.
	/// </summary>
	private void Relay_In_635()
	{
		UnityEngine.GameObject logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_635 = (UnityEngine.GameObject)null;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_635 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_635.In(logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_635);
		if (logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_635.Out == true)
		{
			Relay_In_697();
		}
	}
	
	/// <summary>
	/// Asks the node to register ModelObject's base voxels with the manager object
	/// owner_Connection_648, with RemoveOldRegistration false, then calls Relay_SendSignal_265.
	/// </summary>
	private void Relay_In_637()
	{
		UnityEngine.GameObject logic_uScriptAct_RegisterAllBaseVoxelsInManager_VoxelObject_637 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject logic_uScriptAct_RegisterAllBaseVoxelsInManager_DirManager_637 = (UnityEngine.GameObject)null;
		bool logic_uScriptAct_RegisterAllBaseVoxelsInManager_RemoveOldRegistration_637 = (bool)false;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_RegisterAllBaseVoxelsInManager_VoxelObject_637 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_RegisterAllBaseVoxelsInManager_DirManager_637 = (UnityEngine.GameObject)owner_Connection_648;
		logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_637.In(logic_uScriptAct_RegisterAllBaseVoxelsInManager_VoxelObject_637, logic_uScriptAct_RegisterAllBaseVoxelsInManager_DirManager_637, logic_uScriptAct_RegisterAllBaseVoxelsInManager_RemoveOldRegistration_637);
		if (logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_637.Out == true)
		{
			Relay_SendSignal_265();
		}
	}
	
	/// <summary>
	/// Same call as Relay_In_632 with the same voxel type but IsPowerCore false, continuing to
	/// Relay_In_468 instead of initialising node state.
	/// </summary>
	private void Relay_In_641()
	{
		UnityEngine.GameObject logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_641 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_SetRootNodeTypeForManager_Type_641 = (int)0;
		bool logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_641 = (bool)false;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_641 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_SetRootNodeTypeForManager_Type_641 = (int)local_VoxelTypeForPowerCore_System_Int32;
		logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_641 = (bool)false;
		logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_641.In(logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_641, logic_uScriptAct_SetRootNodeTypeForManager_Type_641, logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_641);
		if (logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_641.Out == true)
		{
			Relay_In_468();
		}
	}
	
	/// <summary>
	/// Node-state initialisation reached from Relay_In_646, continuing to Relay_In_699.
	/// </summary>
	private void Relay_In_642()
	{
		UnityEngine.GameObject logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_642 = (UnityEngine.GameObject)null;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_642 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_642.In(logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_VoxelObject_642);
		if (logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_642.Out == true)
		{
			Relay_In_699();
		}
	}
	
	private void Relay_In_646()
	{
		UnityEngine.GameObject logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_646 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_SetRootNodeTypeForManager_Type_646 = (int)0;
		bool logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_646 = (bool)false;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_646 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_SetRootNodeTypeForManager_Type_646 = (int)local_VoxelTypeForPowerCore_System_Int32;
		logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_646 = (bool)true;
		logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_646.In(logic_uScriptAct_SetRootNodeTypeForManager_VoxelObject_646, logic_uScriptAct_SetRootNodeTypeForManager_Type_646, logic_uScriptAct_SetRootNodeTypeForManager_IsPowerCore_646);
		if (logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_646.Out == true)
		{
			Relay_In_642();
		}
	}
	
	/// <summary>
	/// Reads voxel counts for ModelObject and stores the total child count in
	/// local_ChildCount_System_Int32; Relay_In_650 and Relay_In_651 do the same and differ only in
	/// continuing to Relay_In_30 and Relay_In_400 instead of Relay_In_271.
	/// </summary>
	private void Relay_In_649()
	{
		UnityEngine.GameObject logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_649 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_649 = (int)0;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_649 = (int)0;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_649 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649.In(logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_649, out logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_649, out logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_649);
		// All three count relays write this same field, so whichever ran last decides the value
		// its continuation sees.
		local_ChildCount_System_Int32 = logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_649;
		
		if (logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649.Out == true)
		{
			Relay_In_271();
		}
	}
	
	private void Relay_In_650()
	{
		UnityEngine.GameObject logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_650 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_650 = (int)0;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_650 = (int)0;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_650 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650.In(logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_650, out logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_650, out logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_650);
		local_ChildCount_System_Int32 = logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_650;
		
		if (logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650.Out == true)
		{
			Relay_In_30();
		}
	}
	
	private void Relay_In_651()
	{
		UnityEngine.GameObject logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_651 = (UnityEngine.GameObject)null;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_651 = (int)0;
		int logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_651 = (int)0;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_651 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_651.In(logic_uScriptAct_GetBaseVoxelCountsFromManager_VoxelObject_651, out logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_651, out logic_uScriptAct_GetBaseVoxelCountsFromManager_InitedVoxelCount_651);
		local_ChildCount_System_Int32 = logic_uScriptAct_GetBaseVoxelCountsFromManager_TotalChildVoxelCount_651;
		
		if (logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_651.Out == true)
		{
			Relay_In_400();
		}
	}
	
	/// <summary>
	/// Reads ModelObject's rotation into local_ModelRotation_UnityEngine_Quaternion with a Space
	/// value cast from 1, which is Space.Self in UnityEngine, then continues to Relay_In_216.
	/// </summary>
	private void Relay_In_652()
	{
		UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_Target_652 = (UnityEngine.GameObject)null;
		UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_Value_652 = new Quaternion();
		UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_Space_652 = (UnityEngine.Space)(int)1;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetGameObjectRotation_Target_652 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_GetGameObjectRotation_Space_652 = (UnityEngine.Space)(int)1;
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_652.In(logic_uScriptAct_GetGameObjectRotation_Target_652, out logic_uScriptAct_GetGameObjectRotation_Value_652, logic_uScriptAct_GetGameObjectRotation_Space_652);
		local_ModelRotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_Value_652;
		
		if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_652.Out == true)
		{
			Relay_In_216();
		}
	}
	
	/// <summary>
	/// Branches on IsLocalPlayer: the local player's craft sets its property collection and picks
	/// its model through Relay_In_655 and the test-mode chain, while any other craft reads its base
	/// model for local_ModelName_System_String through Relay_In_666.
	/// </summary>
	private void Relay_In_653()
	{
		bool test_0 = (bool)false;
		
		
		test_0 = IsLocalPlayer;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.In(test_0);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.False;
		if (test_1 == true)
		{
			Relay_In_655();
		}
		if (test_2 == true)
		{
			Relay_In_666();
		}
	}
	
	/// <summary>
	/// Stores local_657_System_String into local_PropertyCollection_System_String before the
	/// test-mode read in Relay_In_579.
	/// </summary>
	private void Relay_In_655()
	{
		string logic_uScriptAct_SetString_Variable_655 = string.Empty;
		bool logic_uScriptAct_SetString_OverrideRelationship_655 = (bool)false;
		bool logic_uScriptAct_SetString_Value_655 = (bool)false;
		bool logic_uScriptAct_SetString_Reverse_655 = (bool)false;
		string logic_uScriptAct_SetString_Out_655 = string.Empty;
		
		
		logic_uScriptAct_SetString_Variable_655 = local_657_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_655.In(logic_uScriptAct_SetString_Variable_655, logic_uScriptAct_SetString_OverrideRelationship_655, logic_uScriptAct_SetString_Value_655, logic_uScriptAct_SetString_Reverse_655, out logic_uScriptAct_SetString_Out_655);
		local_PropertyCollection_System_String = logic_uScriptAct_SetString_Out_655;
		
		if (logic_uScriptAct_SetString_uScriptAct_SetString_655.Out == true)
		{
			Relay_In_579();
		}
	}
	
	/// <summary>
	/// Same IsLocalPlayer test as Relay_In_653 with other continuations: Relay_In_388 for the local
	/// player, Relay_In_702 otherwise.
	/// </summary>
	private void Relay_In_659()
	{
		bool test_0 = (bool)false;
		
		
		test_0 = IsLocalPlayer;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.In(test_0);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.False;
		if (test_1 == true)
		{
			Relay_In_388();
		}
		if (test_2 == true)
		{
			Relay_In_702();
		}
	}
	
	/// <summary>
	/// IsLocalPlayer test again: Relay_In_391 for the local player, otherwise Relay_In_651, which
	/// refreshes local_ChildCount_System_Int32.
	/// </summary>
	private void Relay_In_661()
	{
		bool test_0 = (bool)false;
		
		
		test_0 = IsLocalPlayer;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.In(test_0);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.True;
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.False;
		if (test_1 == true)
		{
			Relay_In_391();
		}
		if (test_2 == true)
		{
			Relay_In_651();
		}
	}
	
	/// <summary>
	/// Non-local path: reads the string under local_665_System_String for model
	/// local_ModelName_System_String into local_BaseModel_System_String and goes straight to
	/// Relay_In_713, without the null-or-empty fallback that Relay_In_566 applies on the local
	/// path.
	/// </summary>
	private void Relay_In_666()
	{
		string logic_uScriptAct_GetPersistentDataString_Key_666 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_ModelName_666 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_666 = (global::PersistentData.DataType)(int)1;
		string logic_uScriptAct_GetPersistentDataString_DefaultValue_666 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_Value_666 = string.Empty;
		
		
		logic_uScriptAct_GetPersistentDataString_Key_666 = local_665_System_String;
		logic_uScriptAct_GetPersistentDataString_ModelName_666 = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_666.In(logic_uScriptAct_GetPersistentDataString_Key_666, logic_uScriptAct_GetPersistentDataString_ModelName_666, logic_uScriptAct_GetPersistentDataString_Type_666, logic_uScriptAct_GetPersistentDataString_DefaultValue_666, out logic_uScriptAct_GetPersistentDataString_Value_666);
		local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_Value_666;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_666.Out == true)
		{
			Relay_In_713();
		}
	}
	
	/// <summary>
	/// Stores local_ModelName_System_String under key local_664_System_String in collection
	/// local_InstanceCollection_System_String, then announces that collection with
	/// Relay_SendSignal_588; storing first means a listener reacting to the signal can already read
	/// the new name.
	/// </summary>
	private void Relay_In_667()
	{
		string logic_uScriptAct_SetPersistentDataString_Key_667 = string.Empty;
		string logic_uScriptAct_SetPersistentDataString_ModelName_667 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_SetPersistentDataString_Type_667 = (global::PersistentData.DataType)(int)0;
		string logic_uScriptAct_SetPersistentDataString_Value_667 = string.Empty;
		logic_uScriptAct_SetPersistentDataString_Key_667 = local_664_System_String;
		logic_uScriptAct_SetPersistentDataString_ModelName_667 = local_InstanceCollection_System_String;
		logic_uScriptAct_SetPersistentDataString_Value_667 = local_ModelName_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_667.In(logic_uScriptAct_SetPersistentDataString_Key_667, logic_uScriptAct_SetPersistentDataString_ModelName_667, logic_uScriptAct_SetPersistentDataString_Type_667, logic_uScriptAct_SetPersistentDataString_Value_667);
		if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_667.Out == true)
		{
			Relay_SendSignal_588();
		}
	}
	
	/// <summary>
	/// Copies local_SignalString_System_String into local_ModelName_System_String through the
	/// SetString node, then continues to Relay_In_717.
	/// </summary>
	private void Relay_In_670()
	{
		string logic_uScriptAct_SetString_Variable_670 = string.Empty;
		bool logic_uScriptAct_SetString_OverrideRelationship_670 = (bool)false;
		bool logic_uScriptAct_SetString_Value_670 = (bool)false;
		bool logic_uScriptAct_SetString_Reverse_670 = (bool)false;
		string logic_uScriptAct_SetString_Out_670 = string.Empty;
		
		
		logic_uScriptAct_SetString_Variable_670 = local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_670.In(logic_uScriptAct_SetString_Variable_670, logic_uScriptAct_SetString_OverrideRelationship_670, logic_uScriptAct_SetString_Value_670, logic_uScriptAct_SetString_Reverse_670, out logic_uScriptAct_SetString_Out_670);
		local_ModelName_System_String = logic_uScriptAct_SetString_Out_670;
		
		if (logic_uScriptAct_SetString_uScriptAct_SetString_670.Out == true)
		{
			Relay_In_717();
		}
	}
	
	/// <summary>
	/// Acts only when local_Signal_System_String equals local_ConfigureWithName_System_String; any
	/// other signal stops here and leaves the model name unchanged.
	/// </summary>
	private void Relay_In_672()
	{
		string logic_uScriptCon_CompareString_StringA_672 = string.Empty;
		string logic_uScriptCon_CompareString_StringB_672 = string.Empty;
		logic_uScriptCon_CompareString_StringA_672 = local_Signal_System_String;
		logic_uScriptCon_CompareString_StringB_672 = local_ConfigureWithName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_672.In(logic_uScriptCon_CompareString_StringA_672, logic_uScriptCon_CompareString_StringB_672);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_672.Same;
		if (test_0 == true)
		{
			Relay_In_670();
		}
	}
	
	/// <summary>
	/// Runs for a plain custom event: the event name is copied into local_Event_System_String first
	/// because Relay_In_678 compares that field, not the event argument.
	/// </summary>
	private void Relay_OnCustomEvent_675()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_675;
		Relay_In_678();
	}
	
	/// <summary>
	/// Only an event whose name equals local_679_System_String leads on to Relay_False_533; any
	/// other name calls no relay.
	/// </summary>
	private void Relay_In_678()
	{
		string logic_uScriptCon_CompareString_StringA_678 = string.Empty;
		string logic_uScriptCon_CompareString_StringB_678 = string.Empty;
		logic_uScriptCon_CompareString_StringA_678 = local_Event_System_String;
		logic_uScriptCon_CompareString_StringB_678 = local_679_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(logic_uScriptCon_CompareString_StringA_678, logic_uScriptCon_CompareString_StringB_678);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same;
		if (test_0 == true)
		{
			Relay_False_533();
		}
	}
	
	/// <summary>
	/// Sends the local_LocalPlayer_System_String signal carrying the current IsLocalPlayer value,
	/// with the target left null, then continues to Relay_In_807.
	/// </summary>
	private void Relay_SendSignal_681()
	{
		UnityEngine.GameObject logic_uScriptAct_SendSignalBool_Target_681 = (UnityEngine.GameObject)null;
		string logic_uScriptAct_SendSignalBool_SignalName_681 = string.Empty;
		bool logic_uScriptAct_SendSignalBool_Value_681 = (bool)false;
		logic_uScriptAct_SendSignalBool_SignalName_681 = local_LocalPlayer_System_String;
		logic_uScriptAct_SendSignalBool_Value_681 = IsLocalPlayer;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_681.SendSignal(logic_uScriptAct_SendSignalBool_Target_681, logic_uScriptAct_SendSignalBool_SignalName_681, logic_uScriptAct_SendSignalBool_Value_681);
		if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_681.Out == true)
		{
			Relay_In_807();
		}
	}
	
	/// <summary>
	/// Start of model loading: reads the encoded model under local_ModelKey_System_String from
	/// local_DefaultModelData_System_String into local_ModelDataString_System_String; Relay_In_688
	/// then decodes it and Relay_In_691 loads it, each step running only when the one before raised
	/// Out.
	/// </summary>
	private void Relay_In_686()
	{
		string logic_uScriptAct_GetPersistentDataString_Key_686 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_ModelName_686 = string.Empty;
		global::PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_686 = (global::PersistentData.DataType)(int)1;
		string logic_uScriptAct_GetPersistentDataString_DefaultValue_686 = string.Empty;
		string logic_uScriptAct_GetPersistentDataString_Value_686 = string.Empty;
		
		
		logic_uScriptAct_GetPersistentDataString_Key_686 = local_ModelKey_System_String;
		logic_uScriptAct_GetPersistentDataString_ModelName_686 = local_DefaultModelData_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_686.In(logic_uScriptAct_GetPersistentDataString_Key_686, logic_uScriptAct_GetPersistentDataString_ModelName_686, logic_uScriptAct_GetPersistentDataString_Type_686, logic_uScriptAct_GetPersistentDataString_DefaultValue_686, out logic_uScriptAct_GetPersistentDataString_Value_686);
		local_ModelDataString_System_String = logic_uScriptAct_GetPersistentDataString_Value_686;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_686.Out == true)
		{
			Relay_In_688();
		}
	}
	
	/// <summary>
	/// Decodes the Base64 text into local_ModelData_System_Object; if the node does not raise Out,
	/// loading in Relay_In_691 never starts.
	/// </summary>
	private void Relay_In_688()
	{
		string logic_uScriptAct_Base64StringDecode_Input_688 = string.Empty;
		System.Object logic_uScriptAct_Base64StringDecode_Out_688 = (System.Object)string.Empty;
		logic_uScriptAct_Base64StringDecode_Input_688 = local_ModelDataString_System_String;
		// The decoded value is typed System.Object and is handed to the loader as its StreamString
		// argument without further conversion.
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_688.In(logic_uScriptAct_Base64StringDecode_Input_688, out logic_uScriptAct_Base64StringDecode_Out_688);
		local_ModelData_System_Object = logic_uScriptAct_Base64StringDecode_Out_688;
		
		if (logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_688.Out == true)
		{
			Relay_In_691();
		}
	}
	
	/// <summary>
	/// Called for the load node's completion; it drives Relay_False_19, while Relay_In_691 drives
	/// Relay_True_19 from the same node's Out, so the two outputs of that node map to the two
	/// inputs of 19.
	/// </summary>
	private void Relay_Completed_691()
	{
		Relay_False_19();
	}
	
	/// <summary>
	/// Loads the decoded data into ModelObject with ApplyBaseMesh and RemoveFromManager both set to
	/// false; the MainManager argument keeps its initial value.
	/// </summary>
	private void Relay_In_691()
	{
		UnityEngine.GameObject logic_uScriptAct_LoadVoxelModelFromStreamWithManager_VoxelObject_691 = (UnityEngine.GameObject)null;
		System.Object logic_uScriptAct_LoadVoxelModelFromStreamWithManager_StreamString_691 = (System.Object)string.Empty;
		bool logic_uScriptAct_LoadVoxelModelFromStreamWithManager_ApplyBaseMesh_691 = (bool)false;
		bool logic_uScriptAct_LoadVoxelModelFromStreamWithManager_RemoveFromManager_691 = (bool)false;
		System.Object logic_uScriptAct_LoadVoxelModelFromStreamWithManager_MainManager_691 = (System.Object)string.Empty;
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_LoadVoxelModelFromStreamWithManager_VoxelObject_691 = (UnityEngine.GameObject)ModelObject;
		logic_uScriptAct_LoadVoxelModelFromStreamWithManager_StreamString_691 = (System.Object)local_ModelData_System_Object;
		logic_uScriptAct_LoadVoxelModelFromStreamWithManager_ApplyBaseMesh_691 = (bool)false;
		logic_uScriptAct_LoadVoxelModelFromStreamWithManager_RemoveFromManager_691 = (bool)false;
		logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.In(logic_uScriptAct_LoadVoxelModelFromStreamWithManager_VoxelObject_691, logic_uScriptAct_LoadVoxelModelFromStreamWithManager_StreamString_691, logic_uScriptAct_LoadVoxelModelFromStreamWithManager_ApplyBaseMesh_691, logic_uScriptAct_LoadVoxelModelFromStreamWithManager_RemoveFromManager_691, logic_uScriptAct_LoadVoxelModelFromStreamWithManager_MainManager_691);
		if (logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.Out == true)
		{
			Relay_True_19();
		}
	}
	
	/// <summary>
	/// Only the local player's craft continues, to Relay_In_330; the False output is never read, so
	/// for any other craft the chain ends here.
	/// </summary>
	private void Relay_In_695()
	{
		bool test_0 = (bool)false;
		
		
		test_0 = IsLocalPlayer;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.In(test_0);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.True;
		if (test_1 == true)
		{
			Relay_In_330();
		}
	}
	
}
