/*
 * Runs one part of an attack-over-time graph as a set of relay methods: each copies shared fields
 * into fresh locals, calls one logic node, copies the node's out values back into fields and then
 * calls the next relays according to the node's output flags. Control moves depth-first and
 * synchronously, so a relay that runs later in a chain always sees the fields written by the
 * earlier ones. The steps cover weapon range and damage multipliers, persistent-data reads and
 * writes keyed by the ammo collection, and incoming string signals routed through the shared
 * local_Signal field. They also count particle-effect lists, switch the DealingDamage flag and run
 * debug logging and gizmo work. GameObject fields keep a matching _previous field that is
 * refreshed whenever the value changes or m_RegisteredForEvents is false, and for the damage
 * recipient that refresh also moves the signal listener.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic {
	/// <summary>
	/// Passes the current weapon range and the range multiplier to node 570 and writes the result
	/// back over local_WepRange itself. A second call therefore starts from the already updated
	/// range, not the original one.
	/// </summary>
	private void Relay_In_570()
	{
		
		System.Single local_1_System_Single = (float) 0;
		System.Single local_3_System_Single = (float) 0;
		System.Single local_2_System_Single = (float) 0;
		local_1_System_Single = local_WepRange_System_Single;
		local_3_System_Single = local_RangeMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_570.In(local_1_System_Single, local_3_System_Single, out local_2_System_Single);
		// The write-back comes before the Out check, so Relay_In_250 and Relay_In_681 already read
		// the updated range.
		local_WepRange_System_Single = local_2_System_Single; // copy value back to variable after flow ended
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_570.Out == true )
		{
			// Relay_In_250 runs to completion before Relay_In_681, which only continues to the
			// debug log when DebugLogging is true.
			Relay_In_250();
			Relay_In_681();
		}
		
	}
	/// <summary>
	/// Logs the range multiplier under a fixed prefix and ends the chain, because no relay follows.
	/// </summary>
	private void Relay_In_572()
	{
		
		System.Object local_0_System_Object = "RANGE MULTI: ";
		System.Object[] local_1_System_ObjectArray = null;
		System.Object local_2_System_Object = ("");
		int count = 0;
		
		
		// count is always 1 here, so the array built below has exactly one slot.
		count++;
		
		int offset = 0;
		// The array starts out null, so this test always passes and Array.Resize allocates a fresh
		// one-element array on every call.
		if(local_1_System_ObjectArray == null || local_1_System_ObjectArray.Length < count)
		{
		System.Array.Resize<System.Object>(ref local_1_System_ObjectArray, count);
		}
		// The float is boxed into slot 0, and offset becomes 1, which is never read again.
		local_1_System_ObjectArray[offset++] = local_RangeMulti_System_Single;
		logic_uScriptAct_Log_uScriptAct_Log_572.In(local_0_System_Object, local_1_System_ObjectArray, local_2_System_Object);
		
	}
	/// <summary>
	/// Reads a persistent float addressed by the two key strings in local_567 and local_574, stores
	/// it in local_DefaultMulti and then continues to Relay_In_569.
	/// </summary>
	private void Relay_In_573()
	{
		
		System.String local_1_System_String = ((System.String)(""));
		System.String local_2_System_String = ((System.String)(""));
		// Data type value 1 is the one every persistent float read and write in this class uses,
		// while the string read in Relay_In_615 uses 0.
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(1);
		System.Single local_4_System_Single = (float) 0;
		System.Single local_5_System_Single = (float) 0;
		local_1_System_String = local_567_System_String;
		local_2_System_String = local_574_System_String;
		// The fourth argument is a zero float passed by value. Only the out parameter is copied
		// back into a field.
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_573.In(local_1_System_String, local_2_System_String, local_0_DataType, local_4_System_Single, out local_5_System_Single);
		local_DefaultMulti_System_Single = local_5_System_Single; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_573.Out == true )
		{
			Relay_In_569();
		}
		
	}
	/// <summary>
	/// Reacts only when the last received signal string equals local_SetDamageInstigator. For any
	/// other signal nothing happens, because the Different output is not wired.
	/// </summary>
	private void Relay_In_580()
	{
		
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = ((System.String)(""));
		local_0_System_String = local_Signal_System_String;
		local_1_System_String = local_SetDamageInstigator_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_580.In(local_0_System_String, local_1_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_580.Same == true )
		{
			Relay_In_583();
		}
		
	}
	/// <summary>
	/// Copies local_SignalObj into local_DamageInstigator through node 583, keeping both _previous
	/// caches current.
	/// </summary>
	private void Relay_In_583()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		GameObject local_1_UnityEngine_GameObject = null;
		// This _previous check recurs throughout the class: the cache is refreshed when it is
		// null, when the reference changed, or before events are registered. No handler is
		// attached to SignalObj, so here only the cache moves.
		if (((null == local_SignalObj_UnityEngine_GameObject_previous) || (false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_0_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_583.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
		local_DamageInstigator_UnityEngine_GameObject = local_1_UnityEngine_GameObject; // copy value back to variable after flow ended
		if (((null == local_DamageInstigator_UnityEngine_GameObject_previous) || (false == local_DamageInstigator_UnityEngine_GameObject_previous.Equals(local_DamageInstigator_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
		}
		
	}
	/// <summary>
	/// Sends the local_SetInstigator signal to the damage recipient with the damage instigator as
	/// its GameObject argument, then continues to Relay_SendSignal_121. Before sending, it moves
	/// the float-signal listener if the recipient changed.
	/// </summary>
	private void Relay_SendSignal_585()
	{
		
		GameObject local_0_UnityEngine_GameObject = (GameObject) null;
		System.String local_1_System_String = ((System.String)(""));
		GameObject local_2_UnityEngine_GameObject = (GameObject) null;
		// On a change, or while m_RegisteredForEvents is false, the handler is first removed from
		// the old recipient and then added to the new one. If the object is the same, the -=
		// followed by += keeps repeated calls from stacking extra subscriptions.
		if (((null == local_DamageRecipient_UnityEngine_GameObject_previous) || (false == local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    if(null != local_DamageRecipient_UnityEngine_GameObject_previous)
		    {
		    // A previous recipient without the component is skipped, so nothing is removed from
		    // it.
		    uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
		    if( null != component )
		    {
		       component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_850 );
		    }
		    }
		    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
		    if(null != local_DamageRecipient_UnityEngine_GameObject)
		    {
		    uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
		    // A recipient that has no uScript_ReceiveSignalFloat gets one added here, so
		    // Instance_OnReceiveSignal_850 can always be hooked onto a non-null recipient.
		    if( null == component )
		    {
		       component = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
		    }
		    if( null != component )
		    {
		       component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_850 );
		    }
		    }
		}
		// A null recipient is still passed to SendSignal. Only the listener wiring above is
		// skipped for null.
		local_0_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
		local_1_System_String = local_SetInstigator_System_String;
		// The instigator cache is refreshed here too, because this relay can run without
		// Relay_In_583 having run first.
		if (((null == local_DamageInstigator_UnityEngine_GameObject_previous) || (false == local_DamageInstigator_UnityEngine_GameObject_previous.Equals(local_DamageInstigator_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
		}
		local_2_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_585.SendSignal( local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject );
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_585.Out == true )
		{
			Relay_SendSignal_121();
		}
		
	}
	/// <summary>
	/// Logs the accumulated damage total for the firing cycle. The chain 591, 594, 595 logs damage,
	/// then time, and only then zeroes both totals.
	/// </summary>
	private void Relay_In_591()
	{
		
		// The prefix is a fixed string, and the single value after it is the boxed total.
		System.Object local_0_System_Object = "Attack Damage Over Time - Total Damage dealt for firing cycle: ";
		System.Object[] local_1_System_ObjectArray = null;
		System.Object local_2_System_Object = ("");
		int count = 0;
		
		
		count++;
		
		int offset = 0;
		if(local_1_System_ObjectArray == null || local_1_System_ObjectArray.Length < count)
		{
		System.Array.Resize<System.Object>(ref local_1_System_ObjectArray, count);
		}
		local_1_System_ObjectArray[offset++] = local_DamageTotal_System_Single;
		logic_uScriptAct_Log_uScriptAct_Log_591.In(local_0_System_Object, local_1_System_ObjectArray, local_2_System_Object);
		// Relay_In_594 only runs when the log node reports Out, so the totals are reset only after
		// both log steps complete.
		if ( logic_uScriptAct_Log_uScriptAct_Log_591.Out == true )
		{
			Relay_In_594();
		}
		
	}
	/// <summary>
	/// Logs local_TimeTotal with its prefix, then hands off to the reset in Relay_In_595.
	/// </summary>
	private void Relay_In_594()
	{
		
		System.Object local_0_System_Object = "Attack Damage Over Time - Total Time dealt for firing cycle: ";
		System.Object[] local_1_System_ObjectArray = null;
		System.Object local_2_System_Object = ("");
		int count = 0;
		
		
		count++;
		
		int offset = 0;
		if(local_1_System_ObjectArray == null || local_1_System_ObjectArray.Length < count)
		{
		System.Array.Resize<System.Object>(ref local_1_System_ObjectArray, count);
		}
		local_1_System_ObjectArray[offset++] = local_TimeTotal_System_Single;
		logic_uScriptAct_Log_uScriptAct_Log_594.In(local_0_System_Object, local_1_System_ObjectArray, local_2_System_Object);
		if ( logic_uScriptAct_Log_uScriptAct_Log_594.Out == true )
		{
			Relay_In_595();
		}
		
	}
	/// <summary>
	/// Resets the per-cycle totals. The node receives the literal 0, and its one output is written
	/// into both fields.
	/// </summary>
	private void Relay_In_595()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_595.In(local_0_System_Single, out local_1_System_Single);
		// Both fields get the same value, so right after this step local_TimeTotal equals
		// local_DamageTotal.
		local_TimeTotal_System_Single = local_1_System_Single; // copy value back to variable after flow ended
		local_DamageTotal_System_Single = local_1_System_Single; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// Sets local_DealingDamage from node 596's True output. Both this and Relay_False_596 continue
	/// to Relay_In_704.
	/// </summary>
	private void Relay_True_596()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_596.True(out local_0_System_Boolean);
		local_DealingDamage_System_Boolean = local_0_System_Boolean; // copy value back to variable after flow ended
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_596.Out == true )
		{
			Relay_In_704();
		}
		
	}
	/// <summary>
	/// Sets local_DealingDamage from node 596's False output. It is reached when attacking stops or
	/// when the instantaneous damage is zero.
	/// </summary>
	private void Relay_False_596()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_596.False(out local_0_System_Boolean);
		local_DealingDamage_System_Boolean = local_0_System_Boolean; // copy value back to variable after flow ended
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_596.Out == true )
		{
			Relay_In_704();
		}
		
	}
	/// <summary>
	/// Branches on local_Attacking: while attacking, Relay_In_685 decides how damage is dealt, and
	/// otherwise damage dealing is switched off through Relay_False_596.
	/// </summary>
	private void Relay_In_599()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = local_Attacking_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True == true )
		{
			Relay_In_685();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False == true )
		{
			Relay_False_596();
		}
		
	}
	/// <summary>
	/// Continues to Relay_In_152 only while local_DealingDamage is true. A false value ends the
	/// chain without any action.
	/// </summary>
	private void Relay_In_600()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = local_DealingDamage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.True == true )
		{
			Relay_In_152();
		}
		
	}
	/// <summary>
	/// Reads the active-weapons multiplier from persistent data under local_603 and the ammo
	/// collection key, stores it in local_AWMulti and then checks it in Relay_In_610.
	/// </summary>
	private void Relay_In_604()
	{
		
		System.String local_1_System_String = ((System.String)(""));
		System.String local_2_System_String = ((System.String)(""));
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(1);
		System.Single local_4_System_Single = (float) 0;
		System.Single local_5_System_Single = (float) 0;
		local_1_System_String = local_603_System_String;
		local_2_System_String = local_AmmoCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_604.In(local_1_System_String, local_2_System_String, local_0_DataType, local_4_System_Single, out local_5_System_Single);
		local_AWMulti_System_Single = local_5_System_Single; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_604.Out == true )
		{
			Relay_In_610();
		}
		
	}
	/// <summary>
	/// Combines DamagePerSecond with local_AWMulti into local_DamageCurrent, then continues to
	/// Relay_In_8. DamagePerSecond itself is never overwritten, so repeated calls always start from
	/// the configured value, unlike the in-place update in Relay_In_570.
	/// </summary>
	private void Relay_In_607()
	{
		
		System.Single local_1_System_Single = (float) 0;
		System.Single local_3_System_Single = (float) 0;
		System.Single local_2_System_Single = (float) 0;
		local_1_System_Single = DamagePerSecond;
		local_3_System_Single = local_AWMulti_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_607.In(local_1_System_Single, local_3_System_Single, out local_2_System_Single);
		local_DamageCurrent_System_Single = local_2_System_Single; // copy value back to variable after flow ended
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_607.Out == true )
		{
			Relay_In_8();
		}
		
	}
	/// <summary>
	/// Compares local_AWMulti with 0, because local_1 is never assigned. Both outcomes end at
	/// Relay_In_607: a zero multiplier only adds a warning log first and is used unchanged.
	/// </summary>
	private void Relay_In_610()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		local_0_System_Single = local_AWMulti_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_610.In(local_0_System_Single, local_1_System_Single);
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_610.EqualTo == true )
		{
			Relay_In_611();
		}
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_610.NotEqualTo == true )
		{
			Relay_In_607();
		}
		
	}
	/// <summary>
	/// Logs the multiplier as a warning and then continues to Relay_In_607, the same step the
	/// non-zero branch reaches directly.
	/// </summary>
	private void Relay_In_611()
	{
		
		System.Object local_0_System_Object = "Active Weapons Multiplier is: ";
		System.Object[] local_1_System_ObjectArray = null;
		System.Object local_2_System_Object = ("");
		int count = 0;
		
		
		count++;
		
		int offset = 0;
		if(local_1_System_ObjectArray == null || local_1_System_ObjectArray.Length < count)
		{
		System.Array.Resize<System.Object>(ref local_1_System_ObjectArray, count);
		}
		local_1_System_ObjectArray[offset++] = local_AWMulti_System_Single;
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_611.In(local_0_System_Object, local_1_System_ObjectArray, local_2_System_Object);
		if ( logic_uScriptAct_LogWarning_uScriptAct_LogWarning_611.Out == true )
		{
			Relay_In_607();
		}
		
	}
	/// <summary>
	/// Reads a persistent string using data type 0 under local_616 and the ammo collection key,
	/// stores it in local_Model and then continues to Relay_In_561.
	/// </summary>
	private void Relay_In_615()
	{
		
		System.String local_1_System_String = ((System.String)(""));
		System.String local_2_System_String = ((System.String)(""));
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(0);
		System.String local_4_System_String = ((System.String)(""));
		System.String local_5_System_String = ((System.String)(""));
		local_1_System_String = local_616_System_String;
		local_2_System_String = local_AmmoCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_615.In(local_1_System_String, local_2_System_String, local_0_DataType, local_4_System_String, out local_5_System_String);
		local_Model_System_String = local_5_System_String; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_615.Out == true )
		{
			Relay_In_561();
		}
		
	}
	/// <summary>
	/// Writes local_DmgMulti into persistent data under local_621 and the ammo collection key, then
	/// continues to Relay_In_197. No out value comes back from this write.
	/// </summary>
	private void Relay_In_619()
	{
		
		System.String local_1_System_String = ((System.String)(""));
		System.String local_2_System_String = ((System.String)(""));
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(1);
		System.Single local_4_System_Single = (float) 0;
		local_1_System_String = local_621_System_String;
		local_2_System_String = local_AmmoCollection_System_String;
		local_4_System_Single = local_DmgMulti_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_619.In(local_1_System_String, local_2_System_String, local_0_DataType, local_4_System_Single);
		if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_619.Out == true )
		{
			Relay_In_197();
		}
		
	}
	/// <summary>
	/// Writes local_DamageMulti, a field separate from local_DmgMulti, under its own key local_623,
	/// then continues to Relay_In_558.
	/// </summary>
	private void Relay_In_624()
	{
		
		System.String local_1_System_String = ((System.String)(""));
		System.String local_2_System_String = ((System.String)(""));
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(1);
		System.Single local_4_System_Single = (float) 0;
		local_1_System_String = local_623_System_String;
		local_2_System_String = local_AmmoCollection_System_String;
		local_4_System_Single = local_DamageMulti_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_624.In(local_1_System_String, local_2_System_String, local_0_DataType, local_4_System_Single);
		if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_624.Out == true )
		{
			Relay_In_558();
		}
		
	}
	/// <summary>
	/// Stores the incoming signal string in the shared local_Signal field before comparing it. Each
	/// later string comparison in the class reads this field, so the most recently received signal
	/// is the one that wins.
	/// </summary>
	private void Relay_OnReceiveSignal_631()
	{
		
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_631; // copy value for uScript internal use only
		Relay_In_632();
	}
	/// <summary>
	/// When the signal equals local_Activate, runs Relay_In_360 and then Relay_In_907, in that
	/// order.
	/// </summary>
	private void Relay_In_632()
	{
		
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = ((System.String)(""));
		local_0_System_String = local_Signal_System_String;
		local_1_System_String = local_Activate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_632.In(local_0_System_String, local_1_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_632.Same == true )
		{
			Relay_In_360();
			Relay_In_907();
		}
		
	}
	/// <summary>
	/// Copies local_SignalInt into local_Variant. This relies on local_SignalInt having been set
	/// before the SetVariant signal arrives.
	/// </summary>
	private void Relay_In_636()
	{
		
		System.Int32 local_0_System_Int32 = (int) 0;
		System.Int32 local_1_System_Int32 = (int) 0;
		local_0_System_Int32 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_636.In(local_0_System_Int32, out local_1_System_Int32);
		local_Variant_System_Int32 = local_1_System_Int32; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// Routes the SetVariant signal to Relay_In_636. Any other signal does nothing here.
	/// </summary>
	private void Relay_In_639()
	{
		
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = ((System.String)(""));
		local_0_System_String = local_Signal_System_String;
		local_1_System_String = local_SetVariant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_639.In(local_0_System_String, local_1_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_639.Same == true )
		{
			Relay_In_636();
		}
		
	}
	/// <summary>
	/// Stores the number of muzzle particle effects in local_MuzzlePFXFinal, then continues to
	/// Relay_In_354.
	/// </summary>
	private void Relay_In_640()
	{
		
		GameObject[] local_0_UnityEngine_GameObjectArray = new GameObject[]{};
		System.Int32 local_1_System_Int32 = (int) 0;
		local_0_UnityEngine_GameObjectArray = MuzzleParticleEffects;
		int count = 0;
		
		// count is 0, so this only acts when the array is null: Array.Resize then creates an empty
		// array, and the node counts 0 instead of receiving null.
		if(local_0_UnityEngine_GameObjectArray == null || local_0_UnityEngine_GameObjectArray.Length < count)
		{
		System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, count);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_640.In(local_0_UnityEngine_GameObjectArray, out local_1_System_Int32);
		local_MuzzlePFXFinal_System_Int32 = local_1_System_Int32; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_640.Out == true )
		{
			Relay_In_354();
		}
		
	}
	/// <summary>
	/// Same counting step as Relay_In_640, for the warm-up effects into local_WarmUpPFXFinal, then
	/// continues to Relay_In_356.
	/// </summary>
	private void Relay_In_643()
	{
		
		GameObject[] local_0_UnityEngine_GameObjectArray = new GameObject[]{};
		System.Int32 local_1_System_Int32 = (int) 0;
		local_0_UnityEngine_GameObjectArray = WarmUpParticleEffects;
		int count = 0;
		
		if(local_0_UnityEngine_GameObjectArray == null || local_0_UnityEngine_GameObjectArray.Length < count)
		{
		System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, count);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_643.In(local_0_UnityEngine_GameObjectArray, out local_1_System_Int32);
		local_WarmUpPFXFinal_System_Int32 = local_1_System_Int32; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_643.Out == true )
		{
			Relay_In_356();
		}
		
	}
	/// <summary>
	/// Same counting step for the impact effects into local_ImpactPFXFinal, then continues to
	/// Relay_In_358.
	/// </summary>
	private void Relay_In_646()
	{
		
		GameObject[] local_0_UnityEngine_GameObjectArray = new GameObject[]{};
		System.Int32 local_1_System_Int32 = (int) 0;
		local_0_UnityEngine_GameObjectArray = ImpactParticleEffects;
		int count = 0;
		
		if(local_0_UnityEngine_GameObjectArray == null || local_0_UnityEngine_GameObjectArray.Length < count)
		{
		System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, count);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_646.In(local_0_UnityEngine_GameObjectArray, out local_1_System_Int32);
		local_ImpactPFXFinal_System_Int32 = local_1_System_Int32; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_646.Out == true )
		{
			Relay_In_358();
		}
		
	}
	/// <summary>
	/// Counts the attack effects into local_AttackPFXFinal and then lowers the count in
	/// Relay_In_653. A null array is counted as an empty one.
	/// </summary>
	private void Relay_In_649()
	{
		
		GameObject[] local_0_UnityEngine_GameObjectArray = new GameObject[]{};
		System.Int32 local_1_System_Int32 = (int) 0;
		local_0_UnityEngine_GameObjectArray = AttackParticleEffects;
		int count = 0;
		
		if(local_0_UnityEngine_GameObjectArray == null || local_0_UnityEngine_GameObjectArray.Length < count)
		{
		System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, count);
		}
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_649.In(local_0_UnityEngine_GameObjectArray, out local_1_System_Int32);
		local_AttackPFXFinal_System_Int32 = local_1_System_Int32; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_649.Out == true )
		{
			Relay_In_653();
		}
		
	}
	/// <summary>
	/// Applies node 653 to the attack-effect count and the constant 1 and writes the result back
	/// into the same field. With 4 effects the field becomes 3, the last valid index, and an empty
	/// list gives -1. Calling this again without recounting changes the field again.
	/// </summary>
	private void Relay_In_653()
	{
		
		System.Int32 local_0_System_Int32 = (int) 0;
		System.Int32 local_1_System_Int32 = 1;
		System.Int32 local_2_System_Int32 = (int) 0;
		System.Single local_3_System_Single = (float) 0;
		local_0_System_Int32 = local_AttackPFXFinal_System_Int32;
		// The fourth out value is left in a local and discarded.
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_653.In(local_0_System_Int32, local_1_System_Int32, out local_2_System_Int32, out local_3_System_Single);
		local_AttackPFXFinal_System_Int32 = local_2_System_Int32; // copy value back to variable after flow ended
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_653.Out == true )
		{
			Relay_In_330();
		}
		
	}
	/// <summary>
	/// A second listener for the Activate signal: when local_Signal matches, it calls
	/// Relay_True_70. Relay_In_632 compares the same pair of strings.
	/// </summary>
	private void Relay_In_655()
	{
		
		System.String local_0_System_String = (System.String)"";
		System.String local_1_System_String = ((System.String)(""));
		local_0_System_String = local_Signal_System_String;
		local_1_System_String = local_Activate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_655.In(local_0_System_String, local_1_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_655.Same == true )
		{
			Relay_True_70();
		}
		
	}
	/// <summary>
	/// Copies event 657's signal into the shared local_Signal and checks it in Relay_In_655.
	/// </summary>
	private void Relay_OnReceiveSignal_657()
	{
		
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_657; // copy value for uScript internal use only
		Relay_In_655();
	}
	/// <summary>
	/// Passes a null Transform through node 660 and writes the result into both
	/// local_ManipulatorTransform and local_ImpactParent, then calls Relay_Deactivate_0.
	/// </summary>
	private void Relay_In_660()
	{
		
		Transform local_0_UnityEngine_Transform = null;
		Transform local_1_UnityEngine_Transform = null;
		logic_uScriptAct_SetTransform_uScriptAct_SetTransform_660.In(local_0_UnityEngine_Transform, out local_1_UnityEngine_Transform);
		local_ManipulatorTransform_UnityEngine_Transform = local_1_UnityEngine_Transform; // copy value back to variable after flow ended
		local_ImpactParent_UnityEngine_Transform = local_1_UnityEngine_Transform; // copy value back to variable after flow ended
		if ( logic_uScriptAct_SetTransform_uScriptAct_SetTransform_660.Out == true )
		{
			Relay_Deactivate_0();
		}
		
	}
	/// <summary>
	/// Compares TargetLocationObject with a null GameObject and reaches Relay_In_425 either way.
	/// Only when the two differ does Relay_In_668 first fetch the target's transform into
	/// local_ImpactParent.
	/// </summary>
	private void Relay_In_664()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		GameObject local_1_UnityEngine_GameObject = null;
		System.Boolean local_2_System_Boolean = (bool) false;
		System.Boolean local_3_System_Boolean = (bool) false;
		System.Boolean local_4_System_Boolean = (bool) false;
		if (((null == TargetLocationObject_previous) || (false == TargetLocationObject_previous.Equals(TargetLocationObject))) || m_RegisteredForEvents == false)
		{
		    TargetLocationObject_previous = TargetLocationObject;
		}
		local_0_UnityEngine_GameObject = TargetLocationObject;
		// All three boolean options passed to the compare node are false.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Same == true )
		{
			Relay_In_425();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664.Different == true )
		{
			Relay_In_668();
		}
		
	}
	/// <summary>
	/// Stores the transform of TargetLocationObject as the impact parent, then continues to
	/// Relay_In_425.
	/// </summary>
	private void Relay_In_668()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		Transform local_1_UnityEngine_Transform = null;
		if (((null == TargetLocationObject_previous) || (false == TargetLocationObject_previous.Equals(TargetLocationObject))) || m_RegisteredForEvents == false)
		{
		    TargetLocationObject_previous = TargetLocationObject;
		}
		local_0_UnityEngine_GameObject = TargetLocationObject;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_668.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Transform);
		local_ImpactParent_UnityEngine_Transform = local_1_UnityEngine_Transform; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_668.Out == true )
		{
			Relay_In_425();
		}
		
	}
	/// <summary>
	/// Loads pooled particles for the attack effects, passing local_671 as both integer arguments
	/// and true as the flag. It then counts the same list in Relay_In_649, so loading always comes
	/// before counting.
	/// </summary>
	private void Relay_In_670()
	{
		
		GameObject[] local_0_UnityEngine_GameObjectArray = new GameObject[]{};
		System.Int32 local_1_System_Int32 = (int) 0;
		System.Int32 local_2_System_Int32 = (int) 0;
		System.Boolean local_3_System_Boolean = (bool) true;
		System.Int32 local_4_System_Int32 = (int) 0;
		local_0_UnityEngine_GameObjectArray = AttackParticleEffects;
		int count = 0;
		
		if(local_0_UnityEngine_GameObjectArray == null || local_0_UnityEngine_GameObjectArray.Length < count)
		{
		System.Array.Resize<GameObject>(ref local_0_UnityEngine_GameObjectArray, count);
		}
		local_1_System_Int32 = local_671_System_Int32;
		local_2_System_Int32 = local_671_System_Int32;
		// The out count from the loader stays in a local and is not kept.
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_670.In(local_0_UnityEngine_GameObjectArray, local_1_System_Int32, local_2_System_Int32, local_3_System_Boolean, out local_4_System_Int32);
		if ( logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_670.Out == true )
		{
			Relay_In_649();
		}
		
	}
	/// <summary>
	/// On a true local_SignalBool, clears the transforms in Relay_In_660, which then deactivates.
	/// On false it deactivates directly, so both branches reach Relay_Deactivate_0.
	/// </summary>
	private void Relay_In_673()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.True == true )
		{
			Relay_In_660();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.False == true )
		{
			Relay_Deactivate_0();
		}
		
	}
	/// <summary>
	/// Passes null through node 674 into local_AttackEffectInstance, clearing the stored instance,
	/// and then refreshes its _previous cache to match.
	/// </summary>
	private void Relay_In_674()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		GameObject local_1_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_674.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
		local_AttackEffectInstance_UnityEngine_GameObject = local_1_UnityEngine_GameObject; // copy value back to variable after flow ended
		if (((null == local_AttackEffectInstance_UnityEngine_GameObject_previous) || (false == local_AttackEffectInstance_UnityEngine_GameObject_previous.Equals(local_AttackEffectInstance_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
		}
		
	}
	/// <summary>
	/// Lets the attack check in Relay_In_599 run only while local_Activated is true. A false value
	/// stops the chain here.
	/// </summary>
	private void Relay_In_676()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = local_Activated_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True == true )
		{
			Relay_In_599();
		}
		
	}
	/// <summary>
	/// Only the False output is wired: outside a debug build both debug flags are cleared through
	/// Relay_False_680. In a debug build they keep whatever values they already had.
	/// </summary>
	private void Relay_In_678()
	{
		
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_678.In();
		if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_678.False == true )
		{
			Relay_False_680();
		}
		
	}
	private void Relay_True_680()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_680.True(out local_0_System_Boolean);
		DebugLogging = local_0_System_Boolean; // copy value back to variable after flow ended
		DebugDamageLocation = local_0_System_Boolean; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// One out value drives both flags, so DebugLogging and DebugDamageLocation always end up equal
	/// after this step.
	/// </summary>
	private void Relay_False_680()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_680.False(out local_0_System_Boolean);
		DebugLogging = local_0_System_Boolean; // copy value back to variable after flow ended
		DebugDamageLocation = local_0_System_Boolean; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// Runs the debug branch Relay_In_566 only when DebugLogging is true.
	/// </summary>
	private void Relay_In_681()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DebugLogging;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_681.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_681.True == true )
		{
			Relay_In_566();
		}
		
	}
	/// <summary>
	/// In instantaneous mode, damage dealing depends on whether an instantaneous amount is pending
	/// (Relay_In_703). Otherwise damage dealing is switched on directly.
	/// </summary>
	private void Relay_In_685()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DamageInstantaneously;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.True == true )
		{
			Relay_In_703();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.False == true )
		{
			Relay_True_596();
		}
		
	}
	/// <summary>
	/// In instantaneous mode, runs Relay_In_689 and then Relay_In_1922. Otherwise it continues to
	/// Relay_In_763.
	/// </summary>
	private void Relay_In_687()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DamageInstantaneously;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.True == true )
		{
			Relay_In_689();
			Relay_In_1922();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.False == true )
		{
			Relay_In_763();
		}
		
	}
	/// <summary>
	/// Copies the pending instantaneous damage into local_DamageAccum, then continues to
	/// Relay_In_751.
	/// </summary>
	private void Relay_In_689()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		local_0_System_Single = local_InstantaneousDamage_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_689.In(local_0_System_Single, out local_1_System_Single);
		local_DamageAccum_System_Single = local_1_System_Single; // copy value back to variable after flow ended
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_689.Out == true )
		{
			Relay_In_751();
		}
		
	}
	/// <summary>
	/// Arms an instantaneous hit only when DamageInstantaneously is true. It does nothing
	/// otherwise.
	/// </summary>
	private void Relay_In_691()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DamageInstantaneously;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_691.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_691.True == true )
		{
			Relay_In_694();
		}
		
	}
	/// <summary>
	/// Sets the pending instantaneous damage to DamagePerSecond. For example, with 20, Relay_In_703
	/// sees a non-zero value and switches damage dealing on.
	/// </summary>
	private void Relay_In_694()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		local_0_System_Single = DamagePerSecond;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_694.In(local_0_System_Single, out local_1_System_Single);
		local_InstantaneousDamage_System_Single = local_1_System_Single; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// Clears the pending instantaneous damage to 0. After this, Relay_In_703 takes its EqualTo
	/// branch and switches damage dealing off.
	/// </summary>
	private void Relay_In_696()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_696.In(local_0_System_Single, out local_1_System_Single);
		local_InstantaneousDamage_System_Single = local_1_System_Single; // copy value back to variable after flow ended
		
	}
	/// <summary>
	/// Adds AmmoCost to the persistent float under local_699 and the ammo collection key. Nothing
	/// follows this step, and no value is copied back.
	/// </summary>
	private void Relay_In_701()
	{
		
		System.String local_2_System_String = ((System.String)(""));
		System.String local_3_System_String = ((System.String)(""));
		PersistentData.DataType local_0_DataType = (PersistentData.DataType)(1);
		System.Single local_5_System_Single = (float) 0;
		System.Single local_6_System_Single = (float) 0;
		local_2_System_String = local_699_System_String;
		local_3_System_String = local_AmmoCollection_System_String;
		local_5_System_Single = AmmoCost;
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_701.In(local_2_System_String, local_3_System_String, local_0_DataType, local_5_System_Single, local_6_System_Single);
		
	}
	/// <summary>
	/// Compares the pending instantaneous damage with 0: zero turns local_DealingDamage off and any
	/// other value turns it on. Both paths then reach Relay_In_704.
	/// </summary>
	private void Relay_In_703()
	{
		
		System.Single local_0_System_Single = (float) 0;
		System.Single local_1_System_Single = (float) 0;
		local_0_System_Single = local_InstantaneousDamage_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_703.In(local_0_System_Single, local_1_System_Single);
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_703.EqualTo == true )
		{
			Relay_False_596();
		}
		if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_703.NotEqualTo == true )
		{
			Relay_True_596();
		}
		
	}
	/// <summary>
	/// Continues to Relay_In_507 only in the non-instantaneous mode. When DamageInstantaneously is
	/// true, the flag set in 596 is the last step.
	/// </summary>
	private void Relay_In_704()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DamageInstantaneously;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.False == true )
		{
			Relay_In_507();
		}
		
	}
	/// <summary>
	/// Registers a sphere gizmo at local_GizmoLoc with radius local_GizmoRadius, owned by
	/// local_GizmoOwner.
	/// </summary>
	private void Relay_AddDrawCall_706()
	{
		
		Vector3 local_0_UnityEngine_Vector3;
		local_0_UnityEngine_Vector3 = new Vector3();
		System.Single local_1_System_Single = 0f;
		// Both colors are pure green with alpha 100/255, about 0.39, so the sphere is drawn
		// semi-transparent.
		Color local_2_UnityEngine_Color = new Color(0f, (float)(1f), 0f, (float)(100f / 255f));
		Color local_3_UnityEngine_Color = new Color(0f, (float)(1f), 0f, (float)(100f / 255f));
		System.Boolean local_4_System_Boolean = (bool) false;
		System.Single local_5_System_Single = 0f;
		GameObject local_6_UnityEngine_GameObject = null;
		local_0_UnityEngine_Vector3 = local_GizmoLoc_UnityEngine_Vector3;
		local_1_System_Single = (float)(local_GizmoRadius_System_Single);
		if (((null == local_GizmoOwner_UnityEngine_GameObject_previous) || (false == local_GizmoOwner_UnityEngine_GameObject_previous.Equals(local_GizmoOwner_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
		}
		local_6_UnityEngine_GameObject = local_GizmoOwner_UnityEngine_GameObject;
		logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_706.AddDrawCall(local_0_UnityEngine_Vector3, local_1_System_Single, local_2_UnityEngine_Color, local_3_UnityEngine_Color, local_4_System_Boolean, local_5_System_Single, local_6_UnityEngine_GameObject);
	}
	/// <summary>
	/// Builds exactly the same arguments as Relay_AddDrawCall_706, so the removal receives the same
	/// position, radius, colors and owner the add used.
	/// </summary>
	private void Relay_RemoveDrawCall_706()
	{
		
		Vector3 local_0_UnityEngine_Vector3;
		local_0_UnityEngine_Vector3 = new Vector3();
		System.Single local_1_System_Single = 0f;
		Color local_2_UnityEngine_Color = new Color(0f, (float)(1f), 0f, (float)(100f / 255f));
		Color local_3_UnityEngine_Color = new Color(0f, (float)(1f), 0f, (float)(100f / 255f));
		System.Boolean local_4_System_Boolean = (bool) false;
		System.Single local_5_System_Single = 0f;
		GameObject local_6_UnityEngine_GameObject = null;
		local_0_UnityEngine_Vector3 = local_GizmoLoc_UnityEngine_Vector3;
		local_1_System_Single = (float)(local_GizmoRadius_System_Single);
		if (((null == local_GizmoOwner_UnityEngine_GameObject_previous) || (false == local_GizmoOwner_UnityEngine_GameObject_previous.Equals(local_GizmoOwner_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
		}
		local_6_UnityEngine_GameObject = local_GizmoOwner_UnityEngine_GameObject;
		logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_706.RemoveDrawCall(local_0_UnityEngine_Vector3, local_1_System_Single, local_2_UnityEngine_Color, local_3_UnityEngine_Color, local_4_System_Boolean, local_5_System_Single, local_6_UnityEngine_GameObject);
	}
	/// <summary>
	/// Starts the gizmo-orientation chain only when DebugDamageLocation is true.
	/// </summary>
	private void Relay_In_709()
	{
		
		System.Boolean local_0_System_Boolean = (bool) false;
		local_0_System_Boolean = DebugDamageLocation;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.In(local_0_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.True == true )
		{
			Relay_In_710();
		}
		
	}
	/// <summary>
	/// Takes the root of the current target as the gizmo owner, then continues to Relay_In_713,
	/// which reads that owner. The caches for both the target and the owner are refreshed on the
	/// way.
	/// </summary>
	private void Relay_In_710()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		GameObject local_1_UnityEngine_GameObject = null;
		local_0_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_710.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
		if (((null == local_CurrentTarget_UnityEngine_GameObject_previous) || (false == local_CurrentTarget_UnityEngine_GameObject_previous.Equals(local_CurrentTarget_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
		}
		local_GizmoOwner_UnityEngine_GameObject = local_1_UnityEngine_GameObject; // copy value back to variable after flow ended
		if (((null == local_GizmoOwner_UnityEngine_GameObject_previous) || (false == local_GizmoOwner_UnityEngine_GameObject_previous.Equals(local_GizmoOwner_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_710.Out == true )
		{
			Relay_In_713();
		}
		
	}
	/// <summary>
	/// Reads the gizmo owner's rotation into local_716 and then inverts it in Relay_In_715.
	/// </summary>
	private void Relay_In_713()
	{
		
		GameObject local_0_UnityEngine_GameObject = null;
		Quaternion local_1_UnityEngine_Quaternion;
		local_1_UnityEngine_Quaternion = new Quaternion();
		Space local_2_UnityEngine_Space = new Space();
		local_0_UnityEngine_GameObject = local_GizmoOwner_UnityEngine_GameObject;
		// The rotation is requested in world space rather than relative to the parent.
		local_2_UnityEngine_Space = Space.World;
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_713.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Quaternion, local_2_UnityEngine_Space);
		if (((null == local_GizmoOwner_UnityEngine_GameObject_previous) || (false == local_GizmoOwner_UnityEngine_GameObject_previous.Equals(local_GizmoOwner_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
		{
		    local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
		}
		local_716_UnityEngine_Quaternion = local_1_UnityEngine_Quaternion; // copy value back to variable after flow ended
		if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_713.Out == true )
		{
			Relay_In_715();
		}
		
	}
	/// <summary>
	/// Stores the inverse of the owner's rotation in local_718 and then continues to Relay_In_717,
	/// which relies on this field being set.
	/// </summary>
	private void Relay_In_715()
	{
		
		Quaternion local_0_UnityEngine_Quaternion;
		local_0_UnityEngine_Quaternion = new Quaternion();
		Quaternion local_1_UnityEngine_Quaternion;
		local_1_UnityEngine_Quaternion = new Quaternion();
		local_0_UnityEngine_Quaternion = local_716_UnityEngine_Quaternion;
		logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_715.In(local_0_UnityEngine_Quaternion, out local_1_UnityEngine_Quaternion);
		local_718_UnityEngine_Quaternion = local_1_UnityEngine_Quaternion; // copy value back to variable after flow ended
		if ( logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_715.Out == true )
		{
			Relay_In_717();
		}
		
	}
} //END uScript Class
