/*
 * Runs a score display's node graph through Unity's lifecycle. SetParent pushes one GameObject
 * into every contained logic node and owner connection. Awake wires the graph-event node 132 and
 * the scene-search node 384 to local handlers, and OnDestroy removes the same subscriptions.
 * Start, OnEnable and OnDisable forward to the nodes that take those callbacks and keep
 * m_RegisteredForEvents in step with the register and unregister helpers they call. Update ticks
 * stopwatch 22 every frame and re-enters the two delay relays while their driven flags are set.
 * The Instance_ handlers copy each event's arguments into event_ fields shared by all events from
 * the same source, then call the matching argument-less Relay_ method.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // Disambiguate between uScript.Object and UnityEngine.Object
using Random = UnityEngine.Random; // Disambiguate between System.Random and UnityEngine.Random

public partial class ScoreDisplay : uScriptLogic
{
   /// <summary>
   /// Re-points the whole graph at one object in a single pass: it stores g, calls SetParent on
   /// each node through a uScriptLogic cast, then copies the stored object into the owner
   /// connections. Calling it again with another object re-points every node and connection. g is
   /// passed on unchanged, null included.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored first because the owner_Connection_ assignments at the end of this method read
      // parentGameObject, not g.
      parentGameObject = g;
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_3 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Delay_uScriptAct_Delay_6 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_8 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_12 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_24 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_26 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_27 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_30 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_37 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_39 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_40 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_43 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_51 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_54 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_56 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_60 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_74 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_81 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_93 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_IsActive_uScriptAct_IsActive_100 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_108 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_117 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_121 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_128 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_129 as uScriptLogic).SetParent(g);
      (logic_uScript_GraphEvents_uScript_GraphEvents_132 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_140 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_145 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_152 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_156 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_162 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_168 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_175 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_182 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_195 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_207 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_214 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_215 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_216 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_220 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_222 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_223 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_226 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_228 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_236 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_245 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_250 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_251 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_253 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_255 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_265 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_268 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_269 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_273 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetString_uScriptAct_SetString_280 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_282 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_286 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_289 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_303 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_314 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_316 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_317 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetBool_uScriptAct_SetBool_326 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_332 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_349 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_352 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_355 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_372 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_373 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Delay_uScriptAct_Delay_378 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_382 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_383 as uScriptLogic).SetParent(g);
      // Node 384 is the only node here called without the uScriptLogic cast, so its declared type
      // exposes SetParent directly. It is also the only node that receives all five of Awake,
      // Start, OnEnable, OnDisable and OnDestroy from this class.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_387 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_391 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_397 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_399 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_402 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_408 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_409 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetInt_uScriptAct_SetInt_415 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_418 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_421 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_422 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_423 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_429 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_434 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_441 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_916 as uScriptLogic).SetParent(g);
      // These eight owner connections copy parentGameObject after it was updated at the top, so
      // they match the object passed to this call. Moving them above that assignment would leave
      // them holding the previous parent.
      owner_Connection_21 = parentGameObject;
      owner_Connection_109 = parentGameObject;
      owner_Connection_113 = parentGameObject;
      owner_Connection_193 = parentGameObject;
      owner_Connection_256 = parentGameObject;
      owner_Connection_272 = parentGameObject;
      owner_Connection_283 = parentGameObject;
      owner_Connection_348 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start, so these subscriptions exist before the
   /// nodes get their OnEnable calls. OnDisable does not touch them, so they stay attached across
   /// disable and enable cycles until OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      // Node 384 gets its own Awake before its Found and Not_Found events are subscribed.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Awake();
      // Each += adds one delegate, so a second call to Awake would make each of these handlers run
      // twice per event.
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_132);
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_132);
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_132);
      // Sends the scene search's two outcomes to separate handlers.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_384);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_384);
   }
   /// <summary>
   /// Unity runs Start once, after the first OnEnable, so for an object enabled at load the flag is
   /// already true here. Start still calls SyncUnityHooks and sets the flag again before starting
   /// the scene search.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The search node is started only after the hooks are synced and the flag is set.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Start();
   }
   /// <summary>
   /// Runs on every enable, not only the first, so RegisterForUnityHooks and the two node OnEnable
   /// calls repeat after each OnDisable.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes before the flag is set, so the flag is true only once
      // RegisterForUnityHooks has returned.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // By now Awake has attached the node 132 handlers, so any event this call raises reaches
      // them.
      logic_uScript_GraphEvents_uScript_GraphEvents_132.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnEnable();
   }
   /// <summary>
   /// Reverses the order of OnEnable. The four nodes that take OnDisable (6, 132, 378, 384) are
   /// told first, then listeners are unregistered, then the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      // The two delay nodes get OnDisable from here but no Update. Their per-frame work goes
      // through the DrivenDelay flags checked in Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_6.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_132.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_378.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnDisable();
      // The flag is set to false only after UnregisterEventListeners has returned, which mirrors
      // the order used when enabling.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Called every frame while the component is enabled.
   /// </summary>
   public void Update()
   {
      // The stopwatch node ticks first, on every frame, whatever state the delay flags are in.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_22.Update();
      // While logic_uScriptAct_Delay_DrivenDelay_6 is true, Relay_DrivenDelay_6 is re-entered once
      // per frame. When it is false, nothing for node 6 runs this frame.
      if (logic_uScriptAct_Delay_DrivenDelay_6)
      {
         Relay_DrivenDelay_6();
      }
      // Checked separately from delay 6, so both relays can run in the same frame, 6 before 378.
      if (logic_uScriptAct_Delay_DrivenDelay_378)
      {
         Relay_DrivenDelay_378();
      }
   }
   /// <summary>
   /// Forwards destruction to nodes 132 and 384, then removes the five delegates that Awake added.
   /// Removing a freshly created delegate works because C# delegates compare equal when they wrap
   /// the same method on the same target. Removing a delegate that was never added does nothing.
   /// </summary>
   public void OnDestroy()
   {
      // The nodes are told first, while the handlers are still attached, so any event they raise
      // during their own OnDestroy still reaches this class.
      logic_uScript_GraphEvents_uScript_GraphEvents_132.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.OnDestroy();
      // Each removal here pairs with one addition in Awake. A handler added there without a
      // matching line here would outlive destruction.
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_132);
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_132);
      logic_uScript_GraphEvents_uScript_GraphEvents_132.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_132);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_384);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_384.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_384);
   }
   /// <summary>
   /// Copies the sender and name into the _5 fields before calling the relay, because
   /// Relay_OnCustomEvent_5 takes no arguments and can see the event only through those fields.
   /// Swapping the order would give the relay the previous event's values.
   /// </summary>
   private void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The fields are overwritten on every event, so only the latest sender and name are kept.
      event_UnityEngine_GameObject_Sender_5 = e.Sender;
      event_UnityEngine_GameObject_EventName_5 = e.EventName;
      Relay_OnCustomEvent_5();
   }
   /// <summary>
   /// Same copy-then-relay pattern for a signal. Signal and EventData go into the _35 fields, which
   /// every signal overwrites.
   /// </summary>
   private void Instance_OnReceiveSignal_35(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_35 = e.Signal;
      event_UnityEngine_GameObject_EventData_35 = e.EventData;
      Relay_OnReceiveSignal_35();
   }
   /// <summary>
   /// Carries an EventData value that the plain custom-event handlers lack. All three _45 fields
   /// are refreshed before Relay_OnCustomEventBool_45 runs.
   /// </summary>
   private void Instance_OnCustomEventBool_45(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_45 = e.Sender;
      event_UnityEngine_GameObject_EventName_45 = e.EventName;
      event_UnityEngine_GameObject_EventData_45 = e.EventData;
      Relay_OnCustomEventBool_45();
   }
   /// <summary>
   /// The update event has no payload, so e is ignored and the relay is called directly.
   /// </summary>
   private void Instance_OnUpdate_50(object o, System.EventArgs e)
   {
      Relay_OnUpdate_50();
   }
   /// <summary>
   /// All four events from listener 105 (modification, equal to, less than and greater than target)
   /// write the same three _105 fields, so the fields hold whichever event fired last. For example,
   /// a change from 2.5 to 4.0 arriving as ModificationEvent leaves PreviousValue_105 at 2.5 and
   /// CurrentValue_105 at 4.0 when Relay_ModificationEvent_105 runs.
   /// </summary>
   private void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      // If e is not a PersistentDataEventArgs<float> at run time, the cast throws before any field
      // is written. The cast is repeated for each of the three properties rather than done once.
      event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_ModificationEvent_105();
   }
   /// <summary>
   /// Makes the same copy as the modification handler. Only the relay differs, so the four outcomes
   /// are told apart by which Relay_*_105 is called, not by the stored values.
   /// </summary>
   private void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_EqualToTargetEvent_105();
   }
   /// <summary>
   /// Same three fields, different relay. A value that drops from 5.0 to 1.0 ends with
   /// CurrentValue_105 at 1.0 before Relay_LessThanTargetEvent_105 runs.
   /// </summary>
   private void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_LessThanTargetEvent_105();
   }
   /// <summary>
   /// Same layout again. Only the call to Relay_GreaterThanTargetEvent_105 distinguishes it.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<float>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<float>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<float>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_105();
   }
   /// <summary>
   /// Listener 112 uses the same four-event layout as 105 but with bool payloads cast through
   /// PersistentDataEventArgs&lt;bool&gt;. Its three _112 fields are likewise shared by all four
   /// events. A flip from false to true arriving as ModificationEvent leaves PreviousValue_112
   /// false and CurrentValue_112 true.
   /// </summary>
   private void Instance_ModificationEvent_112(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // As with listener 105, a payload of another runtime type makes the cast throw before any
      // _112 field changes.
      event_UnityEngine_GameObject_Key_112 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_112 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_112 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_112();
   }
   /// <summary>
   /// Writes the same _112 fields as the modification handler and then calls the equal-to-target
   /// relay.
   /// </summary>
   private void Instance_EqualToTargetEvent_112(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_112 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_112 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_112 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_112();
   }
   /// <summary>
   /// Same copy into the _112 fields, followed by the less-than relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_112(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_112 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_112 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_112 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_112();
   }
   /// <summary>
   /// Same copy into the _112 fields, followed by the greater-than relay.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_112(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_112 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_112 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_112 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_112();
   }
   /// <summary>
   /// A second bool custom event with its own _127 fields, so events 45 and 127 do not overwrite
   /// each other's data.
   /// </summary>
   private void Instance_OnCustomEventBool_127(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_127 = e.Sender;
      event_UnityEngine_GameObject_EventName_127 = e.EventName;
      event_UnityEngine_GameObject_EventData_127 = e.EventData;
      Relay_OnCustomEventBool_127();
   }
   /// <summary>
   /// Works like handler 5 but writes the _138 fields and calls Relay_OnCustomEvent_138, so the two
   /// custom events keep separate sender and name values.
   /// </summary>
   private void Instance_OnCustomEvent_138(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_138 = e.Sender;
      event_UnityEngine_GameObject_EventName_138 = e.EventName;
      Relay_OnCustomEvent_138();
   }
   /// <summary>
   /// Int listener 161 uses the same copy-then-relay layout with
   /// PersistentDataEventArgs&lt;int&gt;. A change from 3 to 7 leaves PreviousValue_161 at 3 and
   /// CurrentValue_161 at 7 when Relay_ModificationEvent_161 runs.
   /// </summary>
   private void Instance_ModificationEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Key is read first, so a failed cast leaves all three _161 fields at their earlier values.
      event_UnityEngine_GameObject_Key_161 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_161 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_161 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_161();
   }
   /// <summary>
   /// Shares the _161 fields with the modification handler. The relay it calls is the only
   /// difference.
   /// </summary>
   private void Instance_EqualToTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_161 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_161 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_161 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_161();
   }
}
