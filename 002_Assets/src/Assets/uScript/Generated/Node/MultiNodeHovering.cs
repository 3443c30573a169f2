/*
 * Connects a graph of node objects to one host GameObject and drives that graph from methods named
 * after Unity's lifecycle callbacks. SetParent hands the host to every node and copies it into the
 * owner connection fields. Awake then subscribes this class's handler methods to events the nodes
 * raise, and OnDestroy removes each of those subscriptions. OnEnable, Start and OnDisable keep
 * m_RegisteredForEvents in step with hook registration. LateUpdate and FixedUpdate each forward to
 * a single node whose event handler was attached in Awake. A received GameObject signal is copied
 * into fields before its relay method runs.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Passes the host GameObject g to each node instance listed here, then points every owner
   /// connection field at it. Most nodes are reached through a cast to uScriptLogic; the two nested
   /// graph nodes, NodeHovering_34 and TrackDistanceSegment_356, are called without the cast.
   /// Calling this again with another object re-points every node and owner connection, because
   /// each line simply overwrites the earlier value.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must stay first. The owner connection assignments at the end of this method read
      // parentGameObject rather than g. If this line moved below them, they would copy whatever
      // value the field held before this call.
      parentGameObject = g;

      // Initialize method graph logic
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_21).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30).SetParent(g);
      // NodeHovering_34 and TrackDistanceSegment_356 are the only nodes whose Awake and Start are
      // forwarded by the methods below. GraphEvents_21 joins them only for the OnEnable, OnDisable
      // and OnDestroy forwarding.
      logic_NodeHovering_NodeHovering_34.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_39).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_43).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_44).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_51).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_56).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_58).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_62).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_64).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_66).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_68).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_74).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_80).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_87).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_88).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_93).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_99).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_100).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddForce_uScriptAct_AddForce_104).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_108).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddForce_uScriptAct_AddForce_120).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_124).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_129).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_151).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_154).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_158).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_164).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_167).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_175).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_185).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_199).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_213).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_229).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_231).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_237).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_249).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_254).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_265).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_268).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_271).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_276).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_287).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_293).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_301).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_302).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_305).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_309).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_315).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_321).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_328).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_330).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_335).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_341).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_347).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352).SetParent(g);
      // The track segment node receives the same host g as every other node in this list. After
      // this method returns, the hovering node and the track segment node share one parent object.
      logic_TrackDistanceSegment_TrackDistanceSegment_356.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_363).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_365).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_370).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_371).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_383).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_385).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_388).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_392).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_401).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_402).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_409).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_413).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_416).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_420).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_423).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_428).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_438).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_442).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_445).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_448).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_451).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_458).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_465).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_473).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_474).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_480).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_488).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_490).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_500).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_516).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_519).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_550).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_552).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1128).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1133).SetParent(g);

      // Owner Connections
      owner_Connection_7 = parentGameObject;
      // Each owner connection receives the same host. After SetParent returns, owner_Connection_7
      // through owner_Connection_547 all refer to one object. Changing the host for all of them is
      // done by calling SetParent again with the new object.
      owner_Connection_19 = parentGameObject;
      owner_Connection_37 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      owner_Connection_91 = parentGameObject;
      owner_Connection_105 = parentGameObject;
      owner_Connection_121 = parentGameObject;
      owner_Connection_180 = parentGameObject;
      owner_Connection_184 = parentGameObject;
   
      // The order among these assignments does not matter, since each one reads only
      // parentGameObject, which is already set at the top of the method.
      owner_Connection_232 = parentGameObject;
      owner_Connection_285 = parentGameObject;
      owner_Connection_297 = parentGameObject;
      owner_Connection_303 = parentGameObject;
      owner_Connection_353 = parentGameObject;
      owner_Connection_404 = parentGameObject;
      owner_Connection_431 = parentGameObject;
      owner_Connection_439 = parentGameObject;
      owner_Connection_453 = parentGameObject;
      owner_Connection_467 = parentGameObject;
      owner_Connection_539 = parentGameObject;
      owner_Connection_547 = parentGameObject;
   }

   /// <summary>
   /// Subscribes this class's handlers to node events. Handlers are added once here and removed
   /// only in OnDestroy, not in OnDisable, so they stay attached while the component is disabled
   /// and are not added twice on re-enable. Before subscribing, Awake is forwarded to the two
   /// nested graph nodes.
   /// </summary>
   public void Awake()
   {
      // Awake reaches only the two nested graph nodes, hovering first and track segment second;
      // Start below keeps the same order.
      logic_NodeHovering_NodeHovering_34.Awake();
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Awake();
      // The graph events node reports enable, disable and destroy through three separate events.
      // Its OnEnable, OnDisable and OnDestroy are forwarded by the methods below. When Awake runs
      // before those methods, these handlers are already attached when the node receives them.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
      // Done is the only event of NodeHovering_34 that Awake subscribes to.
      logic_NodeHovering_NodeHovering_34.Done += new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
      // Awake subscribes only Finally on the GameObject loop node 113. The plain loop node 246
      // below gets both Iterate and Finally.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
      // Each event of loop node 246 goes to its own handler, Iterate_246 and Finally_246.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_246);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_246);
      // Update_Done and Reset_Done from the track segment node have separate handlers, so an
      // update and a reset of that node lead to different methods in this class.
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_356);
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_356);
      // FixedUpdate below only calls into node 473. This subscription is what lets node 473's
      // OnFixedUpdate event reach uScript_GraphFixedUpdate_OnFixedUpdate_473.
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_473.OnFixedUpdate += new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_473);
      // Late update node 474 works the same way: LateUpdate below calls the node, and its
      // OnLateUpdate event reaches this class through this handler.
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_474.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_474);
      // Each of the three gate outputs has its own handler. An output reaches this class only
      // through the subscription made for it here.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_483);
   }
   /// <summary>
   /// Under Unity's usual ordering, Start runs after Awake and OnEnable. On first activation,
   /// SyncUnityHooks here therefore follows the RegisterForUnityHooks call already made in
   /// OnEnable.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set, so m_RegisteredForEvents becomes true only
      // after it has returned.
      SyncUnityHooks();
      // m_RegisteredForEvents is set true here and in OnEnable, and false only in OnDisable.
      m_RegisteredForEvents = true;
      // Start is forwarded only to the two nested graph nodes, in the same order as in Awake.
      logic_NodeHovering_NodeHovering_34.Start();
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Start();
   }

   /// <summary>
   /// Runs on every enable, including a re-enable after OnDisable, so hook registration and the
   /// flag are restored each time. Handlers attached in Awake need no re-adding, because OnDisable
   /// never removes them.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes before any node receives OnEnable, and the flag is set before the
      // forwarding as well.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // GraphEvents_21 gets OnEnable ahead of the two nested graph nodes. Its uScriptEnable
      // handler was attached in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
      logic_NodeHovering_NodeHovering_34.OnEnable();
      logic_TrackDistanceSegment_TrackDistanceSegment_356.OnEnable();
   }

   /// <summary>
   /// Reverses OnEnable: the nodes are told first, then listeners are unregistered and the flag is
   /// cleared. Handlers attached in Awake stay attached, so a later OnEnable only has to register
   /// hooks again.
   /// </summary>
   public void OnDisable()
   {
      // The nodes receive OnDisable while the listeners are still registered.
      // UnregisterEventListeners runs only after all three nodes have been told.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();
      logic_NodeHovering_NodeHovering_34.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_356.OnDisable();
      UnregisterEventListeners();
      // The flag goes false only after UnregisterEventListeners has returned, and stays false
      // until the next OnEnable.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Tears down in two steps: the three nodes get OnDestroy first, then every subscription made in
   /// Awake is removed. The fourteen removals here match the fourteen additions in Awake one for
   /// one, so a subscription added in Awake needs its matching removal here.
   /// </summary>
   public void OnDestroy()
   {
      // OnDestroy reaches node 21 before its handlers are detached. A uScriptDestroy raised by
      // that node during its OnDestroy can still reach uScript_GraphEvents_uScriptDestroy_21.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();
      logic_NodeHovering_NodeHovering_34.OnDestroy();
      logic_TrackDistanceSegment_TrackDistanceSegment_356.OnDestroy();
      // Removing with a freshly created delegate works because C# delegate equality compares
      // target object and method. This detaches the instance added in Awake, even though it is a
      // different delegate object.
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
      logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
      logic_NodeHovering_NodeHovering_34.Done -= new NodeHovering.uScriptEventHandler(NodeHovering_Done_34);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_246);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_246);
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_356);
      logic_TrackDistanceSegment_TrackDistanceSegment_356.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_356);
      // Once these two removals run, FixedUpdate and LateUpdate calls on nodes 473 and 474 no
      // longer reach this class's handlers.
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_473.OnFixedUpdate -= new uScript_GraphFixedUpdate.uScriptEventHandler(uScript_GraphFixedUpdate_OnFixedUpdate_473);
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_474.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler(uScript_GraphLateUpdate_OnLateUpdate_474);
      // The three gate outputs are detached individually, matching the three separate
      // subscriptions in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_483);
   }
   /// <summary>
   /// Forwards only to node 474. The late-update logic of this class runs through the OnLateUpdate
   /// handler attached in Awake. When Unity calls this, it runs once per frame after all Update
   /// calls.
   /// </summary>
   public void LateUpdate()
   {
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_474.LateUpdate();
   }
   /// <summary>
   /// Forwards only to node 473, so the fixed-step logic runs through the OnFixedUpdate handler
   /// from Awake. When Unity calls this, it runs on the fixed physics timestep, which can be zero,
   /// one or several times per rendered frame.
   /// </summary>
   public void FixedUpdate()
   {
      logic_uScript_GraphFixedUpdate_uScript_GraphFixedUpdate_473.FixedUpdate();
   }
   /// <summary>
   /// Handler for a GameObject signal. The sender o is not read; only the signal object and its
   /// event data are used.
   /// </summary>
   private void Instance_OnReceiveSignal_70(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // Signal and EventData are stored before the relay call, so both values are in place when
      // Relay_OnReceiveSignal_70 runs. A later signal overwrites both fields.
      event_UnityEngine_GameObject_Signal_70 = e.Signal;
      event_UnityEngine_GameObject_EventData_70 = e.EventData;
      // The relay runs synchronously inside this handler, after both fields have been written.
      Relay_OnReceiveSignal_70();
   }
}
