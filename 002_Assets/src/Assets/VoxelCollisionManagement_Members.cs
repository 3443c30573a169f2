/*
 * Holds the state and wiring of the VoxelCollisionManagement logic: working values its relays read
 * and write, one instance per graph node, and the glue that turns Unity callbacks and node events
 * into Relay calls. The host component calls Awake and then SetParent, which gives each node and
 * owner connection the host GameObject. Awake subscribes to the gate outputs and loop completions.
 * OnEnable and Start attach listeners for bool and GameObject custom events on GameplayEventRoot,
 * OnDisable detaches them, and Update drives the delay node each frame. Each event handler copies
 * its arguments into fields before calling the matching argument-less relay, which reads those
 * fields.
 */
using System;
using UnityEngine;

// What the pieces of VoxelCollisionManagement use and none holds, written as uScript writes a graph: the members it
// names, the owner handed on to its nodes, the listeners registered, the event handlers and relays.
public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Working values shared by the relays. Strings start empty and vectors start at the origin, so
   /// a relay that reads one before anything writes it sees those defaults.
   /// </summary>
   System.String local_Event_System_String = string.Empty;
   /// <summary>
   /// Preset event-name text. Unlike the empty strings around it, this field and
   /// local_RecallAll_System_String hold a value from construction.
   /// </summary>
   System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
   /// <summary>
   /// The float casts only pick the three-float Vector3 constructor; the value is (0, 0, 0), the
   /// same as for every other vector field here.
   /// </summary>
   UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_Extent_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.String local_RecallAll_System_String = "RecallAllVoxels";
   System.String local_332_System_String = string.Empty;
   /// <summary>
   /// The three plane group names and the activation name all start empty, so they hold text only
   /// after a relay writes them.
   /// </summary>
   System.String local_ZYGroup_System_String = string.Empty;
   System.String local_ActivateGroup_System_String = string.Empty;
   System.String local_XZGroup_System_String = string.Empty;
   System.String local_XYGroup_System_String = string.Empty;
   UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_RowPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.String local_181_System_String = string.Empty;
   UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_ColOrigin_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 local_224_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   System.String local_Add_System_String = string.Empty;
   System.String local_TargetGroup_System_String = string.Empty;
   System.String local_Configure_System_String = string.Empty;
   System.String local_405_System_String = string.Empty;
   System.String local_SetOwner_System_String = string.Empty;
   System.String local_429_System_String = string.Empty;
   System.String local_GroupName_System_String = string.Empty;
   System.String local_275_System_String = string.Empty;
   System.String local_277_System_String = string.Empty;
   UnityEngine.Vector3 local_285_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   //graph nodes
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// Each graph node gets its own instance, even where several share a type (several Log, SetInt
   /// and CompareInt nodes). This lets each node keep its own inputs and state between relays.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// GameObject loop node. Awake subscribes to its Finally event, so when the loop completes,
   /// control moves on to Relay_Finally_178.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180 = new uScriptAct_CreateGameObject( );
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187 = new uScriptAct_DivideInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_207 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_209 = new uScriptAct_Log( );
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215 = new uScriptAct_ToggleCollider( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223 = new uScriptAct_SubtractVector3( );
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225 = new uScriptAct_MagnitudeVector3( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227 = new uScriptCon_CompareFloat( );
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231 = new uScriptAct_ToggleCollider( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240 = new uScriptAct_SendSignalBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243 = new uScriptCon_CompareInt( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244 = new uScriptAct_SetVector3( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_251 = new uScriptAct_Log( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_258 = new uScriptAct_SetInt( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_260 = new uScriptAct_Log( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266 = new uScriptAct_AccessListGameObject( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269 = new uScriptAct_AddTwoInts( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274 = new uScriptAct_CreateGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278 = new uScriptAct_CreateGameObject( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286 = new uScriptAct_AddTwoFloats( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292 = new uScriptAct_SendSignalBool( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294 = new uScriptAct_SetGameObjectPosition( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302 = new uScriptAct_SetGameObject( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Sequential three-way gate. Awake subscribes to all three of its outputs, and each output has
   /// its own forwarder and relay; gates 319, 320 and 321 are wired the same way.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
   /// <summary>
   /// Second GameObject loop whose Finally event is forwarded to Relay_Finally_316; loops 355 and
   /// 402 follow the same wiring.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_322 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_327 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333 = new uScriptAct_CreateGameObject( );
   uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336 = new uScriptAct_MaxInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_344 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_349 = new uScriptAct_SetString( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351 = new uScriptCon_CompareIntEquality( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_353 = new uScriptAct_SetString( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_361 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_367 = new uScriptAct_SetString( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379 = new uScriptAct_SendSignal( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384 = new uScriptAct_AddTwoInts( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_387 = new uScriptAct_Log( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389 = new uScriptAct_AccessListGameObject( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390 = new uScriptCon_CompareInt( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398 = new uScriptAct_AddTwoInts( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401 = new uScriptAct_AddTwoInts( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406 = new uScriptAct_CreateGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Delay node. Update calls its driven relay every frame while
   /// logic_uScriptAct_Delay_DrivenDelay_416 is true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_416 = new uScriptAct_Delay( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423 = new uScriptAct_SetGameObjectPositionRotation( );
   uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425 = new uScriptCon_IsDebugDisplayEnabled( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426 = new uScriptAct_Concatenate( );
   uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427 = new uScriptAct_SetGameObjectName( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438 = new uScriptCon_CompareGameObjects( );
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_439 = new uScriptAct_GetAllChildrenNotRecursive( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_896 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_899 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_905 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_908 = new uScriptCon_CompareString( );
   /// <summary>
   /// Event name from the most recent bool custom event. Instance_OnCustomEventBool_310 copies it
   /// in before its relay runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_310 = string.Empty;
   /// <summary>
   /// Event name from the most recent GameObject custom event, copied in by
   /// Instance_OnCustomEventGameObject_906 before its relay runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_906 = string.Empty;

   /// <summary>
   /// Stores the host GameObject, hands it to each node, and then points the owner connections at
   /// it. The component calls this inside its own Awake, so it runs before OnEnable, Start or any
   /// event handler.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned first because the owner connections at the end copy parentGameObject, not g.
      parentGameObject = g;
      // Each node instance declared above receives the same parent, one call per node. The order
      // of these calls carries no dependency, because each call only passes g along.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_251.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_257.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_260.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.SetParent(g);
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_344.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_349.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_353.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_361.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_367.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_387.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_416.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_439.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_896.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_899.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_905.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_908.SetParent(g);
      // All six owner connections resolve to the host object. These are plain assignments, so if
      // parentGameObject changes later they keep the old value until SetParent runs again.
      owner_Connection_1 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_69 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_199 = parentGameObject;
      owner_Connection_414 = parentGameObject;
   }

   /// <summary>
   /// Subscribes forwarders to the four sequential gates (three outputs each) and to the Finally
   /// events of the four GameObject loops. The component calls this before SetParent. Only Finally
   /// is subscribed on these loops here, so through this path only loop completion reaches a relay,
   /// not each iteration.
   /// </summary>
   public void Awake()
   {
      // Each output gets its own handler, so the relay knows which branch fired without looking at
      // the sender.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output1 += uScriptCon_SequentialGate3Way_Output1_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output2 += uScriptCon_SequentialGate3Way_Output2_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output3 += uScriptCon_SequentialGate3Way_Output3_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output1 += uScriptCon_SequentialGate3Way_Output1_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output2 += uScriptCon_SequentialGate3Way_Output2_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output3 += uScriptCon_SequentialGate3Way_Output3_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 += uScriptCon_SequentialGate3Way_Output1_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 += uScriptCon_SequentialGate3Way_Output2_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 += uScriptCon_SequentialGate3Way_Output3_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += uScriptCon_SequentialGate3Way_Output1_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += uScriptCon_SequentialGate3Way_Output2_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += uScriptCon_SequentialGate3Way_Output3_321;
      // Completion forwarders: when one of these GameObject loops finishes, control continues in
      // its own Relay_Finally method.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += uScriptCon_ForLoopGameObject_Finally_178;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Finally += uScriptCon_ForLoopGameObject_Finally_316;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Finally += uScriptCon_ForLoopGameObject_Finally_355;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Finally += uScriptCon_ForLoopGameObject_Finally_402;
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so by the first Start the listeners are already attached.
   /// Here SyncUnityHooks finds the flag set and the same root and does nothing. If
   /// GameplayEventRoot was changed in between, it moves the listeners to the new root.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync lets later syncs skip all work while the root stays the
      // same.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Re-attaches after a disable. OnDisable cleared the flag, so the sync subscribes again even
   /// when GameplayEventRoot is unchanged.
   /// </summary>
   public void OnEnable()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the handlers and clears the flag so the next OnEnable subscribes again. Any event
   /// components that were added to the root stay on it.
   /// </summary>
   public void OnDisable()
   {
      // Runs before the flag is cleared. It works on GameplayEventRoot_previous, so it reaches the
      // object that actually holds the handlers.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls Update only while the component is enabled and active. The delay node therefore
   /// advances only during those frames, once per frame while its driven flag is true.
   /// </summary>
   public void Update()
   {
      if (true == logic_uScriptAct_Delay_DrivenDelay_416)
      {
         Relay_DrivenDelay_416();
      }
   }

   /// <summary>
   /// Keeps a single subscription to GameplayEventRoot's custom events. It acts only when the root
   /// differs from the last one subscribed, or when nothing is registered. It first removes the
   /// handlers from the old root, then records the new root and subscribes on it. Example: with
   /// root A subscribed and the inspector set to B, the next OnEnable or Start unsubscribes from A
   /// and subscribes on B. With a null root it only unsubscribes.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
      {
         // Unsubscribing before subscribing means a re-sync on the same root replaces the handlers
         // instead of adding a second copy, which would deliver every event twice.
         UnregisterEventListeners();
         // Recorded before the null check, so a null root is remembered too, and the later
         // unregister skips it.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            // GetComponent followed by AddComponent makes sure the root carries the bool event
            // source. An existing component is reused rather than a second one being added.
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            // Reached only for a non-null root. With a null root the graph gets no custom events
            // until a root is set and OnEnable or Start runs the sync again.
            component.OnCustomEventBool += Instance_OnCustomEventBool_310;

            // Same reuse-or-add step for the GameObject event source, so both event types come
            // from the same root object.
            uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component2)
            {
               component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            component2.OnCustomEventGameObject += Instance_OnCustomEventGameObject_906;
         }
      }
   }

   /// <summary>
   /// Removes the two handlers from GameplayEventRoot_previous, the object they were attached to,
   /// rather than from the current root, which may already point elsewhere. A null or destroyed
   /// previous root is skipped, because Unity's overloaded null comparison treats a destroyed
   /// object as null. A missing component is skipped as well.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != GameplayEventRoot_previous)
      {
         uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_310;
         }

         uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
         if (null != component2)
         {
            component2.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_906;
         }
      }
   }

   /// <summary>
   /// Gate output forwarder. The sender and event arguments are ignored, and each output maps to
   /// its own relay, which continues the graph from that branch.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_309(object o, System.EventArgs e)
   {
      Relay_Output1_309();
   }

   private void uScriptCon_SequentialGate3Way_Output2_309(object o, System.EventArgs e)
   {
      Relay_Output2_309();
   }

   private void uScriptCon_SequentialGate3Way_Output3_309(object o, System.EventArgs e)
   {
      Relay_Output3_309();
   }

   /// <summary>
   /// Gate 319 forwards its outputs the same way; gates 320 and 321 below repeat the pattern.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_319(object o, System.EventArgs e)
   {
      Relay_Output1_319();
   }

   private void uScriptCon_SequentialGate3Way_Output2_319(object o, System.EventArgs e)
   {
      Relay_Output2_319();
   }

   private void uScriptCon_SequentialGate3Way_Output3_319(object o, System.EventArgs e)
   {
      Relay_Output3_319();
   }

   private void uScriptCon_SequentialGate3Way_Output1_320(object o, System.EventArgs e)
   {
      Relay_Output1_320();
   }

   private void uScriptCon_SequentialGate3Way_Output2_320(object o, System.EventArgs e)
   {
      Relay_Output2_320();
   }

   private void uScriptCon_SequentialGate3Way_Output3_320(object o, System.EventArgs e)
   {
      Relay_Output3_320();
   }

   private void uScriptCon_SequentialGate3Way_Output1_321(object o, System.EventArgs e)
   {
      Relay_Output1_321();
   }

   private void uScriptCon_SequentialGate3Way_Output2_321(object o, System.EventArgs e)
   {
      Relay_Output2_321();
   }

   private void uScriptCon_SequentialGate3Way_Output3_321(object o, System.EventArgs e)
   {
      Relay_Output3_321();
   }

   /// <summary>
   /// Loop completion forwarders subscribed in Awake. Like the gate forwarders they drop the
   /// arguments, so on this path the relay does not receive the final iteration.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_178(object o, System.EventArgs e)
   {
      Relay_Finally_178();
   }

   private void uScriptCon_ForLoopGameObject_Finally_316(object o, System.EventArgs e)
   {
      Relay_Finally_316();
   }

   private void uScriptCon_ForLoopGameObject_Finally_355(object o, System.EventArgs e)
   {
      Relay_Finally_355();
   }

   private void uScriptCon_ForLoopGameObject_Finally_402(object o, System.EventArgs e)
   {
      Relay_Finally_402();
   }

   /// <summary>
   /// Records only the loop's iteration number and calls no relay. The value stays in the field for
   /// whichever relay reads it later.
   /// </summary>
   private void Instance_Iterate_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
   }

   /// <summary>
   /// Finally writes the same field as Iterate, so after the loop ends the field holds the
   /// iteration that Finally reports.
   /// </summary>
   private void Instance_Finally_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
   }

   /// <summary>
   /// Loops 50 and 56 follow the same store-only pattern as loop 4: Iterate and Finally each
   /// overwrite one iteration field and call no relay.
   /// </summary>
   private void Instance_Iterate_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
   }

   private void Instance_Finally_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
   }

   private void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
   }

   private void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
   }

   /// <summary>
   /// Copies the iteration number and current object into fields before calling the relay. The
   /// relay takes no arguments and reads those fields, so calling it first would hand it the
   /// previous iteration's values.
   /// </summary>
   private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Iterate_177();
   }

   /// <summary>
   /// On completion the same two fields are overwritten with what Finally reports, and then
   /// Relay_Finally_177 runs.
   /// </summary>
   private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Finally_177();
   }

   /// <summary>
   /// Loops 230, 356 and 403 repeat loop 177's order: store the iteration and current object, then
   /// call the relay.
   /// </summary>
   private void Instance_Iterate_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Iterate_230();
   }

   private void Instance_Finally_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Finally_230();
   }

   private void Instance_Iterate_356(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Iterate_356();
   }

   private void Instance_Finally_356(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Finally_356();
   }

   private void Instance_Iterate_403(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Iterate_403();
   }

   private void Instance_Finally_403(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Finally_403();
   }

   /// <summary>
   /// Fires for every bool custom event raised on GameplayEventRoot while subscribed. Sender, name
   /// and data are stored first so the argument-less relay sees this event's values. No filtering
   /// by event name happens here, so every such event reaches the relay.
   /// </summary>
   private void Instance_OnCustomEventBool_310(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_310 = e.Sender;
      event_UnityEngine_GameObject_EventName_310 = e.EventName;
      event_UnityEngine_GameObject_EventData_310 = e.EventData;
      Relay_OnCustomEventBool_310();
   }

   /// <summary>
   /// Same copy-then-relay order for GameObject custom events. A second event arriving later
   /// overwrites all three fields, so the relay always sees the latest event's values.
   /// </summary>
   private void Instance_OnCustomEventGameObject_906(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_906 = e.Sender;
      event_UnityEngine_GameObject_EventName_906 = e.EventName;
      event_UnityEngine_GameObject_EventData_906 = e.EventData;
      Relay_OnCustomEventGameObject_906();
   }

   // No piece holds node 5 (nor names its type): there is no input to relay to.
   private void Relay_In_5()
   {
   }

   // No piece holds node 8 (nor names its type): there is no input to relay to.
   private void Relay_In_8()
   {
   }

   // No piece holds node 14 (nor names its type): there is no input to relay to.
   private void Relay_In_14()
   {
   }

   // No piece holds node 18 (nor names its type): there is no input to relay to.
   private void Relay_In_18()
   {
   }

   // No piece holds node 22 (nor names its type): there is no input to relay to.
   private void Relay_In_22()
   {
   }

   // No piece holds node 23 (nor names its type): there is no input to relay to.
   private void Relay_In_23()
   {
   }

   // No piece holds node 25 (nor names its type): there is no input to relay to.
   private void Relay_In_25()
   {
   }

   // No piece holds node 27 (nor names its type): there is no input to relay to.
   private void Relay_In_27()
   {
   }

   // No piece holds node 29 (nor names its type): there is no input to relay to.
   private void Relay_In_29()
   {
   }

   // No piece holds node 59 (nor names its type): there is no input to relay to.
   private void Relay_In_59()
   {
   }

   // No piece holds node 61 (nor names its type): there is no input to relay to.
   private void Relay_In_61()
   {
   }

   // No piece holds node 92 (nor names its type): there is no input to relay to.
   private void Relay_In_92()
   {
   }

   // No piece holds node 162 (nor names its type): there is no input to relay to.
   private void Relay_In_162()
   {
   }
}
