/*
 * Holds the state and event wiring of the MultiPlayerPosition uScript graph. SetParent stores the
 * owning GameObject and passes it to every logic node. Start and OnEnable call SyncUnityHooks,
 * which subscribes to a string Receive Signal component on that GameObject and to the
 * uScript_NGUI_UIWidget events of BoundsWidget, adding either component when it is missing;
 * OnDisable unsubscribes. The Instance_ handlers copy any event data into fields and then call the
 * matching Relay_ method.
 */
using System;
using UnityEngine;

// What the pieces of MultiPlayerPosition use and none holds, written as uScript writes a graph: the members it
// names, the owner handed on to its nodes, the listeners registered, the event handlers and relays.
public partial class MultiPlayerPosition : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. While it is null, SyncUnityHooks and UnregisterEventListeners both
	/// skip the signal receiver.
	/// </summary>
	private GameObject parentGameObject = null;
	/// <summary>
	/// True from a sync until the next OnDisable; it stops Start and OnEnable from subscribing the
	/// signal handler twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	//external parameters
	public UnityEngine.GameObject CaneraHUD = default(UnityEngine.GameObject);
	public System.Single DistMax = (float)0;
	public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3(0f, 0f, 0f);
	public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3(0f, 0f, 0f);
	public System.Single ScaleMin = (float)0;
	public System.Single DistMin = (float)0;
	public UnityEngine.GameObject IconAlive = default(UnityEngine.GameObject);
	public UnityEngine.GameObject IconFrame = default(UnityEngine.GameObject);
	public System.Single DepthPush = (float)0;
	public UnityEngine.GameObject DisconnectLabel = default(UnityEngine.GameObject);
	public UnityEngine.GameObject PointLabel = default(UnityEngine.GameObject);
	public UnityEngine.Color ColorOtherTeam = new UnityEngine.Color(0f, 0f, 0f, 0f);
	public UnityEngine.Color ColorLocalTeam = new UnityEngine.Color(0f, 0f, 0f, 0f);
	public UnityEngine.GameObject Background = default(UnityEngine.GameObject);
	public UnityEngine.GameObject IconParent = default(UnityEngine.GameObject);
	public UnityEngine.GameObject IconDead = default(UnityEngine.GameObject);
	public UnityEngine.GameObject BoolListener = default(UnityEngine.GameObject);
	public UnityEngine.GameObject CaneraWorld = default(UnityEngine.GameObject);
	UnityEngine.GameObject CaneraWorld_previous = null;
	public UnityEngine.GameObject BoundsWidget = default(UnityEngine.GameObject);
	/// <summary>
	/// The widget whose events were last subscribed. It is compared with BoundsWidget so that a
	/// swapped widget gets its old handlers removed.
	/// </summary>
	UnityEngine.GameObject BoundsWidget_previous = null;

	//local nodes
	System.String local_Collection_System_String = "";
	/// <summary>
	/// Graph-local variables that persist across relays for the life of this object.
	/// </summary>
	System.Int32 local_KeyValue_System_Int32 = (int)0;
	System.String local_Key_System_String = "";
	System.String local_MovingKey_System_String = "";
	System.Boolean local_Moving_System_Boolean = (bool)false;
	System.Int32 local_PlayerTeamId_System_Int32 = (int)0;
	System.Int32 local_ScreenHeight_System_Int32 = (int)0;
	System.Single local_ScreenWidthFloat_System_Single = (float)0;
	System.Int32 local_ScreenWidth_System_Int32 = (int)0;
	/// <summary>
	/// Fixed text values; every other graph local starts empty, zero or false.
	/// </summary>
	System.String local_SetInstanceCollection_System_String = "SetInstanceCollection";
	System.String local_Signal_System_String = "";
	System.Boolean local_State_System_Boolean = (bool)false;
	System.String local_StringData_System_String = "";
	System.String local_TeamIdKey_System_String = "TeamId";
	System.Boolean local_Valid_System_Boolean = (bool)false;

	//owner nodes
	UnityEngine.GameObject owner_Connection_259 = null;
	/// <summary>
	/// Both receive parentGameObject in SetParent and stay null before that.
	/// </summary>
	UnityEngine.GameObject owner_Connection_276 = null;

	//logic nodes
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// There is one instance of each node for the graph's lifetime, so any state a node keeps
	/// carries over between relays.
	/// </summary>
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246 = new uScriptAct_ConvertIntToFloat( );
	uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273 = new uScriptCon_CompareBoolEquality( );
	uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_283 = new uScriptAct_SetInt( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString( );
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293 = new uScriptCon_StringNullOrEmpty( );
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_296 = new uScriptAct_SetString( );
	uScriptAct_GetCameraResolution logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_298 = new uScriptAct_GetCameraResolution( );

	//event nodes
	System.String event_UnityEngine_GameObject_Signal_290 = "";
	/// <summary>
	/// Signal name and string data of the last received signal, written by
	/// Instance_OnReceiveSignal_290 before it relays.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventData_290 = "";

	/// <summary>
	/// Must run before Start or OnEnable for the signal listener to be hooked, because
	/// SyncUnityHooks checks parentGameObject. Every logic node gets the same GameObject.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.SetParent(g);
		logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_260.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
		logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_273.SetParent(g);
		logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_278.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_283.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_293.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_296.SetParent(g);
		logic_uScriptAct_GetCameraResolution_uScriptAct_GetCameraResolution_298.SetParent(g);
		// The owner connections get the same GameObject as the nodes.
		owner_Connection_259 = parentGameObject;
		owner_Connection_276 = parentGameObject;
	}

	/// <summary>
	/// When OnEnable is called before Start, as Unity orders them, OnEnable subscribes and sets the
	/// flag. Start then finds the flag set and only rehooks BoundsWidget if it changed in between.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs again on each re-enable, after OnDisable has cleared the flag, so the hooks come back.
	/// </summary>
	public void OnEnable()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clearing the flag makes the next OnEnable subscribe again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	private void SyncUnityHooks()
	{
		// The receiver lives on the owning GameObject because its OnIncomingSignal only accepts
		// signals sent to its own GameObject.
		if (false == m_RegisteredForEvents && null != parentGameObject)
		{
			uScript_ReceiveSignalString component = parentGameObject.GetComponent<uScript_ReceiveSignalString>();
			if (null == component)
			{
				// Added at runtime if absent, so the graph still hears signals when the scene
				// lacks the receiver.
				component = parentGameObject.AddComponent<uScript_ReceiveSignalString>();
			}
			component.OnReceiveSignal += Instance_OnReceiveSignal_290;
		}
		// Runs when BoundsWidget was reassigned since the last sync, or on any first sync after a
		// disable, even with the same widget.
		if (BoundsWidget_previous != BoundsWidget || false == m_RegisteredForEvents)
		{
			// Removing handlers that were never added, as after an OnDisable, leaves the events
			// unchanged, so this step needs no extra check.
			if (null != BoundsWidget_previous)
			{
				uScript_NGUI_UIWidget component = BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
				if (null != component)
				{
					component.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_300;
					component.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_300;
				}
			}
			// Recorded before hooking so the next sync can tell whether BoundsWidget changed.
			BoundsWidget_previous = BoundsWidget;
			// A null BoundsWidget just leaves no widget hooked; the previous one has still been
			// unhooked above.
			if (null != BoundsWidget)
			{
				uScript_NGUI_UIWidget component = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
				if (null == component)
				{
					// Likewise the widget gets the uScript_NGUI_UIWidget component whose events
					// are then subscribed.
					component = BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
				}
				component.WidgetDimensionsChangedEvent += Instance_WidgetDimensionsChangedEvent_300;
				component.WidgetVisibilityChangedEvent += Instance_WidgetVisibilityChangedEvent_300;
			}
		}
	}

	/// <summary>
	/// Only looks components up, never adds them, so an object lacking one is skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != parentGameObject)
		{
			uScript_ReceiveSignalString component = parentGameObject.GetComponent<uScript_ReceiveSignalString>();
			if (null != component)
			{
				component.OnReceiveSignal -= Instance_OnReceiveSignal_290;
			}
		}
		if (null != BoundsWidget)
		{
			uScript_NGUI_UIWidget component = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
			if (null != component)
			{
				component.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_300;
				component.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_300;
			}
		}
	}

	/// <summary>
	/// The args come from a pool and are released once this handler returns, so the values are
	/// copied into fields before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_290(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_290 = e.Signal;
		event_UnityEngine_GameObject_EventData_290 = e.EventData;
		Relay_OnReceiveSignal_290();
	}

	/// <summary>
	/// Widget events carry no data, so both handlers just forward to their relay.
	/// </summary>
	private void Instance_WidgetDimensionsChangedEvent_300(object o, System.EventArgs e)
	{
		Relay_WidgetDimensionsChangedEvent_300();
	}

	private void Instance_WidgetVisibilityChangedEvent_300(object o, System.EventArgs e)
	{
		Relay_WidgetVisibilityChangedEvent_300();
	}

	/// <summary>
	/// The target passed is a new local left at its default, null, on every call.
	/// </summary>
	private void Relay_SetActive_65()
	{
		{
			UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_65.SetActive(local_Target_UnityEngine_GameObject);
		}
	}

	// No piece holds node 154 (nor names its type): there is no input to relay to.
	private void Relay_In_154()
	{
	}

	// No piece holds node 187 (nor names its type): there is no input to relay to.
	private void Relay_In_187()
	{
	}

	// No piece holds node 201 (nor names its type): there is no input to relay to.
	private void Relay_In_201()
	{
	}

	// No piece holds node 208 (nor names its type): there is no input to relay to.
	private void Relay_In_208()
	{
	}

	// No piece holds node 239 (nor names its type): there is no input to relay to.
	private void Relay_In_239()
	{
	}

	// No piece holds node 241 (nor names its type): there is no input to relay to.
	private void Relay_In_241()
	{
	}

	// No piece holds node 245 (nor names its type): there is no input to relay to.
	private void Relay_In_245()
	{
	}
}
