/*
 * Runs a graph of logic nodes for a hovering camera, driven by Unity lifecycle calls, per-frame
 * polling and events raised by other objects. Awake subscribes private handlers to the nodes'
 * output events, and OnDestroy removes the same subscriptions. Each incoming event handler copies
 * its arguments into event_ fields and calls a Relay method. Relay methods copy those values into
 * shared local_ fields, feed them to a node's In method, then test the node's output flags to
 * decide which Relay runs next. Update and FixedUpdate keep time-based nodes running by calling
 * their relays while each node's Driven flag is true.
 */
using UnityEngine;
using System;

public partial class HoverCameraControl : uScriptLogic
{
	/// <summary>
	/// Wakes the two scene searches and the screen-resize node first, then hooks every node output
	/// event to a forwarding handler. Each subscription here has a matching removal in OnDestroy. A
	/// subscription added here without that removal leaves the node holding a delegate to this
	/// component after it is destroyed.
	/// </summary>
	public void Awake()
	{
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Awake();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Awake();
		logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_756.Awake();
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_138 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_449 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_449 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_449 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_585 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_585 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_588 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_588 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_671 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_671 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_671 );
		logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_756.ScreenResizedEvent += new uScript_NGUI_UICameraScreenResize.uScriptEventHandler( uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_756 );
	}
	
	/// <summary>
	/// m_RegisteredForEvents is set true before the searches start. If a search reports from Start,
	/// its Found or Not_Found handler then rewires listeners only when the object it reports
	/// differs from the one it last reported.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Start();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Start();
	}
	
	/// <summary>
	/// Sets the registration flag and then forwards OnEnable to the graph-event nodes and both
	/// scene searches, so they are re-armed every time the component is enabled, not only on first
	/// start.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_142.OnEnable();
		logic_uScript_GraphEvents_uScript_GraphEvents_449.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.OnEnable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.OnEnable();
	}
	
	/// <summary>
	/// Forwards OnDisable to the nodes that carry ongoing work (delays, collider toggle, shake,
	/// particles, searches) before dropping listeners. Clearing m_RegisteredForEvents makes the
	/// next Found or Not_Found report rewire its listener even if it reports the same object as
	/// before.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_142.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_238.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_306.OnDisable();
		logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_353.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_449.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.OnDisable();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.OnDisable();
		logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_733.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Polls each time-based node once per frame in a fixed order. While a node's Driven flag stays
	/// true its relay is called again, which is how interpolations, delays, the shake and the
	/// particle node advance across frames instead of finishing in one call.
	/// </summary>
	public void Update()
	{
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 == true )
		{
			Relay_Driven_125();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 == true )
		{
			Relay_Driven_127();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_148 == true )
		{
			Relay_DrivenDelay_148();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_258 == true )
		{
			Relay_Driven_258();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_306 == true )
		{
			Relay_DrivenDelay_306();
		}
		if ( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_353 == true )
		{
			Relay_DrivenUpdate_353();
		}
		if ( logic_uScriptAct_PlayParticleSystem_DrivenUpdate_733 == true )
		{
			Relay_DrivenUpdate_733();
		}
	}
	
	/// <summary>
	/// Forwards OnDestroy to the nodes that need it, then removes exactly the subscriptions Awake
	/// added. Removal works with a freshly created delegate because C# delegates compare equal when
	/// target and method match.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_142.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_449.OnDestroy();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.OnDestroy();
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.OnDestroy();
		logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_756.OnDestroy();
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_138 );
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_138 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_142 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_449 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_449 );
		logic_uScript_GraphEvents_uScript_GraphEvents_449.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_449 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_585 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_585.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_585 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Found_588 );
		logic_CoreSceneObjectSearch_CoreSceneObjectSearch_588.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler( CoreSceneObjectSearch_Not_Found_588 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_671 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_671 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_671.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_671 );
		logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_756.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler( uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_756 );
	}
	
	/// <summary>
	/// The fixed-step interpolator is polled here rather than in Update, so it advances once per
	/// physics step while its Driven flag is true.
	/// </summary>
	public void FixedUpdate()
	{
		if ( logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_475 == true )
		{
			Relay_Driven_475();
		}
	}

	/// <summary>
	/// The Relay methods take no parameters and read fields instead. So the signal name and its
	/// quaternion payload are stored in event_ fields before the relay is called.
	/// </summary>
	private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_6 = e.Signal;
		event_UnityEngine_GameObject_EventData_6 = e.EventData;
		Relay_OnReceiveSignal_6();
	}
	
	/// <summary>
	/// Same pattern as the quaternion receiver, but the payload is a bool. That bool later decides
	/// the value of local_OverSurface_System_Boolean.
	/// </summary>
	private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_9 = e.Signal;
		event_UnityEngine_GameObject_EventData_9 = e.EventData;
		Relay_OnReceiveSignal_9();
	}
	
	// Fixed Update handler
	private void Instance_OnFixedUpdate_86(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_86();
	}
	
	private void Instance_OnReceiveSignal_168(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_168 = e.Signal;
		event_UnityEngine_GameObject_EventData_168 = e.EventData;
		Relay_OnReceiveSignal_168();
	}
	
	/// <summary>
	/// Only Sender and EventName are copied. Nothing else on the args object is read by this
	/// handler, even though its type is the bool args type.
	/// </summary>
	private void Instance_OnCustomEvent_211(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_211 = e.Sender;
		event_UnityEngine_GameObject_EventName_211 = e.EventName;
		Relay_OnCustomEvent_211();
	}
	
	/// <summary>
	/// Unlike the plain custom event handlers, this one also keeps the bool EventData for its
	/// relay.
	/// </summary>
	private void Instance_OnCustomEventBool_219(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_219 = e.Sender;
		event_UnityEngine_GameObject_EventName_219 = e.EventName;
		event_UnityEngine_GameObject_EventData_219 = e.EventData;
		Relay_OnCustomEventBool_219();
	}
	
	private void Instance_OnCustomEvent_251(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_251 = e.Sender;
		event_UnityEngine_GameObject_EventName_251 = e.EventName;
		Relay_OnCustomEvent_251();
	}
	
	/// <summary>
	/// Start and LateStart from the same node both arrive without data and just forward to their
	/// relays.
	/// </summary>
	private void Instance_uScriptStart_315(object o, System.EventArgs e)
	{
		Relay_uScriptStart_315();
	}
	
	private void Instance_uScriptLateStart_315(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_315();
	}
	
	private void Instance_OnReceiveSignal_320(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_320 = e.Signal;
		event_UnityEngine_GameObject_EventData_320 = e.EventData;
		Relay_OnReceiveSignal_320();
	}
	
	// Late Update handler
	private void Instance_OnLateUpdate_331(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_331();
	}
	
	/// <summary>
	/// Stores sender, name and the float payload. The relay reads these three fields, not the args
	/// object.
	/// </summary>
	private void Instance_OnCustomEventFloat_344(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
	{
		event_UnityEngine_GameObject_Sender_344 = e.Sender;
		event_UnityEngine_GameObject_EventName_344 = e.EventName;
		event_UnityEngine_GameObject_EventData_344 = e.EventData;
		Relay_OnCustomEventFloat_344();
	}
	
	private void Instance_OnReceiveSignal_397(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_397 = e.Signal;
		event_UnityEngine_GameObject_EventData_397 = e.EventData;
		Relay_OnReceiveSignal_397();
	}
	
	/// <summary>
	/// This plain signal carries no payload, so only the signal name is stored before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_455(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_455 = e.Signal;
		Relay_OnReceiveSignal_455();
	}
	
	private void Instance_OnReceiveSignal_469(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_469 = e.Signal;
		Relay_OnReceiveSignal_469();
	}
	
	/// <summary>
	/// The args are cast to PersistentDataEventArgs&lt;float&gt; to read Key, PreviousValue and
	/// CurrentValue. The explicit cast throws if the runtime type is not that generic type. All
	/// four _477 handlers write the same three fields, so each relay sees the values of whichever
	/// event fired last.
	/// </summary>
	private void Instance_ModificationEvent_477(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_477 = ((PersistentDataEventArgs<float>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_477 = ((PersistentDataEventArgs<float>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_477 = ((PersistentDataEventArgs<float>)e).CurrentValue;
		Relay_ModificationEvent_477();
	}
	
	/// <summary>
	/// Same three fields as the modification handler. Only the relay that follows differs, so the
	/// branch taken in the graph depends on which listener event fired.
	/// </summary>
	private void Instance_EqualToTargetEvent_477(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_477 = ((PersistentDataEventArgs<float>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_477 = ((PersistentDataEventArgs<float>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_477 = ((PersistentDataEventArgs<float>)e).CurrentValue;
		Relay_EqualToTargetEvent_477();
	}
	
	private void Instance_LessThanTargetEvent_477(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_477 = ((PersistentDataEventArgs<float>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_477 = ((PersistentDataEventArgs<float>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_477 = ((PersistentDataEventArgs<float>)e).CurrentValue;
		Relay_LessThanTargetEvent_477();
	}
	
	private void Instance_GreaterThanTargetEvent_477(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_477 = ((PersistentDataEventArgs<float>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_477 = ((PersistentDataEventArgs<float>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_477 = ((PersistentDataEventArgs<float>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_477();
	}
	
	private void Instance_OnReceiveSignal_490(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_490 = e.Signal;
		event_UnityEngine_GameObject_EventData_490 = e.EventData;
		Relay_OnReceiveSignal_490();
	}
	
	private void Instance_OnReceiveSignal_497(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_497 = e.Signal;
		event_UnityEngine_GameObject_EventData_497 = e.EventData;
		Relay_OnReceiveSignal_497();
	}
	
	private void Instance_OnCustomEvent_513(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_513 = e.Sender;
		event_UnityEngine_GameObject_EventName_513 = e.EventName;
		Relay_OnCustomEvent_513();
	}
	
	/// <summary>
	/// Bool counterpart of the _477 handlers. All four _531 handlers overwrite the same Key,
	/// PreviousValue and CurrentValue fields before relaying.
	/// </summary>
	private void Instance_ModificationEvent_531(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_531 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_531 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_531 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_ModificationEvent_531();
	}
	
	private void Instance_EqualToTargetEvent_531(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_531 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_531 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_531 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_EqualToTargetEvent_531();
	}
	
	private void Instance_LessThanTargetEvent_531(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_531 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_531 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_531 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_LessThanTargetEvent_531();
	}
	
	private void Instance_GreaterThanTargetEvent_531(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_531 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_531 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_531 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_531();
	}
	
	private void Instance_OnReceiveSignal_547(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_547 = e.Signal;
		Relay_OnReceiveSignal_547();
	}
	
	/// <summary>
	/// Keeps the GameObject payload together with sender and name so the relay can read all three.
	/// </summary>
	private void Instance_OnCustomEventGameObject_566(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_566 = e.Sender;
		event_UnityEngine_GameObject_EventName_566 = e.EventName;
		event_UnityEngine_GameObject_EventData_566 = e.EventData;
		Relay_OnCustomEventGameObject_566();
	}
	
	// Output 1 handler
	private void uScriptCon_ManualSwitch_Output1_138(object o, System.EventArgs e)
	{
		Relay_Output1_138();
	}
	
	// Output 2 handler
	private void uScriptCon_ManualSwitch_Output2_138(object o, System.EventArgs e)
	{
		Relay_Output2_138();
	}
	
	// Output 3 handler
	private void uScriptCon_ManualSwitch_Output3_138(object o, System.EventArgs e)
	{
		Relay_Output3_138();
	}
	
	// Output 4 handler
	private void uScriptCon_ManualSwitch_Output4_138(object o, System.EventArgs e)
	{
		Relay_Output4_138();
	}
	
	// Output 5 handler
	private void uScriptCon_ManualSwitch_Output5_138(object o, System.EventArgs e)
	{
		Relay_Output5_138();
	}
	
	// Output 6 handler
	private void uScriptCon_ManualSwitch_Output6_138(object o, System.EventArgs e)
	{
		Relay_Output6_138();
	}
	
	// On Enabled handler
	private void uScript_GraphEvents_uScriptEnable_142(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_142();
	}
	
	// On Disabled handler
	private void uScript_GraphEvents_uScriptDisable_142(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_142();
	}
	
	// On Destroy handler
	private void uScript_GraphEvents_uScriptDestroy_142(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_142();
	}
	
	// On Enabled handler
	private void uScript_GraphEvents_uScriptEnable_449(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_449();
	}
	
	// On Disabled handler
	private void uScript_GraphEvents_uScriptDisable_449(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_449();
	}
	
	// On Destroy handler
	private void uScript_GraphEvents_uScriptDestroy_449(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_449();
	}
	
	// Found handler
	private void CoreSceneObjectSearch_Found_585(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		// TrackManager takes the search result first. The block below rewires only when the result
		// changed or listeners were dropped. Trace: the first report of object A, with an empty
		// previous and the flag true, subscribes once to A. A repeat report of A skips the block,
		// so there is no double subscription. After OnDisable clears the flag, a report of A
		// removes and re-adds the handler, still leaving a single subscription.
		TrackManager = e.Object_Result;
		if (TrackManager_previous != TrackManager || false == m_RegisteredForEvents)
		{
			if (null != TrackManager_previous)
			{
				// The handler is detached from the old object before TrackManager_previous is
				// overwritten. Otherwise the old object would keep delivering signals to this
				// component.
				uScript_ReceiveSignalGameObject c = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != c)
				{
					c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_320 );
				}
			}
			TrackManager_previous = TrackManager;
			if (null != TrackManager)
			{
				uScript_ReceiveSignalGameObject d = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				// If the found object has no signal receiver, one is added so its signals can
				// still reach Instance_OnReceiveSignal_320.
				if(null == d)
				{
					d = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if(null != d)
				{
					d.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_320 );
				}
			}
		}
		Relay_Found_585();
	}
	
	// Not Found handler
	private void CoreSceneObjectSearch_Not_Found_585(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		// Runs the same rewiring as the Found handler with whatever Object_Result holds. If that
		// result is null, the old object is detached and nothing is attached, so signals from it
		// stop arriving here.
		TrackManager = e.Object_Result;
		if (TrackManager_previous != TrackManager || false == m_RegisteredForEvents)
		{
			if (null != TrackManager_previous)
			{
				uScript_ReceiveSignalGameObject c = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != c)
				{
					c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_320 );
				}
			}
			TrackManager_previous = TrackManager;
			if (null != TrackManager)
			{
				uScript_ReceiveSignalGameObject d = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if(null == d)
				{
					d = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if(null != d)
				{
					d.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_320 );
				}
			}
		}
		Relay_Not_Found_585();
	}
	
	// Found handler
	private void CoreSceneObjectSearch_Found_588(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		// TimeManager only has its previous value kept in step. No listener is attached or
		// removed, so a changed result only updates the tracked object.
		TimeManager = e.Object_Result;
		if (TimeManager_previous != TimeManager || false == m_RegisteredForEvents)
		{
			TimeManager_previous = TimeManager;
		}
		Relay_Found_588();
	}
	
	// Not Found handler
	private void CoreSceneObjectSearch_Not_Found_588(object o, CoreSceneObjectSearch.LogicEventArgs e)
	{
		TimeManager = e.Object_Result;
		if (TimeManager_previous != TimeManager || false == m_RegisteredForEvents)
		{
			TimeManager_previous = TimeManager;
		}
		Relay_Not_Found_588();
	}
	
	/// <summary>
	/// Each gate output forwards to its own relay, so the graph branch that runs depends on which
	/// output the gate raised.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_671(object o, System.EventArgs e)
	{
		Relay_Output1_671();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_671(object o, System.EventArgs e)
	{
		Relay_Output2_671();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_671(object o, System.EventArgs e)
	{
		Relay_Output3_671();
	}
	
	/// <summary>
	/// Forwards the screen-resize notification so the graph can react after the resolution changes.
	/// </summary>
	private void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_756(object o, System.EventArgs e)
	{
		Relay_ScreenResizedEvent_756();
	}
	
	/// <summary>
	/// Both compare inputs are reset to empty on each call and then filled from shared fields. Only
	/// when the last received signal name matches local_TrackRotSignal_System_String does the chain
	/// continue to Relay_In_12. Any other signal name ends the chain here.
	/// </summary>
	private void Relay_In_2()
	{
		string local_CompareStringA_System_String = string.Empty;
		string local_CompareStringB_System_String = string.Empty;
		local_CompareStringA_System_String = local_Signal_System_String;
		local_CompareStringB_System_String = local_TrackRotSignal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_CompareStringA_System_String, local_CompareStringB_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		if ( test_0 == true )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// The signal name goes into local_Signal_System_String, which other signal relays also
	/// overwrite. The quaternion payload is kept in its own field for Relay_In_12.
	/// </summary>
	void Relay_OnReceiveSignal_6()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
		local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
		Relay_In_2();
	}
	
	/// <summary>
	/// Reuses local_Signal_System_String, then keeps the bool payload for Relay_In_13. The name is
	/// then matched against local_Surface_System_String rather than the rotation signal name.
	/// </summary>
	void Relay_OnReceiveSignal_9()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
		Relay_In_10();
	}
	
	/// <summary>
	/// Only a signal named like local_Surface_System_String reaches the bool check. Other names
	/// leave local_OverSurface_System_Boolean unchanged.
	/// </summary>
	private void Relay_In_10()
	{
		string local_CompareStringA_System_String = string.Empty;
		string local_CompareStringB_System_String = string.Empty;
		local_CompareStringA_System_String = local_Signal_System_String;
		local_CompareStringB_System_String = local_Surface_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_CompareStringA_System_String, local_CompareStringB_System_String);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
		if ( test_0 == true )
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// The SetBool node writes its result through the out parameter, and that value is copied into
	/// local_OverSurface_System_Boolean. True and False are separate entry points into the same
	/// node.
	/// </summary>
	private void Relay_True_11()
	{
		bool local_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out local_Target_System_Boolean );
		local_OverSurface_System_Boolean = (bool) local_Target_System_Boolean;
	}
	
	private void Relay_False_11()
	{
		bool local_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out local_Target_System_Boolean );
		local_OverSurface_System_Boolean = (bool) local_Target_System_Boolean;
	}
	
	/// <summary>
	/// Both quaternions start as new Quaternion() (all zeros) and are overwritten before use. The
	/// result is stored in local_SurfaceRotationTarget_UnityEngine_Quaternion before Out is tested,
	/// so the target updates even if the chain stops here.
	/// </summary>
	private void Relay_In_12()
	{
		UnityEngine.Quaternion local_QuatA_UnityEngine_Quaternion = new UnityEngine.Quaternion();
		UnityEngine.Quaternion local_QuatResult_UnityEngine_Quaternion = new UnityEngine.Quaternion();
		local_QuatA_UnityEngine_Quaternion = local_SignalData_UnityEngine_Quaternion;
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(local_QuatA_UnityEngine_Quaternion, ref local_QuatResult_UnityEngine_Quaternion );
		local_SurfaceRotationTarget_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_QuatResult_UnityEngine_Quaternion;
		bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.Out;
		if ( test_0 == true )
		{
			Relay_In_460();
		}
	}
	
	/// <summary>
	/// Each output flag is tested on its own, in this order. If both were set, Relay_False_11 would
	/// run last and its value would be the one left in local_OverSurface_System_Boolean.
	/// </summary>
	private void Relay_In_13()
	{
		bool local_FalseIf_System_Boolean = false;
		local_FalseIf_System_Boolean = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(local_FalseIf_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
		if ( test_0 == true )
		{
			Relay_True_11();
		}
		if ( test_1 == true )
		{
			Relay_False_11();
		}
	}
	
	/// <summary>
	/// local_SpeedScale_System_Single and the DistanceOffsetMax field feed the node. Its
	/// ProductOfAB output is written to local_CurrentOffset_System_Single before Out is checked, so
	/// the offset changes even when the chain does not go on to Relay_In_72.
	/// </summary>
	private void Relay_In_18()
	{
		float local_FactorA_System_Single = 0f;
		float local_FactorB_System_Single = 0f;
		float local_ProductOfAB_System_Single = 0f;
		local_FactorA_System_Single = local_SpeedScale_System_Single;
		local_FactorB_System_Single = DistanceOffsetMax;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.In(local_FactorA_System_Single, local_FactorB_System_Single, out local_ProductOfAB_System_Single );
		local_CurrentOffset_System_Single = (float) local_ProductOfAB_System_Single;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.Out;
		if ( test_0 == true )
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// The node gets the current and previous target positions in that order. Its result is saved
	/// as local_TargetDelta_UnityEngine_Vector3 before the Out test, so the delta is current
	/// whenever Relay_In_34 or later relays read it.
	/// </summary>
	private void Relay_In_19()
	{
		UnityEngine.Vector3 local_VectorA_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_VectorB_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_VectorA_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
		local_VectorB_UnityEngine_Vector3 = local_TargetPosPrev_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.In(local_VectorA_UnityEngine_Vector3, local_VectorB_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3 );
		local_TargetDelta_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Result_UnityEngine_Vector3;
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.Out;
		if ( test_0 == true )
		{
			Relay_In_34();
		}
	}
}
