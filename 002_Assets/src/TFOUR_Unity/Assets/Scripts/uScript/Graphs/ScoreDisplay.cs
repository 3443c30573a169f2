/*
 * Turns listener events into chains of logic-node calls that drive score, clock, timer and replay
 * behaviour on a set of UI GameObjects. Each event handler copies its event arguments into event_*
 * fields and calls a Relay_ method. Each relay builds inputs from fields, calls one node, reads
 * its output flags and, when a flag is true, calls the next relay. The local_* fields carry values
 * between relays, so a relay that reads one depends on an earlier relay having written it. Chains
 * run synchronously, so a whole chain finishes before the triggering handler returns.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

public partial class ScoreDisplay : uScriptLogic
{
	// UnityEngine.GameObject
	private void Instance_LessThanTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		// The explicit cast to the int-typed args throws InvalidCastException if the listener
		// passes any other PersistentDataEventArgs subclass. The LessThan and GreaterThan handlers
		// for 161 write these same three fields, so the values seen downstream are those of the
		// most recent event.
		event_UnityEngine_GameObject_Key_161 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_161 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_161 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		// The fields are written before the relay call, so anything the relay triggers sees this
		// event's key and values rather than the previous event's.
		Relay_LessThanTargetEvent_161();
	}
	// UnityEngine.GameObject
	private void Instance_GreaterThanTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_161 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_161 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_161 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_161();
	}
	// UnityEngine.GameObject
	private void Instance_ModificationEvent_174(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		// All four handlers for 174 (Modification, EqualTo, LessThan, GreaterThan) overwrite one
		// shared Key/PreviousValue/CurrentValue set and differ only in which relay they call.
		event_UnityEngine_GameObject_Key_174 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_174 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_174 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_ModificationEvent_174();
	}
	// UnityEngine.GameObject
	private void Instance_EqualToTargetEvent_174(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_174 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_174 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_174 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_EqualToTargetEvent_174();
	}
	// UnityEngine.GameObject
	private void Instance_LessThanTargetEvent_174(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_174 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_174 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_174 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_LessThanTargetEvent_174();
	}
	// UnityEngine.GameObject
	private void Instance_GreaterThanTargetEvent_174(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_174 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_174 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_174 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_174();
	}
	// UnityEngine.GameObject
	private void Instance_OnReceiveSignal_213(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		// Only the Signal member of the receive-signal args is stored before the relay runs.
		event_UnityEngine_GameObject_Signal_213 = e.Signal;
		Relay_OnReceiveSignal_213();
	}
	// UnityEngine.GameObject
	private void Instance_ModificationEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		// The four handlers for 258 follow the same shared-field pattern as 174, with their own
		// field set, so events from the two listeners do not overwrite each other's values.
		event_UnityEngine_GameObject_Key_258 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_258 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_258 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_ModificationEvent_258();
	}
	// UnityEngine.GameObject
	private void Instance_EqualToTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_258 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_258 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_258 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_EqualToTargetEvent_258();
	}
	// UnityEngine.GameObject
	private void Instance_LessThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_258 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_258 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_258 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_LessThanTargetEvent_258();
	}
	// UnityEngine.GameObject
	private void Instance_GreaterThanTargetEvent_258(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
		event_UnityEngine_GameObject_Key_258 = ((PersistentDataEventArgs<System.Int32>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_258 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_258 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_258();
	}
	// UnityEngine.GameObject
	private void Instance_OnCustomEventString_271(object o, uScript_CustomEventString.CustomEventStringArgs e) {
		// Sender, name and data are all captured before the relay, so the string custom-event
		// chain can use any of them.
		event_UnityEngine_GameObject_Sender_271 = e.Sender;
		event_UnityEngine_GameObject_EventName_271 = e.EventName;
		event_UnityEngine_GameObject_EventData_271 = e.EventData;
		Relay_OnCustomEventString_271();
	}
	// UnityEngine.GameObject
	private void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		// Signal 350 has its own field, separate from signal 213, so the two receive-signal
		// listeners keep their last signal apart.
		event_UnityEngine_GameObject_Signal_350 = e.Signal;
		Relay_OnReceiveSignal_350();
	}
	// UnityEngine.GameObject
	private void Instance_OnCustomEventGameObject_361(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
		// Same capture pattern as the string custom event, but the EventData comes from the
		// GameObject custom-event args.
		event_UnityEngine_GameObject_Sender_361 = e.Sender;
		event_UnityEngine_GameObject_EventName_361 = e.EventName;
		event_UnityEngine_GameObject_EventData_361 = e.EventData;
		Relay_OnCustomEventGameObject_361();
	}
	// UnityEngine.GameObject
	private void uScript_GraphEvents_uScriptEnable_132(object o, System.EventArgs e) {
		// The enable, disable and destroy graph events carry no data, so these three handlers only
		// forward to their relays.
		Relay_uScriptEnable_132();}
	// UnityEngine.GameObject
	private void uScript_GraphEvents_uScriptDisable_132(object o, System.EventArgs e) {
		Relay_uScriptDisable_132();}
	// UnityEngine.GameObject
	private void uScript_GraphEvents_uScriptDestroy_132(object o, System.EventArgs e) {
		Relay_uScriptDestroy_132();}
	// UnityEngine.GameObject
	private void CoreSceneObjectSearch_Found_384(object o, CoreSceneObjectSearch.LogicEventArgs e) {
		// The search result is cast to GameObject. A null result casts to null, while a
		// non-GameObject result would throw InvalidCastException.
		local_SessionController_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
		// The _previous copy is refreshed when the found object changes or before the graph has
		// registered for events. With the same object and registration done, it is left as it is.
		if (local_SessionController_UnityEngine_GameObject_previous!=local_SessionController_UnityEngine_GameObject||m_RegisteredForEvents==false){
			local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
		}
		Relay_Found_384();
	}
	// UnityEngine.GameObject
	private void CoreSceneObjectSearch_Not_Found_384(object o, CoreSceneObjectSearch.LogicEventArgs e) {
		// The not-found path stores Object_Result exactly as the found path does, so
		// local_SessionController_UnityEngine_GameObject is overwritten with whatever the search
		// reports even when nothing was found.
		local_SessionController_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
		if (local_SessionController_UnityEngine_GameObject_previous!=local_SessionController_UnityEngine_GameObject||m_RegisteredForEvents==false){
			local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
		}
		Relay_Not_Found_384();
	}
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_0()
	{
		// Same _previous refresh rule as the scene-search handlers, applied to ClockDisplay before
		// it is used as the label target.
		if (ClockDisplay_previous!=ClockDisplay||m_RegisteredForEvents==false){
			ClockDisplay_previous = ClockDisplay;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_0 = (UnityEngine.GameObject)ClockDisplay;
		// Blanking the clock label is the first step of a reset chain. In_0 clears ClockDisplay,
		// In_52 and In_82 set both point labels to "0", In_78 blanks PointClockDisplay, and In_85
		// and In_88 set both sliders to 0; then In_341 runs.
		string uScriptAct_NGUI_Set_LabelValue_labelText_0 = (string)"";
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(uScriptAct_NGUI_Set_LabelValue_target_0, uScriptAct_NGUI_Set_LabelValue_labelText_0);
		bool uScriptAct_NGUI_Set_LabelValue_Out_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.Out;
		// Each step of the reset chain continues only when its node reports Out, so one step that
		// does not report Out leaves every later reset undone.
		if (true == uScriptAct_NGUI_Set_LabelValue_Out_0)
		{
			Relay_In_52();
		}
	}
	
	// uScript_String.uScriptCon_CompareString
	private void Relay_In_3()
	{
		// Reads the event name that Relay_OnCustomEvent_5 stored just before this call.
		// Relay_OnCustomEventBool_45 writes the same field, so this comparison relies on running
		// right after its own event.
		string uScriptCon_CompareString_StringOne_3 = (string)local_String_System_String;
		string uScriptCon_CompareString_StringTwo_3 = (string)local_1_System_String;
		/* pass input parameters to node */
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(uScriptCon_CompareString_StringOne_3, uScriptCon_CompareString_StringTwo_3);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
		
		

		// On a match the wrap-up path runs: In_10 checks SessionStarted, and if it is true, In_6
		// starts a delay of WrapUpDelay. When that delay completes, False_8 clears SessionStarted
		// and In_100 runs. A non-matching name ends here.
		if (true == uScriptCon_CompareString_Same_3)
		{
			Relay_In_10();
		}
	}
	
	// NodeWiz.NWOnCustomEvent
	private void Relay_OnCustomEvent_5()
	{
		// This field is shared with the handler for event 45, which compares it against
		// local_RecallAll_System_String in Relay_In_40 instead of local_1_System_String.
		local_String_System_String = (System.String) event_UnityEngine_GameObject_EventName_5;
		Relay_In_3();
	}
	
	// uScript_Delay.uScriptAct_Delay
	private void Relay_In_6()
	{
		// Duration is re-read from WrapUpDelay on every call. Remaining is an out value kept only
		// in this local and is not copied into any field here.
		float uScriptAct_Delay_Duration_6 = (float)WrapUpDelay;
		float uScriptAct_Delay_Remaining_6 = (float)0;
		bool uScriptAct_Delay_DrivenDelay_6 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_Delay_uScriptAct_Delay_6.In(uScriptAct_Delay_Duration_6, out uScriptAct_Delay_Remaining_6, uScriptAct_Delay_DrivenDelay_6);
		// Setting this flag after In arms Relay_DrivenDelay_6, which forwards to Relay_False_8
		// only while this flag and AfterDelay are both true.
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		/* retrieve output parameters from node */
		bool uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		
		// When the node reports AfterDelay, SessionStarted is cleared through Relay_False_8.
		if (true == uScriptAct_Delay_AfterDelay_6)
		{
			Relay_False_8();
		}
	}
	
	/// <summary>
	/// Stops the delay node with the same inputs as Relay_In_6, and still forwards to Relay_False_8
	/// if the node reports AfterDelay. Relay_True_43 and Relay_False_43 call this when their node
	/// reports SetFalse.
	/// </summary>
	private void Relay_Stop_6()
	{
		float uScriptAct_Delay_Duration_6 = (float)WrapUpDelay;
		float uScriptAct_Delay_Remaining_6 = (float)0;
		bool uScriptAct_Delay_DrivenDelay_6 = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(uScriptAct_Delay_Duration_6, out uScriptAct_Delay_Remaining_6, uScriptAct_Delay_DrivenDelay_6);
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		bool uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		
		if (true == uScriptAct_Delay_AfterDelay_6)
		{
			Relay_False_8();
		}
	}
	
	/// <summary>
	/// Queries the delay's remaining time into a local that is then dropped, so the only lasting
	/// effects here are re-arming the driven flag and the AfterDelay forwarding.
	/// </summary>
	private void Relay_Remaining_6()
	{
		float uScriptAct_Delay_Duration_6 = (float)WrapUpDelay;
		float uScriptAct_Delay_Remaining_6 = (float)0;
		bool uScriptAct_Delay_DrivenDelay_6 = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_6.Remaining(uScriptAct_Delay_Duration_6, out uScriptAct_Delay_Remaining_6, uScriptAct_Delay_DrivenDelay_6);
		logic_uScriptAct_Delay_DrivenDelay_6 = true;
		bool uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		
		if (true == uScriptAct_Delay_AfterDelay_6)
		{
			Relay_False_8();
		}
	}
	
	/// <summary>
	/// Driven update of the delay: the node's DrivenDelay return value replaces the flag, so a
	/// false return disarms further driven forwarding until In, Stop or Remaining sets it true
	/// again.
	/// </summary>
	private void Relay_DrivenDelay_6()
	{
		float uScriptAct_Delay_Remaining_6 = (float)0;
		logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay(out uScriptAct_Delay_Remaining_6);
		bool uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
		// Both conditions are required: a driven tick before AfterDelay, or one with the flag
		// disarmed, must not clear SessionStarted.
		if ((logic_uScriptAct_Delay_DrivenDelay_6 && uScriptAct_Delay_AfterDelay_6))
		{
			Relay_False_8();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_True_8()
	{
		// The out target starts false, but the node's True call sets it, and that value becomes
		// local_SessionStarted_System_Boolean.
		bool uScriptAct_SetBool_Target_8 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out uScriptAct_SetBool_Target_8);
		/* retrieve output parameters from node */
		local_SessionStarted_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_8;
		bool uScriptAct_SetBool_Out_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out;
		
		

		// True_8 and False_8 both continue to Relay_In_100 on Out, so the next step runs whichever
		// value was just written.
		if (true == uScriptAct_SetBool_Out_8)
		{
			Relay_In_100();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_False_8()
	{
		// False_8 is the end point of the wrap-up delay, reached from Relay_In_6, Relay_Stop_6,
		// Relay_Remaining_6 and Relay_DrivenDelay_6.
		bool uScriptAct_SetBool_Target_8 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out uScriptAct_SetBool_Target_8);
		/* retrieve output parameters from node */
		local_SessionStarted_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_8;
		bool uScriptAct_SetBool_Out_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out;
		
		

		if (true == uScriptAct_SetBool_Out_8)
		{
			Relay_In_100();
		}
	}
	
	// uScript_Conditional.uScriptCon_CompareBool
	private void Relay_In_10()
	{
		// Only the True output of this check is wired, so when the session has not started, a
		// matching wrap-up event does nothing.
		bool uScriptCon_CompareBool_Bool_10 = (bool)local_SessionStarted_System_Boolean;
		/* pass input parameters to node */
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(uScriptCon_CompareBool_Bool_10);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareBool_True_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		
		

		if (true == uScriptCon_CompareBool_True_10)
		{
			Relay_In_6();
		}
	}
	
	// GameEvents.uScriptAct_StartReplayRecording
	private void Relay_In_12()
	{
		// Replay recording is started here only through Relay_In_13, that is, after the persistent
		// replay setting read in Relay_In_17 came back true.
		logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_12.In();
	}
	
	// uScript_Conditional.uScriptCon_CompareBool
	private void Relay_In_13()
	{
		// ReplayOn holds the persistent setting read in Relay_In_17. Only its True output is
		// wired, so a false setting leaves recording untouched.
		bool uScriptCon_CompareBool_Bool_13 = (bool)local_ReplayOn_System_Boolean;
		/* pass input parameters to node */
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(uScriptCon_CompareBool_Bool_13);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareBool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
		
		

		if (true == uScriptCon_CompareBool_True_13)
		{
			Relay_In_12();
		}
	}
	
	// PersistentData.uScriptAct_GetPersistentDataBool
	private void Relay_In_17()
	{
		// The persistent key is the string held in local_ReplayEnabled_System_String, read from
		// the "Default" storage. Create is passed as true and Type as the enum's default value.
		string uScriptAct_GetPersistentDataBool_Key_17 = (string)local_ReplayEnabled_System_String;
		string uScriptAct_GetPersistentDataBool_Storage_17 = (string)"Default";
		PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_17 = default(PersistentData.DataType);
		bool uScriptAct_GetPersistentDataBool_Create_17 = (bool)true;
		bool uScriptAct_GetPersistentDataBool_Result_17 = (bool)false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(uScriptAct_GetPersistentDataBool_Key_17, uScriptAct_GetPersistentDataBool_Storage_17, uScriptAct_GetPersistentDataBool_Type_17, uScriptAct_GetPersistentDataBool_Create_17, out uScriptAct_GetPersistentDataBool_Result_17);
		// The result is copied into local_ReplayOn_System_Boolean before Out is checked, so the
		// field is updated even when Out is false.
		local_ReplayOn_System_Boolean = (System.Boolean) uScriptAct_GetPersistentDataBool_Result_17;
		bool uScriptAct_GetPersistentDataBool_Out_17 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out;
		
		if (true == uScriptAct_GetPersistentDataBool_Out_17)
		{
			Relay_In_13();
		}
	}
	
	// uScript_Conditional.uScriptCon_CompareBool
	private void Relay_In_20()
	{
		// Runs once per update in a debug build (Relay_OnUpdate_50, then Relay_In_26, then here)
		// and chooses the stopwatch action from SessionStarted.
		bool uScriptCon_CompareBool_Bool_20 = (bool)local_SessionStarted_System_Boolean;
		/* pass input parameters to node */
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(uScriptCon_CompareBool_Bool_20);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareBool_True_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
		bool uScriptCon_CompareBool_False_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
		
		

		if (true == uScriptCon_CompareBool_True_20)
		{
			Relay_StartTimer_22();
		}
		// When the session is not started, the stopwatch is stopped and then reset, in that order.
		// local_Time_System_Single ends up holding the time written by ResetTimer, and each of the
		// two calls may refresh the Timer label on its own.
		if (true == uScriptCon_CompareBool_False_20)
		{
			Relay_Stop_22();
			Relay_ResetTimer_22();
		}
	}
	
	// uScript_Stopwatch.uScriptAct_Stopwatch
	private void Relay_StartTimer_22()
	{
		// Each stopwatch relay passes a fresh 0 by ref and copies the node's time into
		// local_Time_System_Single. The Timer label is updated through In_27 only while the node
		// reports Started.
		float uScriptAct_Stopwatch_Time_22 = (float)0;
		/* pass input parameters to node */
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.StartTimer(ref uScriptAct_Stopwatch_Time_22);
		/* retrieve output parameters from node */
		local_Time_System_Single = (System.Single)uScriptAct_Stopwatch_Time_22;
		bool uScriptAct_Stopwatch_Started_22 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Started;
		
		

		if (true == uScriptAct_Stopwatch_Started_22)
		{
			Relay_In_27();
		}
	}
	
	private void Relay_Stop_22()
	{
		float uScriptAct_Stopwatch_Time_22 = (float)0;
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Stop(ref uScriptAct_Stopwatch_Time_22);
		local_Time_System_Single = (System.Single)uScriptAct_Stopwatch_Time_22;
		bool uScriptAct_Stopwatch_Started_22 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Started;
		
		

		if (true == uScriptAct_Stopwatch_Started_22)
		{
			Relay_In_27();
		}
	}
	
	private void Relay_ResetTimer_22()
	{
		float uScriptAct_Stopwatch_Time_22 = (float)0;
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.ResetTimer(ref uScriptAct_Stopwatch_Time_22);
		local_Time_System_Single = (System.Single)uScriptAct_Stopwatch_Time_22;
		bool uScriptAct_Stopwatch_Started_22 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Started;
		
		

		if (true == uScriptAct_Stopwatch_Started_22)
		{
			Relay_In_27();
		}
	}
	
	private void Relay_CheckTime_22()
	{
		float uScriptAct_Stopwatch_Time_22 = (float)0;
		logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.CheckTime(ref uScriptAct_Stopwatch_Time_22);
		local_Time_System_Single = (System.Single)uScriptAct_Stopwatch_Time_22;
		bool uScriptAct_Stopwatch_Started_22 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Started;
		
		

		if (true == uScriptAct_Stopwatch_Started_22)
		{
			Relay_In_27();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_24()
	{
		if (Timer_previous!=Timer||m_RegisteredForEvents==false){
			Timer_previous = Timer;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_24 = (UnityEngine.GameObject)Timer;
		/* pass input parameters to node */
		string uScriptAct_NGUI_Set_LabelValue_labelText_24 = (string)local_31_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_24.In(uScriptAct_NGUI_Set_LabelValue_target_24, uScriptAct_NGUI_Set_LabelValue_labelText_24);
	}
	
	// uScript_Conditional.uScriptCon_IsDebugBuild
	private void Relay_In_26()
	{
		/* pass input parameters to node */
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_26.In();
		/* retrieve output parameters from node */
		bool uScriptCon_IsDebugBuild_True_26 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_26.True;
		
		

		// Outside a debug build the whole per-update stopwatch chain is skipped, so the Timer
		// label is not refreshed.
		if (true == uScriptCon_IsDebugBuild_True_26)
		{
			Relay_In_20();
		}
	}
	
	// uScript_Convert.uScriptAct_ConvertFloatToInt
	private void Relay_In_27()
	{
		// Trace of the timer display: the stopwatch writes local_Time_System_Single, this node
		// turns it into local_29_System_Int32, Relay_In_30 turns that into local_31_System_String,
		// and Relay_In_24 puts it on the Timer label.
		float uScriptAct_ConvertFloatToInt_FloatValue_27 = (float)local_Time_System_Single;
		int uScriptAct_ConvertFloatToInt_IntValue_27 = (int)0;
		/* pass input parameters to node */
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_27.In(uScriptAct_ConvertFloatToInt_FloatValue_27, out uScriptAct_ConvertFloatToInt_IntValue_27);
		/* retrieve output parameters from node */
		local_29_System_Int32 = (System.Int32)uScriptAct_ConvertFloatToInt_IntValue_27;
		bool uScriptAct_ConvertFloatToInt_Out_27 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_27.Out;
		
		

		if (true == uScriptAct_ConvertFloatToInt_Out_27)
		{
			Relay_In_30();
		}
	}
	
	// uScript_Convert.uScriptAct_ConvertIntToString
	private void Relay_In_30()
	{
		int uScriptAct_ConvertIntToString_IntValue_30 = (int)local_29_System_Int32;
		string uScriptAct_ConvertIntToString_StringValue_30 = (string)"";
		/* pass input parameters to node */
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_30.In(uScriptAct_ConvertIntToString_IntValue_30, out uScriptAct_ConvertIntToString_StringValue_30);
		/* retrieve output parameters from node */
		local_31_System_String = (System.String)uScriptAct_ConvertIntToString_StringValue_30;
		bool uScriptAct_ConvertIntToString_Out_30 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_30.Out;
		
		

		if (true == uScriptAct_ConvertIntToString_Out_30)
		{
			Relay_In_24();
		}
	}
	
	// NodeWiz.NWOnReceiveSignal
	private void Relay_OnReceiveSignal_35()
	{
		// The signal name and event data are both copied before the comparison, so Relay_In_37
		// reads this signal's name.
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_35;
		local_VidGift_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_35;
		Relay_In_37();
	}
	
	// uScript_String.uScriptCon_CompareString
	private void Relay_In_37()
	{
		string uScriptCon_CompareString_StringOne_37 = (string)local_Signal_System_String;
		string uScriptCon_CompareString_StringTwo_37 = (string)local_VidWatched_System_String;
		/* pass input parameters to node */
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(uScriptCon_CompareString_StringOne_37, uScriptCon_CompareString_StringTwo_37);
	}
	
	// GameEvents.uScriptAct_StopReplayRecording
	private void Relay_In_39()
	{
		// Stops replay recording. It is reached from Relay_In_42 after SessionStarted has been
		// cleared.
		logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_39.In();
	}
	
	// uScript_String.uScriptCon_CompareString
	private void Relay_In_40()
	{
		// local_String_System_String here is the event name stored by Relay_OnCustomEventBool_45
		// just before this call.
		string uScriptCon_CompareString_StringOne_40 = (string)local_String_System_String;
		string uScriptCon_CompareString_StringTwo_40 = (string)local_RecallAll_System_String;
		/* pass input parameters to node */
		logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(uScriptCon_CompareString_StringOne_40, uScriptCon_CompareString_StringTwo_40);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareString_Same_40 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
		
		

		if (true == uScriptCon_CompareString_Same_40)
		{
			Relay_In_42();
		}
	}
	
	// uScript_Conditional.uScriptCon_CompareBool
	private void Relay_In_42()
	{
		// The recall path acts only on a started session; with SessionStarted false, nothing
		// further happens.
		bool uScriptCon_CompareBool_Bool_42 = (bool)local_SessionStarted_System_Boolean;
		/* pass input parameters to node */
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(uScriptCon_CompareBool_Bool_42);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareBool_True_42 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
		
		

		if (true == uScriptCon_CompareBool_True_42)
		{
			// Order matters here. False_43 clears SessionStarted first, which can stop the wrap-up
			// delay through Relay_Stop_6 and run Relay_False_8 and Relay_In_100. Only after that
			// chain returns is replay recording stopped by Relay_In_39.
			Relay_False_43();
			Relay_In_39();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_True_43()
	{
		// True_43 writes the node's value into SessionStarted, as False_43 does. Both forward to
		// Relay_Stop_6 only when the node reports SetFalse.
		bool uScriptAct_SetBool_Target_43 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out uScriptAct_SetBool_Target_43);
		/* retrieve output parameters from node */
		local_SessionStarted_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_43;
		bool uScriptAct_SetBool_SetFalse_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
		
		

		if (true == uScriptAct_SetBool_SetFalse_43)
		{
			Relay_Stop_6();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_False_43()
	{
		bool uScriptAct_SetBool_Target_43 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out uScriptAct_SetBool_Target_43);
		/* retrieve output parameters from node */
		local_SessionStarted_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_43;
		bool uScriptAct_SetBool_SetFalse_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
		
		

		if (true == uScriptAct_SetBool_SetFalse_43)
		{
			Relay_Stop_6();
		}
	}
	
	// NodeWiz.NWOnCustomEvent
	private void Relay_OnCustomEventBool_45()
	{
		local_String_System_String = (System.String) event_UnityEngine_GameObject_EventName_45;
		Relay_In_40();
	}
	
	// uScript_GlobalEvents.uScriptAct_OnUpdate
	private void Relay_OnUpdate_50()
	{
		// Entry point of the per-frame debug timer chain. It does nothing more than hand control
		// to the debug-build check.
		Relay_In_26();
	}
	
	// uScript_Math.uScriptAct_SetInt
	private void Relay_In_51()
	{
		// The SetInt node's result for the input 0 is written into three fields at once (previous
		// points, current points and match points) before Relay_In_445 runs.
		int uScriptAct_SetInt_Value_51 = (int)0;
		int uScriptAct_SetInt_Target_51 = (int)0;
		/* pass input parameters to node */
		logic_uScriptAct_SetInt_uScriptAct_SetInt_51.In(uScriptAct_SetInt_Value_51, out uScriptAct_SetInt_Target_51);
		/* retrieve output parameters from node */
		local_MyPtsPrev_System_Int32 = (System.Int32)uScriptAct_SetInt_Target_51;
		local_MyPts_System_Int32 = (System.Int32)uScriptAct_SetInt_Target_51;
		local_MatchPts_System_Int32 = (System.Int32)uScriptAct_SetInt_Target_51;
		bool uScriptAct_SetInt_Out_51 = logic_uScriptAct_SetInt_uScriptAct_SetInt_51.Out;
		
		

		if (true == uScriptAct_SetInt_Out_51)
		{
			Relay_In_445();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_52()
	{
		if (PtsLabelLeft_previous!=PtsLabelLeft||m_RegisteredForEvents==false){
			PtsLabelLeft_previous = PtsLabelLeft;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_52 = (UnityEngine.GameObject)PtsLabelLeft;
		/* pass input parameters to node */
		string uScriptAct_NGUI_Set_LabelValue_labelText_52 = (string)"0";
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.In(uScriptAct_NGUI_Set_LabelValue_target_52, uScriptAct_NGUI_Set_LabelValue_labelText_52);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_LabelValue_Out_52 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.Out;
		
		

		if (true == uScriptAct_NGUI_Set_LabelValue_Out_52)
		{
			Relay_In_82();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_54()
	{
		if (ClockDisplay_previous!=ClockDisplay||m_RegisteredForEvents==false){
			ClockDisplay_previous = ClockDisplay;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_54 = (UnityEngine.GameObject)ClockDisplay;
		/* pass input parameters to node */
		string uScriptAct_NGUI_Set_LabelValue_labelText_54 = (string)local_Clock_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54.In(uScriptAct_NGUI_Set_LabelValue_target_54, uScriptAct_NGUI_Set_LabelValue_labelText_54);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_LabelValue_Out_54 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54.Out;
		
		

		if (true == uScriptAct_NGUI_Set_LabelValue_Out_54)
		{
			// Continues to Relay_In_415 only when the label node reports Out.
			Relay_In_415();
		}
	}
	
	// uScript_String.uScriptAct_Concatenate
	private void Relay_In_55()
	{
		// Minutes and seconds go in as one-element object arrays, so the ints are boxed. For Mins
		// 2 and Secs 45 the parts are 2, the ':' separator and 45.
		object[] uScriptAct_Concatenate_A_55 = new System.Object[1];
		uScriptAct_Concatenate_A_55[0] = (System.Object)local_Mins_System_Int32;
		object[] uScriptAct_Concatenate_B_55 = new System.Object[1];
		uScriptAct_Concatenate_B_55[0] = (System.Object)local_Secs_System_Int32;
		string uScriptAct_Concatenate_Separator_55 = (string)":";
		string uScriptAct_Concatenate_Result_55 = (string)"";
		/* pass input parameters to node */
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55.In(uScriptAct_Concatenate_A_55, uScriptAct_Concatenate_B_55, uScriptAct_Concatenate_Separator_55, out uScriptAct_Concatenate_Result_55);
		/* retrieve output parameters from node */
		local_Clock_System_String = (System.String)uScriptAct_Concatenate_Result_55;
		bool uScriptAct_Concatenate_Out_55 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55.Out;
		
		

		if (true == uScriptAct_Concatenate_Out_55)
		{
			Relay_In_414();
		}
	}
	
	// uScript_Math.uScriptAct_ModulusInt
	private void Relay_In_56()
	{
		// Seconds within the minute: TotalSecs modulo 60, so 125 gives 5.
		int uScriptAct_ModulusInt_x_56 = (int)local_TotalSecs_System_Int32;
		int uScriptAct_ModulusInt_y_56 = (int)60;
		int uScriptAct_ModulusInt_Result_56 = (int)0;
		/* pass input parameters to node */
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.In(uScriptAct_ModulusInt_x_56, uScriptAct_ModulusInt_y_56, out uScriptAct_ModulusInt_Result_56);
		/* retrieve output parameters from node */
		local_Secs_System_Int32 = (System.Int32)uScriptAct_ModulusInt_Result_56;
		bool uScriptAct_ModulusInt_Out_56 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56.Out;
		
		

		if (true == uScriptAct_ModulusInt_Out_56)
		{
			Relay_In_68();
		}
	}
	
	// uScript_Convert.uScriptAct_ConvertFloatToInt
	private void Relay_In_57()
	{
		// Start of the clock formatting: local_FloatValue_System_Single becomes
		// local_TotalSecs_System_Int32, which Relay_In_60 and Relay_In_56 later read, so this
		// conversion must run before them.
		float uScriptAct_ConvertFloatToInt_FloatValue_57 = (float)local_FloatValue_System_Single;
		int uScriptAct_ConvertFloatToInt_IntValue_57 = (int)0;
		/* pass input parameters to node */
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57.In(uScriptAct_ConvertFloatToInt_FloatValue_57, out uScriptAct_ConvertFloatToInt_IntValue_57);
		/* retrieve output parameters from node */
		local_TotalSecs_System_Int32 = (System.Int32)uScriptAct_ConvertFloatToInt_IntValue_57;
		bool uScriptAct_ConvertFloatToInt_Out_57 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57.Out;
		
		

		if (true == uScriptAct_ConvertFloatToInt_Out_57)
		{
			Relay_In_418();
		}
	}
	
	// uScript_Math.uScriptAct_DivideInt
	private void Relay_In_60()
	{
		// Whole minutes: TotalSecs divided by 60, so 125 gives 2. The Remainder out is discarded,
		// and Relay_In_56 recomputes the seconds with a modulus instead.
		int uScriptAct_DivideInt_x_60 = (int)local_TotalSecs_System_Int32;
		int uScriptAct_DivideInt_y_60 = (int)60;
		int uScriptAct_DivideInt_Result_60 = (int)0;
		float uScriptAct_DivideInt_Remainder_60 = (float)0;
		/* pass input parameters to node */
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_60.In(uScriptAct_DivideInt_x_60, uScriptAct_DivideInt_y_60, out uScriptAct_DivideInt_Result_60, out uScriptAct_DivideInt_Remainder_60);
		/* retrieve output parameters from node */
		local_Mins_System_Int32 = (System.Int32)uScriptAct_DivideInt_Result_60;
		bool uScriptAct_DivideInt_Out_60 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_60.Out;
		
		

		if (true == uScriptAct_DivideInt_Out_60)
		{
			Relay_In_56();
		}
	}
	
	// uScript_Conditional.uScriptCon_CompareInt
	private void Relay_In_68()
	{
		// Chooses the layout by Secs. A value of 10 or more goes straight to Relay_In_55; below
		// 10, the path goes through Relay_In_70 and Relay_In_74, which put local_71_System_Int32
		// in front of the seconds. So 125 seconds gives Secs 5 and takes the second branch, while
		// 130 gives Secs 10 and takes the first.
		int uScriptCon_CompareInt_IntA_68 = (int)local_Secs_System_Int32;
		int uScriptCon_CompareInt_IntB_68 = (int)10;
		/* pass input parameters to node */
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(uScriptCon_CompareInt_IntA_68, uScriptCon_CompareInt_IntB_68);
		/* retrieve output parameters from node */
		bool uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThanOrEqualTo;
		bool uScriptCon_CompareInt_LessThan_68 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
		
		

		if (true == uScriptCon_CompareInt_GreaterThanOrEqualTo_68)
		{
			Relay_In_55();
		}
		if (true == uScriptCon_CompareInt_LessThan_68)
		{
			Relay_In_70();
		}
	}
	
	// uScript_String.uScriptAct_Concatenate
	private void Relay_In_70()
	{
		// The separator is empty here, so local_71_System_Int32 and Secs are joined directly into
		// local_73_System_String.
		object[] uScriptAct_Concatenate_A_70 = new System.Object[1];
		uScriptAct_Concatenate_A_70[0] = (System.Object)local_71_System_Int32;
		object[] uScriptAct_Concatenate_B_70 = new System.Object[1];
		uScriptAct_Concatenate_B_70[0] = (System.Object)local_Secs_System_Int32;
		string uScriptAct_Concatenate_Separator_70 = (string)"";
		string uScriptAct_Concatenate_Result_70 = (string)"";
		/* pass input parameters to node */
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.In(uScriptAct_Concatenate_A_70, uScriptAct_Concatenate_B_70, uScriptAct_Concatenate_Separator_70, out uScriptAct_Concatenate_Result_70);
		/* retrieve output parameters from node */
		local_73_System_String = uScriptAct_Concatenate_Result_70;
		bool uScriptAct_Concatenate_Out_70 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.Out;
		
		

		if (true == uScriptAct_Concatenate_Out_70)
		{
			Relay_In_74();
		}
	}
	
	// uScript_String.uScriptAct_Concatenate
	private void Relay_In_74()
	{
		object[] uScriptAct_Concatenate_A_74 = new System.Object[1];
		uScriptAct_Concatenate_A_74[0] = (System.Object)local_Mins_System_Int32;
		object[] uScriptAct_Concatenate_B_74 = new System.Object[1];
		// Mins, ':' and the padded seconds string make up local_Clock_System_String. Both
		// formatting branches end at Relay_In_414.
		uScriptAct_Concatenate_B_74[0] = (System.Object)local_73_System_String;
		string uScriptAct_Concatenate_Separator_74 = (string)":";
		string uScriptAct_Concatenate_Result_74 = (string)"";
		/* pass input parameters to node */
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.In(uScriptAct_Concatenate_A_74, uScriptAct_Concatenate_B_74, uScriptAct_Concatenate_Separator_74, out uScriptAct_Concatenate_Result_74);
		/* retrieve output parameters from node */
		local_Clock_System_String = (System.String)uScriptAct_Concatenate_Result_74;
		bool uScriptAct_Concatenate_Out_74 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74.Out;
		
		

		if (true == uScriptAct_Concatenate_Out_74)
		{
			Relay_In_414();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_78()
	{
		if (PointClockDisplay_previous!=PointClockDisplay||m_RegisteredForEvents==false){
			PointClockDisplay_previous = PointClockDisplay;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_78 = (UnityEngine.GameObject)PointClockDisplay;
		/* pass input parameters to node */
		string uScriptAct_NGUI_Set_LabelValue_labelText_78 = (string)"";
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.In(uScriptAct_NGUI_Set_LabelValue_target_78, uScriptAct_NGUI_Set_LabelValue_labelText_78);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_LabelValue_Out_78 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.Out;
		
		

		if (true == uScriptAct_NGUI_Set_LabelValue_Out_78)
		{
			Relay_In_85();
		}
	}
	
	// uScript_String.uScriptAct_SetString
	private void Relay_In_81()
	{
		// An empty input with no trimming or regex produces the node's result for "", which goes
		// into local_PClockPrev_System_String. Then Relay_False_93 clears the point-clock flags.
		string uScriptAct_SetString_A_81 = (string)"";
		bool uScriptAct_SetString_TrimWhitespaces_81 = (bool)false;
		bool uScriptAct_SetString_IsRegex_81 = (bool)false;
		bool uScriptAct_SetString_RegexIgnoreCase_81 = (bool)false;
		string uScriptAct_SetString_Out_81 = (string)"";
		/* pass input parameters to node */
		logic_uScriptAct_SetString_uScriptAct_SetString_81.In(uScriptAct_SetString_A_81, uScriptAct_SetString_TrimWhitespaces_81, uScriptAct_SetString_IsRegex_81, uScriptAct_SetString_RegexIgnoreCase_81, out uScriptAct_SetString_Out_81);
		/* retrieve output parameters from node */
		local_PClockPrev_System_String = (System.String)uScriptAct_SetString_Out_81;
		bool uScriptAct_SetString_Out_Out_81 = logic_uScriptAct_SetString_uScriptAct_SetString_81.Out;
		
		

		if (true == uScriptAct_SetString_Out_Out_81)
		{
			Relay_False_93();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_LabelValue
	private void Relay_In_82()
	{
		if (PtsLabelRight_previous!=PtsLabelRight||m_RegisteredForEvents==false){
			PtsLabelRight_previous = PtsLabelRight;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_target_82 = (UnityEngine.GameObject)PtsLabelRight;
		/* pass input parameters to node */
		string uScriptAct_NGUI_Set_LabelValue_labelText_82 = (string)"0";
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.In(uScriptAct_NGUI_Set_LabelValue_target_82, uScriptAct_NGUI_Set_LabelValue_labelText_82);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_LabelValue_Out_82 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.Out;
		
		

		if (true == uScriptAct_NGUI_Set_LabelValue_Out_82)
		{
			Relay_In_78();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_SliderValue
	private void Relay_In_85()
	{
		if (PtsSliderLeft_previous!=PtsSliderLeft||m_RegisteredForEvents==false){
			PtsSliderLeft_previous = PtsSliderLeft;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_SliderValue_target_85 = (UnityEngine.GameObject)PtsSliderLeft;
		/* pass input parameters to node */
		float uScriptAct_NGUI_Set_SliderValue_SliderValue_85 = (float)0;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85.In(uScriptAct_NGUI_Set_SliderValue_target_85, uScriptAct_NGUI_Set_SliderValue_SliderValue_85);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_SliderValue_Out_85 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85.Out;
		
		

		if (true == uScriptAct_NGUI_Set_SliderValue_Out_85)
		{
			Relay_In_88();
		}
	}
	
	// uScript_NGUI.uScriptAct_NGUI_Set_SliderValue
	private void Relay_In_88()
	{
		if (PtsSliderRight_previous!=PtsSliderRight||m_RegisteredForEvents==false){
			PtsSliderRight_previous = PtsSliderRight;
		}
		UnityEngine.GameObject uScriptAct_NGUI_Set_SliderValue_target_88 = (UnityEngine.GameObject)PtsSliderRight;
		/* pass input parameters to node */
		float uScriptAct_NGUI_Set_SliderValue_SliderValue_88 = (float)0;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88.In(uScriptAct_NGUI_Set_SliderValue_target_88, uScriptAct_NGUI_Set_SliderValue_SliderValue_88);
		/* retrieve output parameters from node */
		bool uScriptAct_NGUI_Set_SliderValue_Out_88 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88.Out;
		
		

		if (true == uScriptAct_NGUI_Set_SliderValue_Out_88)
		{
			Relay_In_341();
		}
	}
	
	// uScript_Actions.uScriptAct_SetGameObjectActive
	private void Relay_SetActive_89()
	{
		if (PtsLabelLocal_previous!=PtsLabelLocal||m_RegisteredForEvents==false){
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		// SetActive and SetInActive on PtsLabelLocal both continue to Relay_SetInActive_91, so
		// OTLabel is hidden whichever way PtsLabelLocal was switched.
		UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_89 = (UnityEngine.GameObject)PtsLabelLocal;
		/* pass input parameters to node */
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(uScriptAct_SetGameObjectActive_Target_89);
		/* retrieve output parameters from node */
		bool uScriptAct_SetGameObjectActive_Out_89 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Out;
		
		

		if (true == uScriptAct_SetGameObjectActive_Out_89)
		{
			Relay_SetInActive_91();
		}
	}
	
	// uScript_Actions.uScriptAct_SetGameObjectActive
	private void Relay_SetInActive_89()
	{
		if (PtsLabelLocal_previous!=PtsLabelLocal||m_RegisteredForEvents==false){
			PtsLabelLocal_previous = PtsLabelLocal;
		}
		UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_89 = (UnityEngine.GameObject)PtsLabelLocal;
		/* pass input parameters to node */
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(uScriptAct_SetGameObjectActive_Target_89);
		/* retrieve output parameters from node */
		bool uScriptAct_SetGameObjectActive_Out_89 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.Out;
		
		

		if (true == uScriptAct_SetGameObjectActive_Out_89)
		{
			Relay_SetInActive_91();
		}
	}
	
	// uScript_Actions.uScriptAct_SetGameObjectActive
	private void Relay_SetActive_91()
	{
		if (OTLabel_previous!=OTLabel||m_RegisteredForEvents==false){
			OTLabel_previous = OTLabel;
		}
		// Both OTLabel relays continue to Relay_In_0 when Out is true, which starts the reset
		// chain of labels and sliders.
		UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_91 = (UnityEngine.GameObject)OTLabel;
		/* pass input parameters to node */
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive(uScriptAct_SetGameObjectActive_Target_91);
		/* retrieve output parameters from node */
		bool uScriptAct_SetGameObjectActive_Out_91 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Out;
		
		

		if (true == uScriptAct_SetGameObjectActive_Out_91)
		{
			Relay_In_0();
		}
	}
	
	// uScript_Actions.uScriptAct_SetGameObjectActive
	private void Relay_SetInActive_91()
	{
		if (OTLabel_previous!=OTLabel||m_RegisteredForEvents==false){
			OTLabel_previous = OTLabel;
		}
		UnityEngine.GameObject uScriptAct_SetGameObjectActive_Target_91 = (UnityEngine.GameObject)OTLabel;
		/* pass input parameters to node */
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive(uScriptAct_SetGameObjectActive_Target_91);
		/* retrieve output parameters from node */
		bool uScriptAct_SetGameObjectActive_Out_91 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Out;
		
		

		if (true == uScriptAct_SetGameObjectActive_Out_91)
		{
			Relay_In_0();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_True_93()
	{
		// One node output sets three flags together (PointClockStarted1, PointClockStarted2 and
		// OT), so after this relay all three hold the same value.
		bool uScriptAct_SetBool_Target_93 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out uScriptAct_SetBool_Target_93);
		/* retrieve output parameters from node */
		local_PointClockStarted1_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		local_PointClockStarted2_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		local_OT_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		bool uScriptAct_SetBool_Out_93 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
		
		

		if (true == uScriptAct_SetBool_Out_93)
		{
			Relay_In_443();
		}
	}
	
	// uScript_SetBool.uScriptAct_SetBool
	private void Relay_False_93()
	{
		// Relay_In_81 reaches this after setting local_PClockPrev_System_String. The three flags
		// are then set from the node's False output before Relay_In_443 runs.
		bool uScriptAct_SetBool_Target_93 = (bool)false;
		/* pass input parameters to node */
		logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out uScriptAct_SetBool_Target_93);
		/* retrieve output parameters from node */
		local_PointClockStarted1_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		local_PointClockStarted2_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		local_OT_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_93;
		bool uScriptAct_SetBool_Out_93 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
		
		

		if (true == uScriptAct_SetBool_Out_93)
		{
			Relay_In_443();
		}
	}
}
