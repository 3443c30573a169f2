/*
 * Holds the state of the HoverCraft graph. This covers nine exposed fields that
 * HoverCraft_Component reads and writes through its same-named properties, private variables and
 * event data, and one node object per numbered node, each built when a HoverCraft is constructed.
 * SetParent, which HoverCraft_Component.Awake calls right after the graph's own Awake, stores the
 * owning GameObject, hands it to every node and then copies it into every owner connection. Delay
 * node 334 is the only node here driven by its relays: Relay_In_334 and Relay_Stop_334 raise its
 * DrivenDelay flag, and Relay_DrivenDelay_334 replaces the flag with the node's return value.
 */
using UnityEngine;

// What the pieces of HoverCraft use and none declares, written as uScript writes a graph: its exposed and graph
// variables (their values are in no piece: each starts at its type's default), event data, nodes, the owner handed
// on to them, and the relays that the pieces call and none holds. Nodes 60-341 but 334 are in no piece, nor is
// their type named: their relays have no input to call. The relays of events 169, 254 and 258 lead nowhere, as no
// piece shows their links.
public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// This field and the eight below are the exposed fields declared here. Each is read and
    /// written by the same-named property of HoverCraft_Component, which goes straight to the field
    /// of its ExposedVariables instance.
    /// </summary>
    public Vector3 CenterOfMass = Vector3.zero;
    public float ConstantForceRestoreTime = 0f;
    public bool DebugLogging = false;
    public bool IsLocalPlayer = false;
    public float MaxDistanceFromLevel = 0f;
    /// <summary>
    /// Both signal-name fields start as empty strings rather than null. They change only when the
    /// component's PowerCoreSignalRegister or PowerCoreSignalUnRegister property is set.
    /// </summary>
    public string PowerCoreSignalRegister = string.Empty;
    public string PowerCoreSignalUnRegister = string.Empty;
    public float RestoreYawSpeedScale = 0f;
    public float RigidBodyVelocityMax = 0f;
    /// <summary>
    /// Graph variables named by node number rather than by role. Each string variable starts empty,
    /// not null, so a read before any node writes it gives an empty string.
    /// </summary>
    private string local_0_System_String = string.Empty;
    /// <summary>
    /// The numbered float variables (49, 450 and 545) start at 0f, so a product built from one
    /// before it is written is 0.
    /// </summary>
    private float local_49_System_Single = 0f;
    private string local_389_System_String = string.Empty;
    private string local_394_System_String = string.Empty;
    private float local_450_System_Single = 0f;
    private float local_545_System_Single = 0f;
    private string local_563_System_String = string.Empty;
    private string local_576_System_String = string.Empty;
    private string local_607_System_String = string.Empty;
    private string local_613_System_String = string.Empty;
    private string local_615_System_String = string.Empty;
    private string local_657_System_String = string.Empty;
    private string local_664_System_String = string.Empty;
    private string local_665_System_String = string.Empty;
    private string local_679_System_String = string.Empty;
    private string local_737_System_String = string.Empty;
    private string local_764_System_String = string.Empty;
    private string local_769_System_String = string.Empty;
    private string local_771_System_String = string.Empty;
    private string local_787_System_String = string.Empty;
    private string local_ApplyUpgrades_System_String = string.Empty;
    private string local_BaseModelKey_System_String = string.Empty;
    private string local_BaseModel_System_String = string.Empty;
    /// <summary>
    /// Vector3 is a struct, so each node output assigned to one of these variables replaces the
    /// whole value, and no two fields ever share one. All of them start at (0, 0, 0).
    /// </summary>
    private Vector3 local_CenterForCollision_UnityEngine_Vector3 = Vector3.zero;
    private Vector3 local_CenterForForce_UnityEngine_Vector3 = Vector3.zero;
    private Vector3 local_ColliderCenter_UnityEngine_Vector3 = Vector3.zero;
    private string local_ConfigureWithName_System_String = string.Empty;
    /// <summary>
    /// Like the other Vector3 variables, this starts at the zero vector, so a read before any write
    /// sees no length in any direction.
    /// </summary>
    private Vector3 local_ConstantForce_UnityEngine_Vector3 = Vector3.zero;
    private string local_CoreWillChange_System_String = string.Empty;
    private string local_CoresOnlineKey_System_String = string.Empty;
    private string local_CurrentInstance_System_String = string.Empty;
    private string local_CurrentModel_System_String = string.Empty;
    private Vector3 local_CurrentVel_UnityEngine_Vector3 = Vector3.zero;
    private string local_DefaultModelData_System_String = string.Empty;
    private string local_DefaultModel_System_String = string.Empty;
    private string local_DistToLevel_System_String = string.Empty;
    private string local_Event_System_String = string.Empty;
    private Vector3 local_ExtentForCollision_UnityEngine_Vector3 = Vector3.zero;
    private Vector3 local_ForcePosition_UnityEngine_Vector3 = Vector3.zero;
    private string local_GetInstance_System_String = string.Empty;
    private string local_GetModelCollection_System_String = string.Empty;
    private string local_HoverEnd_System_String = string.Empty;
    private string local_HoverReady_System_String = string.Empty;
    private string local_HoverResume_System_String = string.Empty;
    private string local_HoverStart_System_String = string.Empty;
    private string local_HovercraftForceScale_System_String = string.Empty;
    private string local_HovercraftMoving_System_String = string.Empty;
    private string local_InstanceCollection_System_String = string.Empty;
    private string local_KeyBool_System_String = string.Empty;
    private string local_LastLoadedKey_System_String = string.Empty;
    private string local_Launch_System_String = string.Empty;
    private string local_LoadInProgress_System_String = string.Empty;
    private string local_LocalPlayer_System_String = string.Empty;
    private string local_MeshPostUpdate_System_String = string.Empty;
    /// <summary>
    /// new Bounds() gives a box with center and extents at (0, 0, 0), so its min and max are both
    /// the origin until a node stores other bounds.
    /// </summary>
    private Bounds local_ModelBounds_UnityEngine_Bounds = new Bounds();
    private Vector3 local_ModelCenter_UnityEngine_Vector3 = Vector3.zero;
    private string local_ModelDataString_System_String = string.Empty;
    /// <summary>
    /// The one variable typed object. It holds whatever a node stores, boxed if the value is a
    /// value type, and a reader has to cast it back. It is null until something assigns it.
    /// </summary>
    private object local_ModelData_System_Object = null;
    private string local_ModelHeightOffset_System_String = string.Empty;
    private string local_ModelKey_System_String = string.Empty;
    private string local_ModelName_System_String = string.Empty;
    /// <summary>
    /// Starts at Quaternion.identity, (0, 0, 0, 1), the no-rotation value. default(Quaternion)
    /// would be (0, 0, 0, 0), which is not a unit rotation.
    /// </summary>
    private Quaternion local_ModelRotation_UnityEngine_Quaternion = Quaternion.identity;
    private Vector3 local_ModelSize_UnityEngine_Vector3 = Vector3.zero;
    /// <summary>
    /// Starts at (0, 0, 0), not (1, 1, 1), so a scale read before anything writes this is zero on
    /// every axis.
    /// </summary>
    private Vector3 local_OwnerScale_UnityEngine_Vector3 = Vector3.zero;
    /// <summary>
    /// A second zero-size box, separate from ModelBounds. Bounds is a struct, so writing one never
    /// changes the other.
    /// </summary>
    private Bounds local_PaddedModelBounds_UnityEngine_Bounds = new Bounds();
    private string local_PropertyCollection_System_String = string.Empty;
    private string local_ReInitialize_System_String = string.Empty;
    private string local_ReLaunch_System_String = string.Empty;
    private string local_SetInstanceCollection_System_String = string.Empty;
    private string local_SetLaunchDelay_System_String = string.Empty;
    /// <summary>
    /// Starts at identity like ModelRotation. SurfaceOrientation below does the same, so none of
    /// the Quaternion variables begins as the all-zero value.
    /// </summary>
    private Quaternion local_SignalData_UnityEngine_Quaternion = Quaternion.identity;
    private string local_SignalString_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    private Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = Quaternion.identity;
    private string local_Surface_System_String = string.Empty;
    private string local_TestLoadoutCollection_System_String = string.Empty;
    private string local_TestModeKey_System_String = string.Empty;
    /// <summary>
    /// The only int variable here; it starts at 0.
    /// </summary>
    private int local_VoxelTypeForPowerCore_System_Int32 = 0;
    /// <summary>
    /// Event fields keep the values that events carry, one per event number and output name. Event
    /// 6 pairs a Quaternion, starting at identity, with its Signal string.
    /// </summary>
    private Quaternion event_UnityEngine_GameObject_EventData_6 = Quaternion.identity;
    private string event_UnityEngine_GameObject_Signal_6 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_15 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_38 = string.Empty;
    /// <summary>
    /// Events 254, 675 and 800 each carry an EventName string. All start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_254 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_258 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_359 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_371 = string.Empty;
    /// <summary>
    /// Event 413 carries an EventData string alongside its Signal. Both start empty and are
    /// separate fields.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_413 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_413 = string.Empty;
    /// <summary>
    /// The only Key field among the events; it belongs to event 463 and starts empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_463 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_493 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_502 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_675 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_800 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_819 = string.Empty;
    /// <summary>
    /// Every node field from here on is built by its field initializer when a HoverCraft is
    /// constructed. HoverCraft_Component does that in its own field initializer, so all nodes exist
    /// before Awake and SetParent run.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion();
    /// <summary>
    /// The first of three SequentialGate3Way nodes (14, 752 and 816). Each is a separate object, so
    /// advancing one does not move another.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// SetBool nodes 19, 24, 31, 387, 497, 506, 516, 533 and 806 are nine separate objects of the
    /// same type.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
    /// <summary>
    /// CompareBool is the most common node type in this graph. Each number has its own object, so
    /// inputs given to one are not seen by the others.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33 = new uScriptCon_CompareBoolState();
    /// <summary>
    /// One of five SendCustomEvent nodes (37, 399, 408, 512 and 560), each its own object.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37 = new uScriptAct_SendCustomEvent();
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42 = new uScriptAct_GetRigidbodyVelocity();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55 = new uScriptAct_DivideFloat();
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59 = new uScriptAct_InvertFloat();
    /// <summary>
    /// Delay node 334 is driven by Relay_In_334, Relay_Stop_334 and Relay_DrivenDelay_334. Its
    /// DrivenDelay flag is kept beside it in the graph, not in this object.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_334 = new uScriptAct_Delay();
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342 = new uScriptAct_GetBoundsInfo();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348 = new uScriptAct_MultiplyTwoVector3s();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350 = new uScriptAct_MultiplyTwoVector3s();
    /// <summary>
    /// CompareString nodes 4, 355, 375, 431, 457, 464, 490, 500, 672, 678, 802 and 817 are twelve
    /// separate objects.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool();
    /// <summary>
    /// SetRigidbodyKinematic nodes 363, 367 and 624 and SetRigidbodyConstraints nodes 364 and 369
    /// each have their own object.
    /// </summary>
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363 = new uScriptAct_SetRigidbodyKinematic();
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364 = new uScriptAct_SetRigidbodyConstraints();
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367 = new uScriptAct_SetRigidbodyKinematic();
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369 = new uScriptAct_SetRigidbodyConstraints();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377 = new uScriptCon_CompareFloat();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383 = new uScriptAct_ModifyListGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_387 = new uScriptAct_SetBool();
    /// <summary>
    /// AddToPersistentDataInt nodes 388, 391 and 786 are three separate objects.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391 = new uScriptAct_AddToPersistentDataInt();
    /// <summary>
    /// SetPersistentDataFloat nodes 392, 550 and 735 are three separate objects.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392 = new uScriptAct_SetPersistentDataFloat();
    /// <summary>
    /// SetPersistentDataBool has seven separate objects here: 395, 465, 468, 470, 477, 740 and 744.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399 = new uScriptAct_SendCustomEvent();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400 = new uScriptCon_CompareIntEquality();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402 = new uScriptAct_AddToListGameObject();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_408 = new uScriptAct_SendCustomEvent();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423 = new uScriptAct_SetVector3();
    /// <summary>
    /// A second Delay, separate from 334. None of the relays at the end of the class touch this
    /// one, so its flag and timer are not affected by them.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_427 = new uScriptAct_Delay();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_431 = new uScriptCon_CompareString();
    /// <summary>
    /// SetFloat nodes 433, 527, 537 and 831 are four separate objects.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433 = new uScriptAct_SetFloat();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_437 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443 = new uScriptAct_SetRigidbodyVelocity();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// CompareGameObjects nodes 453, 789, 790 and 793 are four separate objects.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_468 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_470 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471 = new uScriptAct_RemoveFromListGameObject();
    /// <summary>
    /// CompareIntEquality nodes 30, 400, 475 and 759 are four separate objects.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_477 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480 = new uScriptAct_SubtractFloat();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484 = new uScriptAct_GetComponentsVector3();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_490 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_497 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_506 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512 = new uScriptAct_SendCustomEvent();
    private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514 = new uScriptAct_ConfigureVoxelRoot();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_516 = new uScriptAct_SetBool();
    /// <summary>
    /// GetPersistentDataFloat nodes 519, 606 and 614 are three separate objects.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519 = new uScriptAct_GetPersistentDataFloat();
    /// <summary>
    /// MultiplyTwoFloats nodes 45, 448, 520 and 610 are four separate objects.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527 = new uScriptAct_SetFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_533 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536 = new uScriptCon_CompareBool();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537 = new uScriptAct_SetFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareFloat nodes 377, 428, 544 and 828 are four separate objects.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544 = new uScriptCon_CompareFloat();
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546 = new uScriptAct_GetDeltaTime();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_550 = new uScriptAct_SetPersistentDataFloat();
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553 = new uScriptAct_ClampFloat();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556 = new uScriptAct_DivideFloat();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_560 = new uScriptAct_SendCustomEvent();
    private GetHovercraftStat logic_GetHovercraftStat_GetHovercraftStat_562 = new GetHovercraftStat();
    /// <summary>
    /// StringNullOrEmpty nodes 566, 713 and 775 are three separate objects.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_566 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// GetPersistentDataString nodes 568, 572, 666, 686 and 717 are five separate objects.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_568 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_572 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// SetString nodes 575, 590, 655, 670, 715, 725 and 762 are seven separate objects.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_575 = new uScriptAct_SetString();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_579 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool();
    /// <summary>
    /// SendSignalString nodes 584, 586, 588, 598, 601 and 825 are six separate objects. Signals
    /// also go out through SendSignalFloat 478, SendSignalBool 681 and SendSignal 723.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_584 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_586 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_588 = new uScriptAct_SendSignalString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_590 = new uScriptAct_SetString();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_598 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_601 = new uScriptAct_SendSignalString();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_606 = new uScriptAct_GetPersistentDataFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_610 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_611 = new uScriptAct_Log();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_614 = new uScriptAct_GetPersistentDataFloat();
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_624 = new uScriptAct_SetRigidbodyKinematic();
    /// <summary>
    /// SetGameObjectActive nodes 405, 406, 441 and 625 are four separate objects.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_CalculateBoundsForBaseVoxelsInManager logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_627 = new uScriptAct_CalculateBoundsForBaseVoxelsInManager();
    /// <summary>
    /// SetRootNodeTypeForManager nodes 632, 641 and 646 are three separate objects, and
    /// InitAllBaseVoxelsNodeStateInManager nodes 635 and 642 are two.
    /// </summary>
    private uScriptAct_SetRootNodeTypeForManager logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_632 = new uScriptAct_SetRootNodeTypeForManager();
    private uScriptAct_InitAllBaseVoxelsNodeStateInManager logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_635 = new uScriptAct_InitAllBaseVoxelsNodeStateInManager();
    private uScriptAct_RegisterAllBaseVoxelsInManager logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_637 = new uScriptAct_RegisterAllBaseVoxelsInManager();
    private uScriptAct_SetRootNodeTypeForManager logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_641 = new uScriptAct_SetRootNodeTypeForManager();
    private uScriptAct_InitAllBaseVoxelsNodeStateInManager logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_642 = new uScriptAct_InitAllBaseVoxelsNodeStateInManager();
    private uScriptAct_SetRootNodeTypeForManager logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_646 = new uScriptAct_SetRootNodeTypeForManager();
    /// <summary>
    /// GetBaseVoxelCountsFromManager has four objects: 649, 650 and 651 here, plus 757 further
    /// down.
    /// </summary>
    private uScriptAct_GetBaseVoxelCountsFromManager logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649 = new uScriptAct_GetBaseVoxelCountsFromManager();
    private uScriptAct_GetBaseVoxelCountsFromManager logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650 = new uScriptAct_GetBaseVoxelCountsFromManager();
    private uScriptAct_GetBaseVoxelCountsFromManager logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_651 = new uScriptAct_GetBaseVoxelCountsFromManager();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_652 = new uScriptAct_GetGameObjectRotation();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653 = new uScriptCon_CompareBool();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_655 = new uScriptAct_SetString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_666 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_667 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_670 = new uScriptAct_SetString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_672 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_681 = new uScriptAct_SendSignalBool();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_686 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_688 = new uScriptAct_Base64StringDecode();
    private uScriptAct_LoadVoxelModelFromStreamWithManager logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691 = new uScriptAct_LoadVoxelModelFromStreamWithManager();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699 = new uScriptCon_CompareBool();
    private uScriptAct_BuildMeshFromBaseVoxelsInManager logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700 = new uScriptAct_BuildMeshFromBaseVoxelsInManager();
    private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_702 = new uScriptAct_GetMeshFilterMesh();
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_706 = new uScriptAct_SetMeshFilterMesh();
    private uScriptAct_SetMeshColliderMesh logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_709 = new uScriptAct_SetMeshColliderMesh();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_713 = new uScriptCon_StringNullOrEmpty();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_715 = new uScriptAct_SetString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_717 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_723 = new uScriptAct_SendSignal();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_725 = new uScriptAct_SetString();
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_735 = new uScriptAct_SetPersistentDataFloat();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_740 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_744 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751 = new uScriptCon_CompareBool();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_754 = new uScriptCon_CompareBool();
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755 = new uScriptAct_ToggleCollider();
    private uScriptAct_GetBaseVoxelCountsFromManager logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_757 = new uScriptAct_GetBaseVoxelCountsFromManager();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_759 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_762 = new uScriptAct_SetString();
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_766 = new uScriptAct_StringFormat();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_767 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_770 = new uScriptCon_CompareBool();
    /// <summary>
    /// Node 774 is the graph-events node, created and parented like every other node.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_774 = new uScript_GraphEvents();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_775 = new uScriptCon_StringNullOrEmpty();
    private ConfigureCapsuleWithBounds logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780 = new ConfigureCapsuleWithBounds();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784 = new uScriptCon_CompareBool();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_786 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_793 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_799 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_802 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_806 = new uScriptAct_SetBool();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_807 = new uScriptCon_IsDebugBuild();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_809 = new uScriptCon_CompareBool();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_817 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_825 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_828 = new uScriptCon_CompareFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_831 = new uScriptAct_SetFloat();
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_834 = new uScriptAct_NormalizeVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_836 = new uScriptAct_MultiplyVector3WithFloat();

    /// <summary>
    /// HoverCraft_Component.Awake calls this with the component's GameObject after the graph's own
    /// Awake. It is the one place here that gives every node and owner connection its owner, so
    /// calling it again with another object moves them all.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner connections at the end copy parentGameObject, not g.
        // Assigning it later would leave them holding the previous owner.
        parentGameObject = g;
        // One SetParent call per node field declared above, in the same order. A node field added
        // without a line here gets no owner from this method.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_14.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_33.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_42.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_47.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_59.SetParent(g);
        // Delay 334 receives its owner here like any other node, before any of its relays at the
        // end of the class run.
        logic_uScriptAct_Delay_uScriptAct_Delay_334.SetParent(g);
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_342.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_348.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_350.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_363.SetParent(g);
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_364.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_367.SetParent(g);
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_369.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_377.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_383.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_391.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_392.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_395.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_399.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_402.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_404.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_408.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_423.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_427.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_437.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_468.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_470.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_477.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_490.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_500.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_506.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512.SetParent(g);
        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_516.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_533.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_550.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_560.SetParent(g);
        logic_GetHovercraftStat_GetHovercraftStat_562.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_566.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_568.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_572.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_575.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_579.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_584.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_586.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_588.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_590.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_596.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_598.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_601.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_606.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_610.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_611.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_614.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_624.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.SetParent(g);
        logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_627.SetParent(g);
        logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_632.SetParent(g);
        logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_635.SetParent(g);
        logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_637.SetParent(g);
        logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_641.SetParent(g);
        logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_642.SetParent(g);
        logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_646.SetParent(g);
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649.SetParent(g);
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650.SetParent(g);
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_651.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_652.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_653.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_655.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_666.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_667.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_670.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_672.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_678.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_681.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_686.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_688.SetParent(g);
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_691.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.SetParent(g);
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_700.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_702.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_706.SetParent(g);
        logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_709.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_713.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_715.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_717.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_723.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_725.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_735.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_740.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_744.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_751.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_752.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_754.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_755.SetParent(g);
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_757.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_759.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_762.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_766.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_767.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_770.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_774.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_775.SetParent(g);
        logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_780.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_786.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_793.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_799.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_802.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_806.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_807.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_809.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_816.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_817.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_825.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_828.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_831.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_834.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_836.SetParent(g);
        // All thirty-three owner connections receive the same object that was stored in
        // parentGameObject.
        owner_Connection_3 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_17 = parentGameObject;
        owner_Connection_39 = parentGameObject;
        owner_Connection_43 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_57 = parentGameObject;
        owner_Connection_65 = parentGameObject;
        owner_Connection_66 = parentGameObject;
        owner_Connection_101 = parentGameObject;
        owner_Connection_170 = parentGameObject;
        owner_Connection_209 = parentGameObject;
        owner_Connection_229 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        owner_Connection_259 = parentGameObject;
        owner_Connection_269 = parentGameObject;
        owner_Connection_273 = parentGameObject;
        owner_Connection_278 = parentGameObject;
        owner_Connection_279 = parentGameObject;
        owner_Connection_360 = parentGameObject;
        owner_Connection_362 = parentGameObject;
        owner_Connection_365 = parentGameObject;
        owner_Connection_366 = parentGameObject;
        owner_Connection_368 = parentGameObject;
        owner_Connection_372 = parentGameObject;
        owner_Connection_414 = parentGameObject;
        owner_Connection_445 = parentGameObject;
        owner_Connection_494 = parentGameObject;
        owner_Connection_503 = parentGameObject;
        owner_Connection_543 = parentGameObject;
        owner_Connection_622 = parentGameObject;
        owner_Connection_648 = parentGameObject;
        owner_Connection_820 = parentGameObject;
    }

    // The owner connections are set in SetParent; what changed since OnEnable is hooked as RegisterForUnityHooks does.
    private void SyncUnityHooks()
    {
        RegisterForUnityHooks();
    }

    // Nodes that no piece holds nor names the type of: nothing to call.
    private void Relay_Abs_67()
    {
    }

    private void Relay_In_74()
    {
    }

    private void Relay_In_81()
    {
    }

    private void Relay_In_87()
    {
    }

    private void Relay_In_91()
    {
    }

    private void Relay_In_110()
    {
    }

    private void Relay_In_146()
    {
    }

    private void Relay_In_165()
    {
    }

    private void Relay_In_172()
    {
    }

    private void Relay_In_173()
    {
    }

    private void Relay_In_175()
    {
    }

    private void Relay_In_177()
    {
    }

    private void Relay_In_199()
    {
    }

    private void Relay_In_216()
    {
    }

    private void Relay_In_228()
    {
    }

    private void Relay_In_244()
    {
    }

    /// <summary>
    /// Calling either of these send relays does nothing, so no signal goes out through nodes 265
    /// and 266.
    /// </summary>
    private void Relay_SendSignal_265()
    {
    }

    private void Relay_SendSignal_266()
    {
    }

    private void Relay_In_270()
    {
    }

    private void Relay_In_271()
    {
    }

    private void Relay_In_274()
    {
    }

    private void Relay_In_291()
    {
    }

    private void Relay_In_330()
    {
    }

    private void Relay_In_332()
    {
    }

    /// <summary>
    /// Calling either start relay of event 169 has no effect.
    /// </summary>
    private void Relay_uScriptStart_169()
    {
    }

    private void Relay_uScriptLateStart_169()
    {
    }

    private void Relay_OnCustomEventBool_254()
    {
    }

    private void Relay_OnReceiveSignal_258()
    {
    }

    /// <summary>
    /// Starts delay 334 with a Duration of 0 and IgnoreTimeScale false. TimeLeft comes back into a
    /// local that is dropped on return.
    /// </summary>
    private void Relay_In_334()
    {
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_334.In(0f, out local_TimeLeft_System_Single, false);
        // Raising the flag links this relay to Relay_DrivenDelay_334, which overwrites the flag
        // with the node's DrivenDelay return value. For example, In sets it to true, and a
        // DrivenDelay call that returns false then clears it.
        logic_uScriptAct_Delay_DrivenDelay_334 = true;
    }

    /// <summary>
    /// Calls Stop with the same inputs as In. It also sets the flag to true, so after a stop the
    /// next DrivenDelay call still decides the flag's value.
    /// </summary>
    private void Relay_Stop_334()
    {
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop(0f, out local_TimeLeft_System_Single, false);
        logic_uScriptAct_Delay_DrivenDelay_334 = true;
    }

    private void Relay_DrivenDelay_334()
    {
        float local_TimeLeft_System_Single = 0f;
        // The flag follows DrivenDelay's return value on every call, so it stays true only while
        // the node keeps returning true. TimeLeft is read into a local and not kept.
        logic_uScriptAct_Delay_DrivenDelay_334 = logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay(out local_TimeLeft_System_Single);
    }
}
