/*
 * Runs a uScript logic graph on Unity's lifecycle callbacks. SetParent hands the owning GameObject
 * to the node objects it lists, and Awake subscribes this class's handlers to the nodes' output
 * events. OnEnable, Update, OnDisable and OnDestroy then drive those nodes. Incoming events pass
 * through small handler methods into Relay_ methods; where an event carries data, the handler
 * first copies it into shared fields that the relay code reads. Enabling the graph enters the
 * first sequential gate, and Update polls the two level loaders and the pending destroy and delay
 * steps once per frame.
 */
using System;
using UnityEngine;
public partial class CoreSceneObjectManager : uScriptLogic
{
	/// <summary>
	/// Stores g as parentGameObject first and then passes the same object to the listed nodes, so
	/// every node and this class agree on one owner. Calling it again with another object re-points
	/// all of them, and a null g propagates null everywhere, including the two owner connections at
	/// the end.
	/// </summary>
	public override void SetParent(GameObject g) { parentGameObject = g;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_1.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8.SetParent(g);
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_19.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_24.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_26.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.SetParent(g);
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_30.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_52.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.SetParent(g);
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
		logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72.SetParent(g);
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_73.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_85.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.SetParent(g);
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_95.SetParent(g);
		logic_uScriptAct_LogError_uScriptAct_LogError_98.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_118.SetParent(g);
		logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_119.SetParent(g);
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_121.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
		logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_130.SetParent(g);
		logic_uScriptAct_GetSceneByName_uScriptAct_GetSceneByName_131.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_139.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_140.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_159.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_161.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_182.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.SetParent(g);
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_197.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_199.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_208.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_214.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_238.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_248.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_256.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_261.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_273.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_275.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_278.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_288.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_290.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.SetParent(g);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_304.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_308.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
		logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_311.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_316.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_321.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SetParent(g);
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_326.SetParent(g);
		logic_uScriptAct_LogWarning_uScriptAct_LogWarning_327.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_328.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_343.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_347.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_350.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_355.SetParent(g);
// The owner connections read parentGameObject, which was assigned at the top of this method.
// Moving these two lines above that assignment would leave them holding the previous parent, or
// null on the first call.
owner_Connection_143 = parentGameObject;
owner_Connection_153 = parentGameObject;
}
	/// <summary>
	/// Attaches the graph's handlers to the node events exactly once, before OnEnable can run.
	/// Because of that, the GraphEvents node's OnEnable call in OnEnable already finds the
	/// uScriptEnable handler attached. OnDestroy removes this same set of handlers, so any event
	/// added here needs a matching removal there.
	/// </summary>
	public void Awake()
	{
		// Graph enable, disable and destroy notifications from the GraphEvents node feed
		// Relay_uScriptEnable_0, Relay_uScriptDisable_0 and Relay_uScriptDestroy_0. Of these
		// three, only the enable path continues into other nodes.
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
		// Each of the three outputs of gate 27 gets its own handler, so the graph can branch
		// differently depending on which output the gate fires.
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_27);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_27);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_27);
		// The Loaded events of both level loaders are raised from inside their Update calls, which
		// this class pumps every frame from its own Update.
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_42);
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_116);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_208.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_208);
		// Loop 217 reports both its iterations and its completion, while loops 208, 256 and 317
		// are only subscribed for Finally.
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_217);
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_217);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_256.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_256);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_317);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_344);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_344);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_344);
	}
	/// <summary>
	/// SyncUnityHooks runs here, after Awake and the first OnEnable. The registration flag is then
	/// marked true, as OnEnable also does.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Unity hooks are registered and the flag is set before the GraphEvents node's OnEnable is
	/// called. Any relay that this call triggers through uScriptEnable therefore already runs with
	/// the flag true.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
	}
	/// <summary>
	/// Runs in roughly the reverse order of OnEnable. The GraphEvents and Delay nodes are told
	/// first, then event listeners are unregistered and the flag is cleared. After this, the graph
	/// stops receiving external events until it is enabled again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Advances the two level loaders first, so a Loaded event they raise is handled within the
	/// same frame. After that, each pending step whose flag is true when Update reaches it is
	/// relayed. A step runs again on every later frame in which its flag is still true.
	/// </summary>
	public void Update()
	{
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Update();
		// The Destroy nodes 26 and 30 can defer work by one tick. The flag marks a pending step,
		// and this frame's Update carries it out.
		if (logic_uScriptAct_Destroy_WaitOneTick_26)
		{
			Relay_WaitOneTick_26();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_30)
		{
			Relay_WaitOneTick_30();
		}
		// The Delay node 148 is driven from Update here, rather than by a timer of its own.
		if (logic_uScriptAct_Delay_DrivenDelay_148)
		{
			Relay_DrivenDelay_148();
		}
	}
	/// <summary>
	/// The GraphEvents node's OnDestroy is called while its handlers are still attached, so a
	/// uScriptDestroy event raised there still reaches Relay_uScriptDestroy_0. Only after that are
	/// the handlers removed. Each removal uses a new delegate instance, which works because
	/// delegates compare equal when their target and method match.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_27);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_27);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_27);
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_42);
		this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_116);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_208.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_208);
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_217);
		this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_217);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_256.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_256);
		this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_317);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_344);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_344);
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_344);
	}
	/// <summary>
	/// Both start callbacks for node 46 simply forward to their relays and carry no event data.
	/// </summary>
	private void Instance_uScriptStart_46(object o, EventArgs e)
	{
		Relay_uScriptStart_46();
	}
	private void Instance_uScriptLateStart_46(object o, EventArgs e)
	{
		Relay_uScriptLateStart_46();
	}
	/// <summary>
	/// The scene and load mode are copied into fields before the relay is called, because the relay
	/// code reads these fields rather than the event arguments. Calling the relay first would make
	/// it see the values from the previous load.
	/// </summary>
	private void Instance_LevelWasLoaded_54(object o, uScript_Level.LevelWasLoadedEventArgs e)
	{
		event_UnityEngine_GameObject_Scene_54 = e.Scene;
		event_UnityEngine_GameObject_LoadSceneMode_54 = e.LoadSceneMode;
		Relay_LevelWasLoaded_54();
	}
	/// <summary>
	/// Stores the received signal in a field so that Relay_OnReceiveSignal_68 can read it. A later
	/// signal overwrites the stored value.
	/// </summary>
	private void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_68 = e.Signal;
		Relay_OnReceiveSignal_68();
	}
	/// <summary>
	/// Sender and event name are kept in fields for Relay_OnCustomEvent_78. Each new event replaces
	/// both values.
	/// </summary>
	private void Instance_OnCustomEvent_78(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_78 = e.Sender;
		event_UnityEngine_GameObject_EventName_78 = e.EventName;
		Relay_OnCustomEvent_78();
	}
	private void Instance_OnReceiveSignal_151(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_151 = e.Signal;
		Relay_OnReceiveSignal_151();
	}
	/// <summary>
	/// Stores all three arguments of the custom event, sender, name and attached data, before
	/// relaying. Downstream nodes can then compare or forward any of them.
	/// </summary>
	private void Instance_OnCustomEventGameObject_169(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_169 = e.Sender;
		event_UnityEngine_GameObject_EventName_169 = e.EventName;
		event_UnityEngine_GameObject_EventData_169 = e.EventData;
		Relay_OnCustomEventGameObject_169();
	}
	/// <summary>
	/// Signal 188 carries data alongside the signal itself, and both are stored before the relay
	/// runs.
	/// </summary>
	private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_188 = e.Signal;
		event_UnityEngine_GameObject_EventData_188 = e.EventData;
		Relay_OnReceiveSignal_188();
	}
	/// <summary>
	/// Works like the handler above, but for a signal whose data is a string. The same rule holds:
	/// the fields are filled first and the relay second.
	/// </summary>
	private void Instance_OnReceiveSignal_193(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_193 = e.Signal;
		event_UnityEngine_GameObject_EventData_193 = e.EventData;
		Relay_OnReceiveSignal_193();
	}
	/// <summary>
	/// Iterate and Finally for loop 215 write to the same two fields. A Finally event therefore
	/// overwrites the iteration number and current object last set by Iterate.
	/// </summary>
	private void Instance_Iterate_215(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_215 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_215 = e.CurrentObject;
		Relay_Iterate_215();
	}
	private void Instance_Finally_215(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_215 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_215 = e.CurrentObject;
		Relay_Finally_215();
	}
	/// <summary>
	/// Loop 221 only reports an iteration count, which is stored in a field shared with its Finally
	/// handler.
	/// </summary>
	private void Instance_Iterate_221(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_221 = e.Iteration;
		Relay_Iterate_221();
	}
	private void Instance_Finally_221(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_221 = e.Iteration;
		Relay_Finally_221();
	}
	/// <summary>
	/// These node-event handlers ignore their sender and arguments and only pick which relay runs.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e)
	{
		Relay_uScriptEnable_0();
	}
	private void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e)
	{
		Relay_uScriptDisable_0();
	}
	private void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e)
	{
		Relay_uScriptDestroy_0();
	}
	/// <summary>
	/// Each output of gate 27 maps one-to-one to its own relay method.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_27(object o, EventArgs e)
	{
		Relay_Output1_27();
	}
	private void uScriptCon_SequentialGate3Way_Output2_27(object o, EventArgs e)
	{
		Relay_Output2_27();
	}
	private void uScriptCon_SequentialGate3Way_Output3_27(object o, EventArgs e)
	{
		Relay_Output3_27();
	}
	/// <summary>
	/// Fires when level loader 42 reports completion during its Update.
	/// </summary>
	private void uScriptAct_LoadLevel_Loaded_42(object o, EventArgs e)
	{
		Relay_Loaded_42();
	}
	private void uScriptAct_LoadLevel_Loaded_116(object o, EventArgs e)
	{
		Relay_Loaded_116();
	}
	private void uScriptCon_ForLoopGameObject_Finally_208(object o, EventArgs e)
	{
		Relay_Finally_208();
	}
	private void uScriptCon_ForLoop_Iterate_217(object o, EventArgs e)
	{
		Relay_Iterate_217();
	}
	private void uScriptCon_ForLoop_Finally_217(object o, EventArgs e)
	{
		Relay_Finally_217();
	}
	private void uScriptCon_ForLoopGameObject_Finally_256(object o, EventArgs e)
	{
		Relay_Finally_256();
	}
	private void uScriptCon_ForLoopGameObject_Finally_317(object o, EventArgs e)
	{
		Relay_Finally_317();
	}
	/// <summary>
	/// Gate 344 is wired the same way as gate 27, with one relay for each output.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_344(object o, EventArgs e)
	{
		Relay_Output1_344();
	}
	private void uScriptCon_SequentialGate3Way_Output2_344(object o, EventArgs e)
	{
		Relay_Output2_344();
	}
	private void uScriptCon_SequentialGate3Way_Output3_344(object o, EventArgs e)
	{
		Relay_Output3_344();
	}
	/// <summary>
	/// Each time the graph is enabled, control enters gate 27. Re-enabling the object after a
	/// disable therefore enters the gate again.
	/// </summary>
	private void Relay_uScriptEnable_0()
	{
		Relay_In_27();
	}
	/// <summary>
	/// The disable notification ends here and triggers no further nodes.
	/// </summary>
	private void Relay_uScriptDisable_0()
	{
	}
	/// <summary>
	/// The destroy notification also ends here, even though OnDestroy raises it before the handlers
	/// are removed.
	/// </summary>
	private void Relay_uScriptDestroy_0()
	{
	}
	/// <summary>
	/// Reads the PreserveAcrossScenes field into a local variable before handing it to
	/// DontDestroyOnLoad node 1. If the field is null, the local is resized to length 0, so the
	/// node receives an empty array rather than null. The length test compares against 0, and since
	/// Length is never negative, only null triggers the resize. Because the resize acts on the
	/// local, the field itself stays null. A non-null array is passed on as the same reference.
	/// </summary>
	private void Relay_In_1()
	{
		UnityEngine.Object[] local_0_UnityEngine_Object___System_Array = null; local_0_UnityEngine_Object___System_Array = PreserveAcrossScenes;
		int local_1_System_Int32 = (int)0;
		if ( local_0_UnityEngine_Object___System_Array == null || local_0_UnityEngine_Object___System_Array.Length < local_1_System_Int32 )
		{ System.Array.Resize<UnityEngine.Object>(ref local_0_UnityEngine_Object___System_Array, local_1_System_Int32); }
		// Passes the prepared array to the DontDestroyOnLoad node 1 in one call.
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_1.In(local_0_UnityEngine_Object___System_Array);
	}
}
