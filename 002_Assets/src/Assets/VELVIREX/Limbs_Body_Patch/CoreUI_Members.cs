/*
 * Holds the state of the CoreUI graph: the GameObject it is parented to, a registration flag,
 * owner slots for connection nodes, and one node object per logic field, each built by its
 * initializer. SyncUnityHooks attaches uScript_ReceiveSignal and uScript_Global components to the
 * parent object, adding them when absent, and subscribes the graph's signal and start handlers;
 * RegisterForUnityHooks simply calls it, and UnregisterEventListeners takes the same handlers off
 * again. The completion, found and not-found callbacks and the signal and start relays have empty
 * bodies. The two delay relays poll their Delay nodes and keep each bool result in a matching
 * field.
 */
using UnityEngine;

// The members that the pieces of CoreUI use and none declares, as uScript names them.
public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Object the graph is attached to; SyncUnityHooks copies it into owner_Connection_1 and
    /// owner_Connection_68 and subscribes nothing for an owner while it is null, so it has to be
    /// set before registration does any work.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// Starts false and is only read by these methods; while it stays false, each SyncUnityHooks
    /// call runs both registration blocks again, even when the owner slots already hold an object.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //owner nodes
    GameObject owner_Connection_1 = null;
    /// <summary>
    /// SyncUnityHooks assigns owner_Connection_1 and owner_Connection_68 from parentGameObject; the
    /// other slots here are declared null and are not touched by these methods.
    /// </summary>
    GameObject owner_Connection_23 = null;
    GameObject owner_Connection_68 = null;
    GameObject owner_Connection_71 = null;
    GameObject owner_Connection_115 = null;
    GameObject owner_Connection_162 = null;
    GameObject owner_Connection_230 = null;
    GameObject owner_Connection_237 = null;
    GameObject owner_Connection_247 = null;
    GameObject owner_Connection_399 = null;
    GameObject owner_Connection_441 = null;
    GameObject owner_Connection_489 = null;
    GameObject owner_Connection_541 = null;
    GameObject owner_Connection_1258 = null;

    //event nodes
    private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;

    //logic nodes
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// Every logic node in this list is created by its field initializer when a CoreUI is
    /// constructed, so the node objects exist before Awake and live as long as the graph; two
    /// fields of the same type are separate objects with separate state.
    /// </summary>
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 = new uScriptAct_SendCustomEventBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41 = new uScriptAct_SendCustomEventBool( );
    /// <summary>
    /// uScriptAct_SetGameObject nodes make up much of this list; the AmmoManager relays show the
    /// call shape for this type, In(Value, out Target), with the result handed back through the out
    /// parameter rather than returned.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_96 = new uScriptAct_SetString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects( );
    uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169 = new uScriptAct_IsComponentActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Delay node polled by Relay_DrivenDelay_185, which stores the bool that DrivenDelay returns
    /// in logic_uScriptAct_Delay_DrivenDelay_185.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_185 = new uScriptAct_Delay( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204 = new uScriptAct_SendSignalBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211 = new uScriptAct_SetPersistentDataString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Tied by its number to uScriptAct_ResourcesUnloadUnused_Completed_217, whose (object,
    /// EventArgs) signature fits a standard EventHandler delegate.
    /// </summary>
    uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 = new uScriptAct_ResourcesUnloadUnused( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235 = new uScriptAct_SetSystemUIVisibility( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241 = new uScriptAct_SavePersistentData( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString( );
    uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252 = new uScriptAct_GetSystemTime( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
    uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263 = new uScriptAct_SetRandomSeed( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_277 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287 = new uScriptAct_SendCustomEventBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_302 = new uScriptAct_SetString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317 = new uScriptAct_SetGameObject( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_319 = new uScriptAct_SetString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 = new uScriptAct_SetGameObject( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Second delay node, polled by Relay_DrivenDelay_392; as its own instance it keeps its state
    /// apart from the node polled by Relay_DrivenDelay_185.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_392 = new uScriptAct_Delay( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_NGUI_ReleaseInactiveDrawCalls logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400 = new uScriptAct_NGUI_ReleaseInactiveDrawCalls( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_404 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_409 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_413 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_423 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_424 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Tied by its number to uScriptAct_LoadLevel_Loaded_433, the handler with the same (object,
    /// EventArgs) shape as the other completion callbacks.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433 = new uScriptAct_LoadLevel( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_435 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_436 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_447 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_454 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_471 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_476 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_479 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_491 = new uScriptAct_SetGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_493 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString( );
    /// <summary>
    /// The only node type in this list without a uScript prefix; it declares the nested
    /// LogicEventArgs type that both CoreSceneObjectSearch_Found_501 and
    /// CoreSceneObjectSearch_Not_Found_501 take.
    /// </summary>
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501 = new CoreSceneObjectSearch( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_513 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_514 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Second uScriptCon_StringSwitchSingleArgument, beside the one at the head of the list; each
    /// switch keeps its own state.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_528 = new uScriptAct_SetGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_542 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_547 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_548 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_551 = new uScriptAct_SetInt( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_552 = new uScriptAct_SetString( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_559 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_568 = new uScriptAct_SetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_571 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_575 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_578 = new uScriptAct_SetGameObject( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_579 = new uScriptAct_SetString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_587 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_596 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_604 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_609 = new uScriptAct_SetBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611 = new uScriptAct_SendSignal( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613 = new uScriptCon_CompareGameObjects( );
    uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_1255 = new uScriptAct_NGUI_Set_InputEventHandler( );
    /// <summary>
    /// Holds the bool last returned by DrivenDelay on the delay node with the same number; false
    /// until Relay_DrivenDelay_185 first runs.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_185 = false;
    /// <summary>
    /// Same role for the second delay node, written only by Relay_DrivenDelay_392.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_392 = false;

    /// <summary>
    /// Attaches this graph's handlers to components on parentGameObject, one block per event
    /// source: first the receive-signal source, then the global start source. Each block fetches
    /// the component or adds one, then subscribes. A repeat call with the owner already set and
    /// m_RegisteredForEvents true skips both blocks.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Example: on the first call owner_Connection_1 is null, so the block runs; on a later
        // call with the owner set, it runs again unless m_RegisteredForEvents is true.
        if ((null == owner_Connection_1) || !m_RegisteredForEvents)
        {
            // Re-read from parentGameObject each time the block runs, so a parent assigned since
            // the last call is picked up here.
            owner_Connection_1 = parentGameObject;
            // With the parent still null nothing is subscribed and the owner stays null, so the
            // next call tries again.
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                // A component already on the object is reused; one is added only when GetComponent
                // finds none, so the graph does not need it to be placed on the object beforehand.
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                // Guards the subscription in case neither GetComponent nor AddComponent yields a
                // component.
                if (null != component)
                {
                    // Each += adds one entry to the event's invocation list; C# events keep
                    // duplicate entries, and each matching -= in UnregisterEventListeners removes
                    // one.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }
        }
        // Same get-or-add pattern for uScript_Global, with owner_Connection_68 as its slot; it
        // reads the same parentGameObject, so both components end up on one object.
        if ((null == owner_Connection_68) || !m_RegisteredForEvents)
        {
            owner_Connection_68 = parentGameObject;
            if (null != owner_Connection_68)
            {
                uScript_Global component = owner_Connection_68.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_68.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Both start-phase handlers go on the one uScript_Global component, and
                    // UnregisterEventListeners removes them together.
                    component.uScriptStart += Instance_uScriptStart_67;
                    component.uScriptLateStart += Instance_uScriptLateStart_67;
                }
            }
        }
    }
    /// <summary>
    /// Entry point for registration that adds nothing of its own, so a change to how hooks attach
    /// belongs in SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncUnityHooks();
    }
    /// <summary>
    /// Reverses SyncUnityHooks for both event sources, only looking components up and adding none,
    /// so an owner whose component has gone is skipped. It leaves the owner slots and
    /// m_RegisteredForEvents as they were.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null owner slot leaves this event source untouched.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                // Removing a handler that is not in the list leaves a C# event unchanged, so
                // calling this method twice does not throw.
                component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }
        if (null != owner_Connection_68)
        {
            uScript_Global component = owner_Connection_68.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_67;
                component.uScriptLateStart -= Instance_uScriptLateStart_67;
            }
        }
    }
    /// <summary>
    /// Matches the (object, EventArgs) event shape; with an empty body, raising the event has no
    /// further effect in this graph.
    /// </summary>
    void uScriptAct_ResourcesUnloadUnused_Completed_217(object o, System.EventArgs e)
    {
        //no connected nodes
    }
    void uScriptAct_LoadLevel_Loaded_433(object o, System.EventArgs e)
    {
        //no connected nodes
    }
    /// <summary>
    /// Found and Not_Found both take the search node's own LogicEventArgs; both bodies are empty,
    /// so neither outcome of the search leads anywhere from here.
    /// </summary>
    void CoreSceneObjectSearch_Found_501(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        //no connected nodes
    }
    void CoreSceneObjectSearch_Not_Found_501(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        //no connected nodes
    }
    /// <summary>
    /// Empty relays for the receive-signal and start events, so whatever calls them returns at
    /// once.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        //no connected nodes
    }
    void Relay_uScriptStart_67()
    {
        //no connected nodes
    }
    void Relay_uScriptLateStart_67()
    {
        //no connected nodes
    }
    /// <summary>
    /// Polls the delay node: DrivenDelay reports the remaining time through TimeLeft and a bool
    /// through its return value. Only the bool is kept, in logic_uScriptAct_Delay_DrivenDelay_185,
    /// because TimeLeft is a local dropped on return.
    /// </summary>
    void Relay_DrivenDelay_185()
    {
        // DrivenDelay has to assign TimeLeft because it is an out argument, so the 0f start value
        // is overwritten before anything reads it.
        float TimeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(out TimeLeft);
    }
    /// <summary>
    /// Same polling for the second delay node; its result goes to
    /// logic_uScriptAct_Delay_DrivenDelay_392, so the two delays never write the same flag.
    /// </summary>
    void Relay_DrivenDelay_392()
    {
        float TimeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_392 = logic_uScriptAct_Delay_uScriptAct_Delay_392.DrivenDelay(out TimeLeft);
    }
}
