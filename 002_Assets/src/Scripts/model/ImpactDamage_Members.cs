/*
 * Declares the settings, graph variables and node objects of the ImpactDamage uScript graph, and
 * connects them to the GameObject the graph runs on. SetParent has to run first. It stores the
 * owner, passes it to each node and copies it into the owner connections. SyncUnityHooks attaches
 * nothing to the parent while parentGameObject is null. Awake subscribes the graph's handlers to
 * node events once. Start and OnEnable call SyncUnityHooks, OnDisable calls
 * UnregisterEventListeners, and m_RegisteredForEvents records which of the two ran last.
 * Collider_previous lets the trigger and signal hooks follow a swapped Collider, and the non-empty
 * relays at the end drive one delay node and four set-bool nodes.
 */
using System;
using UnityEngine;

// What the pieces of ImpactDamage use and none holds, written as uScript writes a graph: the members it
// names, the owner handed on to its nodes, the listeners registered, the event handlers and relays.
public partial class ImpactDamage : uScriptLogic
{
   //external parameters
   public System.Int32 ImpactParticlePoolSize = (int) 0;
   public System.Boolean ImpactParticleParentToRecipient = (bool) false;
   /// <summary>
   /// A LayerMask cast from 0 has no bits set, so it matches no layer until a mask is assigned.
   /// DamageLayers below starts the same way.
   /// </summary>
   public UnityEngine.LayerMask SplashDamageDebrisLayers = (UnityEngine.LayerMask) 0;
   public System.Single SplashDamageDebrisForce = (float) 0;
   public System.Single SplashRadiusImpactScale = (float) 0;
   public System.Single SplashDamageRadius = (float) 0;
   public UnityEngine.LayerMask DamageLayers = (UnityEngine.LayerMask) 0;
   public System.Single PreciseTriggerRayLength = (float) 0;
   public System.Boolean PoolSignalWithSelf = (bool) false;
   public System.String PoolSignalOnImpact = "";
   public System.Boolean ColliderToggleOnActive = (bool) false;

   //local nodes
   private System.String local_229_System_String = "";
   /// <summary>
   /// Every Vector3 variable starts as the zero vector. Any direction or position read from one of
   /// these before a node writes it is (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_267_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Single local_271_System_Single = (float) 0;
   private System.Single local_272_System_Single = (float) 0;
   private UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_ActualForce_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// These strings start with fixed text rather than empty. A node that reads one gets this text
   /// unless some node has already written to the same field.
   /// </summary>
   private System.String local_DamageLocation_System_String = "DamageLocation";
   private System.String local_DealDamage_System_String = "DealDamage";
   private System.String local_DealForce_System_String = "DealForce";
   private System.String local_Deflected_System_String = "";
   private UnityEngine.Vector3 local_End_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.String local_ExplicitRefresh_System_String = "";
   private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.String local_GetDamageLocation_System_String = "GetDamageLocation";
   private System.String local_GetReceiver_System_String = "GetDamageReceiver";
   private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Int32 local_ImpactPFXFinal_System_Int32 = (int) 0;
   private UnityEngine.Vector3 local_ImpactScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// This starts as the all-zero quaternion, not Quaternion.identity, which is (0, 0, 0, 1). It
   /// holds no usable rotation until a node writes an orientation into it.
   /// </summary>
   private UnityEngine.Quaternion local_ParticleOrientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.String local_Radial_System_String = "";
   /// <summary>
   /// A mask cast from 0 has no layers set, so a ray test that used it unchanged would match
   /// nothing.
   /// </summary>
   private UnityEngine.LayerMask local_RayTestLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask) 0;
   private System.String local_SetActive_System_String = "SetActive";
   private System.String local_SetDamageForce_System_String = "SetDamageForce";
   private System.String local_SetDamage_System_String = "SetDamage";
   private System.String local_SetImpact_System_String = "";
   private System.String local_SetSplashRange_System_String = "SetSplashRange";
   private System.String local_SetVariant_System_String = "SetVariant";
   private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.String local_Signal_System_String = "";
   private UnityEngine.Vector3 local_Start_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );

   //event nodes
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_94 = default(UnityEngine.Vector3);
   private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_114 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_133 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_183 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_390 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_467 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_50 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_94 = string.Empty;

   //logic nodes
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20 = new uScriptAct_CheckGameObjectLayer( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62 = new uScriptAct_SetFloat( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66 = new uScriptAct_InvertVector3( );
   uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69 = new uScriptAct_LookAtQuaternion( );
   /// <summary>
   /// Awake subscribes uScriptAct_PlayParticlePooled_Finished_71 to this node's Finished event. The
   /// subscription stays for the lifetime of the instance, because UnregisterEventListeners does
   /// not remove it.
   /// </summary>
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71 = new uScriptAct_PlayParticlePooled( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77 = new uScriptAct_SetGameObjectRotationSingle( );
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81 = new uScriptAct_GetTransform( );
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86 = new uScriptAct_GetTransform( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101 = new uScriptAct_SetVector3( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125 = new uScriptAct_SendSignal( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131 = new uScriptAct_ToggleCollider( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_139 = new uScriptAct_SetInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString( );
   uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145 = new uScriptCon_BetweenInts( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147 = new uScriptAct_AccessListGameObject( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149 = new uScriptAct_SubtractInt( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150 = new uScriptAct_SetGameObject( );
   uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151 = new uScriptAct_LoadParticlesPooled( );
   /// <summary>
   /// Awake wires all three outputs of this gate to their own handlers,
   /// uScriptCon_SequentialGate3Way_Output1_157 to Output3_157.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_158 = new uScriptAct_SetInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
   uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164 = new uScriptAct_SetTransform( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168 = new uScriptAct_GetPositionAndRotation( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184 = new uScriptAct_SetGameObject( );
   uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191 = new uScriptAct_SendCustomEventGameObject( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203 = new uScriptAct_SendSignalVector3( );
   /// <summary>
   /// Gates 205 and 206 are wired in Awake the same way as gate 157: each output has a handler
   /// named with the output number and the node number.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_208 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_217 = new uScriptAct_SendSignalBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_220 = new uScriptAct_OverlapSphere( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225 = new uScriptAct_CreateGameObject( );
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_228 = new uScriptAct_SetParent( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Only this loop's Finally event is subscribed in Awake, to
   /// uScriptCon_ForLoopGameObject_Finally_237.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_242 = new uScriptAct_AddExplosionForce( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260 = new uScriptAct_DivideFloat( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264 = new uScriptAct_ClampFloat( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268 = new uScriptAct_SubtractFloat( );
   uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274 = new uScriptAct_GetVector3Distance( );
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276 = new uScriptAct_SampleAnimationCurve( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_GetSphereColliderDimensions logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290 = new uScriptAct_GetSphereColliderDimensions( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294 = new uScriptAct_SubtractFloat( );
   uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_296 = new uScriptAct_Gizmo_DrawSphere( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_303 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306 = new uScriptAct_SetFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308 = new uScriptAct_MultiplyTwoFloats( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313 = new uScriptAct_SetGameObjectScaleSingle( );
   uScriptAct_NGUI_Set_TweenEndToCurrent logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_315 = new uScriptAct_NGUI_Set_TweenEndToCurrent( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_316 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// This delay node is the one Relay_In_336 and Relay_DrivenDelay_336 drive at the end of this
   /// code.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_336 = new uScriptAct_Delay( );
   /// <summary>
   /// These four set-bool nodes, 373, 381, 391 and 457, are the ones the Relay_False_ and
   /// Relay_True_ methods at the end call.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_373 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_381 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_391 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_457 = new uScriptAct_SetBool( );
   uScriptAct_RaycastAllClosest logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_523 = new uScriptAct_RaycastAllClosest( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525 = new uScriptCon_CompareGameObjects( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533 = new uScriptAct_MultiplyTwoFloats( );

   /// <summary>
   /// Hands the owning GameObject g to the graph. It stores g, gives it to each node field declared
   /// above and points all sixteen owner connections at it. A node field added above needs its own
   /// SetParent line here, or that node never learns its owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This assignment has to come before the owner connections below, because they copy
      // parentGameObject rather than g.
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
      logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_139.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.SetParent(g);
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_208.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_217.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_220.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_228.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237.SetParent(g);
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_242.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_264.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_268.SetParent(g);
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_274.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_276.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.SetParent(g);
      logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_290.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_294.SetParent(g);
      logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_296.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_303.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_313.SetParent(g);
      logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_315.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_316.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_336.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_373.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_381.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_391.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_457.SetParent(g);
      logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_523.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_533.SetParent(g);
      // Each owner connection gets the same object as parentGameObject, so every node input wired
      // to "owner" acts on the GameObject passed to SetParent.
      owner_Connection_2 = parentGameObject;
      owner_Connection_6 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_30 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_92 = parentGameObject;
      owner_Connection_95 = parentGameObject;
      owner_Connection_120 = parentGameObject;
      owner_Connection_140 = parentGameObject;
      owner_Connection_186 = parentGameObject;
      owner_Connection_192 = parentGameObject;
      owner_Connection_227 = parentGameObject;
      owner_Connection_255 = parentGameObject;
      owner_Connection_344 = parentGameObject;
      owner_Connection_462 = parentGameObject;
      owner_Connection_487 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the graph's handlers to the C# events of the particle node, the three sequential
   /// gates and the for-loop node. Nothing in OnDisable or UnregisterEventListeners removes these,
   /// so they survive a disable and enable without being added twice. That holds only as long as
   /// Awake runs once per instance.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished += uScriptAct_PlayParticlePooled_Finished_71;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output1 += uScriptCon_SequentialGate3Way_Output1_157;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output2 += uScriptCon_SequentialGate3Way_Output2_157;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output3 += uScriptCon_SequentialGate3Way_Output3_157;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 += uScriptCon_SequentialGate3Way_Output1_205;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 += uScriptCon_SequentialGate3Way_Output2_205;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 += uScriptCon_SequentialGate3Way_Output3_205;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 += uScriptCon_SequentialGate3Way_Output1_206;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 += uScriptCon_SequentialGate3Way_Output2_206;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 += uScriptCon_SequentialGate3Way_Output3_206;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237.Finally += uScriptCon_ForLoopGameObject_Finally_237;
   }

   /// <summary>
   /// Calls SyncUnityHooks and then marks the instance registered. If OnEnable has already run, the
   /// flag is already true, so this call skips the parent hooks and only moves the Collider hooks
   /// if Collider has changed.
   /// </summary>
   public void Start()
   {
      // The sync has to run while m_RegisteredForEvents is still false, or its first block would
      // not register the parent hooks.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers the hooks again after each enable. OnDisable cleared m_RegisteredForEvents, so
   /// SyncUnityHooks re-adds both the parent listeners and the Collider listeners.
   /// </summary>
   public void OnEnable()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes the parent and Collider listeners, then clears the flag so the next OnEnable
   /// registers them again. This pairing keeps each handler subscribed at most once per enable.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag is also what makes the next SyncUnityHooks re-hook Collider even when
      // Collider has not changed.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Attaches the graph's handlers to Unity-side components. The first block hooks the parent's
   /// signal receivers and late-update hook. The second block moves the trigger and signal hooks
   /// from Collider_previous to the current Collider. Missing components are added with
   /// AddComponent, so each object ends up with at most one of each component type, shared by every
   /// handler that uses it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The parent hooks are added only when not yet registered and parentGameObject is set. Start
      // and OnEnable set the flag even when parentGameObject was null and nothing was added, so
      // calling SetParent afterwards adds no parent hooks until OnDisable clears the flag.
      if ( false == m_RegisteredForEvents && null != parentGameObject )
      {
         {
            // Each block uses the same get-or-add step: it reuses an existing receiver component
            // on the parent, or adds one, and then subscribes a single handler to it.
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
         {
            uScript_MonoBehaviourLateUpdate component = parentGameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            component.OnLateUpdate += Instance_OnLateUpdate_14;
         }
         {
            uScript_ReceiveSignalFloat component = parentGameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_50;
         }
         {
            uScript_ReceiveSignalVector3 component = parentGameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalVector3>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_94;
         }
         {
            // Handlers 114 and 390 both go on the one uScript_ReceiveSignalBool component. The
            // second GetComponent finds the component the first block may have added, so both
            // handlers fire on the same bool signal.
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_114;
         }
         {
            uScript_ReceiveSignalInt component = parentGameObject.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalInt>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_133;
         }
         {
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_390;
         }
         {
            // Handler 467 joins handler 0 on the same uScript_ReceiveSignalGameObject component of
            // the parent, so a GameObject signal reaches both.
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = parentGameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            component.OnReceiveSignal += Instance_OnReceiveSignal_467;
         }
      }
      // This runs when Collider has been swapped since the last sync, or when not registered.
      // Example: Collider changes from A to B while registered, so A loses its four handlers and B
      // gains them. After OnDisable with Collider unchanged, A is unhooked and then hooked again.
      // Removing handlers that are already gone is a no-op in C#, so this never doubles them.
      if ( Collider_previous != Collider || false == m_RegisteredForEvents )
      {
         // The cast to UnityEngine.Object makes the null test use Unity's equality operator, which
         // also treats a destroyed object as null.
         if ( null != (UnityEngine.Object)Collider_previous )
         {
            // Only unsubscribes, and never adds components to the old Collider. A missing trigger
            // or receiver there is simply skipped.
            uScript_Trigger trigger = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != (UnityEngine.Object)trigger )
            {
               trigger.OnEnterTrigger -= Instance_OnEnterTrigger_8;
               trigger.OnExitTrigger -= Instance_OnExitTrigger_8;
               trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
            }
            uScript_ReceiveSignalGameObject receiver = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != (UnityEngine.Object)receiver )
            {
               receiver.OnReceiveSignal -= Instance_OnReceiveSignal_183;
            }
         }
         // Recorded before hooking, so the next sync compares against the Collider hooked now. If
         // Collider is null, Collider_previous becomes null and no trigger is hooked.
         Collider_previous = Collider;
         if ( null != (UnityEngine.Object)Collider )
         {
            uScript_Trigger trigger = Collider.GetComponent<uScript_Trigger>();
            if ( null == (UnityEngine.Object)trigger )
            {
               // A trigger component is added if absent, so enter, exit and while-inside events
               // reach Instance_OnEnterTrigger_8, Instance_OnExitTrigger_8 and
               // Instance_WhileInsideTrigger_8.
               trigger = Collider.AddComponent<uScript_Trigger>();
            }
            trigger.OnEnterTrigger += Instance_OnEnterTrigger_8;
            trigger.OnExitTrigger += Instance_OnExitTrigger_8;
            trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
            uScript_ReceiveSignalGameObject receiver = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == (UnityEngine.Object)receiver )
            {
               receiver = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            receiver.OnReceiveSignal += Instance_OnReceiveSignal_183;
         }
      }
   }

   /// <summary>
   /// Reverses SyncUnityHooks for the current parent and Collider. It looks components up with
   /// GetComponent only and never adds them, so an absent receiver or trigger is skipped. The
   /// components themselves stay on their GameObjects, and only this graph's handlers are detached
   /// from them.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // With no parent set, the parent-side handlers are left alone, but the Collider block below
      // still runs.
      if ( null != parentGameObject )
      {
         {
            // The GameObject receiver is looked up twice, for handlers 0 and 467. It is the same
            // component both times, so both come off it.
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
         }
         {
            uScript_MonoBehaviourLateUpdate component = parentGameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_14;
            }
         }
         {
            uScript_ReceiveSignalFloat component = parentGameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_50;
            }
         }
         {
            uScript_ReceiveSignalVector3 component = parentGameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_94;
            }
         }
         {
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_114;
            }
         }
         {
            uScript_ReceiveSignalInt component = parentGameObject.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_133;
            }
         }
         {
            uScript_ReceiveSignalBool component = parentGameObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_390;
            }
         }
         {
            uScript_ReceiveSignalGameObject component = parentGameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_467;
            }
         }
      }
      // This block does not depend on parentGameObject, so Collider hooks are removed even when no
      // parent has been assigned.
      if ( null != (UnityEngine.Object)Collider )
      {
         uScript_Trigger trigger = Collider.GetComponent<uScript_Trigger>();
         if ( null != (UnityEngine.Object)trigger )
         {
            trigger.OnEnterTrigger -= Instance_OnEnterTrigger_8;
            trigger.OnExitTrigger -= Instance_OnExitTrigger_8;
            trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
         }
         uScript_ReceiveSignalGameObject receiver = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != (UnityEngine.Object)receiver )
         {
            receiver.OnReceiveSignal -= Instance_OnReceiveSignal_183;
         }
      }
   }

   private void Relay_OnReceiveSignal_390()
   {
      //no connected nodes
   }

   private void Relay_OnReceiveSignal_467()
   {
      //no connected nodes
   }

   /// <summary>
   /// Fires the In input of delay node 336 with a duration of 0 and the time scale respected. It
   /// then sets logic_uScriptAct_Delay_DrivenDelay_336 to true so that the delay's driven step is
   /// run afterwards through Relay_DrivenDelay_336.
   /// </summary>
   private void Relay_In_336()
   {
      {
         // These values are fixed at the node's inputs. TimeLeft is a throwaway local, so the
         // remaining time the node reports is not kept.
         float Duration = (float)0;
         float TimeLeft = (float)0;
         bool IgnoreTimeScale = (bool)false;
         logic_uScriptAct_Delay_uScriptAct_Delay_336.In( Duration, out TimeLeft, IgnoreTimeScale );
         // The flag is set after In returns, so Relay_DrivenDelay_336 sees the delay as started
         // even when In produced its output immediately.
         logic_uScriptAct_Delay_DrivenDelay_336 = true;
      }
   }

   /// <summary>
   /// Steps delay node 336 and stores whatever DrivenDelay returns in
   /// logic_uScriptAct_Delay_DrivenDelay_336. The flag therefore stays set for as long as the node
   /// keeps returning true.
   /// </summary>
   private void Relay_DrivenDelay_336()
   {
      float TimeLeft = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_336 = logic_uScriptAct_Delay_uScriptAct_Delay_336.DrivenDelay( out TimeLeft );
   }

   /// <summary>
   /// Fires the False input of set-bool node 373. Target is a local, so the result is not written
   /// to any graph variable.
   /// </summary>
   private void Relay_False_373()
   {
      {
         bool Target = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_373.False( out Target );
      }
   }

   /// <summary>
   /// Fires the False input of set-bool node 381, with the result going to a local Target as in
   /// Relay_False_373.
   /// </summary>
   private void Relay_False_381()
   {
      {
         bool Target = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_381.False( out Target );
      }
   }

   /// <summary>
   /// Fires the False input of set-bool node 391, with the result going to a local Target as in the
   /// two relays above.
   /// </summary>
   private void Relay_False_391()
   {
      {
         bool Target = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_391.False( out Target );
      }
   }

   /// <summary>
   /// Fires the True input of set-bool node 457. Target is an out argument, so the false it is
   /// given first is replaced by whatever the node assigns.
   /// </summary>
   private void Relay_True_457()
   {
      {
         bool Target = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_457.True( out Target );
      }
   }

   // No piece holds node 343 (nor names which Send Signal it is): there is no input to relay to.
   private void Relay_SendSignal_343()
   {
   }

   // No piece holds node 358 (nor names which Send Signal it is): there is no input to relay to.
   private void Relay_SendSignal_358()
   {
   }

   // No piece holds node 454 (nor names which Send Signal it is): there is no input to relay to.
   private void Relay_SendSignal_454()
   {
   }

   // No piece holds node 318 (nor names its type): there is no input to relay to.
   private void Relay_In_318()
   {
   }

   // No piece holds node 323 (nor names its type): there is no input to relay to.
   private void Relay_In_323()
   {
   }

   // No piece holds node 333 (nor names its type): there is no input to relay to.
   private void Relay_In_333()
   {
   }

   // No piece holds node 339 (nor names its type): there is no input to relay to.
   private void Relay_In_339()
   {
   }

   // No piece holds node 351 (nor names its type): there is no input to relay to.
   private void Relay_In_351()
   {
   }

   // No piece holds node 399 (nor names its type): there is no input to relay to.
   private void Relay_In_399()
   {
   }

   // No piece holds node 404 (nor names its type): there is no input to relay to.
   private void Relay_In_404()
   {
   }

   // No piece holds node 413 (nor names its type): there is no input to relay to.
   private void Relay_In_413()
   {
   }

   // No piece holds node 418 (nor names its type): there is no input to relay to.
   private void Relay_In_418()
   {
   }

   // No piece holds node 425 (nor names its type): there is no input to relay to.
   private void Relay_In_425()
   {
   }

   // No piece holds node 455 (nor names its type): there is no input to relay to.
   private void Relay_In_455()
   {
   }

   // No piece holds node 459 (nor names its type): there is no input to relay to.
   private void Relay_In_459()
   {
   }

   // No piece holds node 463 (nor names its type): there is no input to relay to.
   private void Relay_In_463()
   {
   }

   // No piece holds node 474 (nor names its type): there is no input to relay to.
   private void Relay_In_474()
   {
   }

   // No piece holds node 478 (nor names its type): there is no input to relay to.
   private void Relay_In_478()
   {
   }

   // No piece holds node 480 (nor names its type): there is no input to relay to.
   private void Relay_In_480()
   {
   }

   // No piece holds node 494 (nor names its type): there is no input to relay to.
   private void Relay_In_494()
   {
   }
}
