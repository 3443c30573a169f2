/*
 * Declares the state of a serializable uScriptLogic class that Unity lists under the "Graphs" node
 * path as "Session Controller". It has no methods: it holds public scene references for cameras,
 * HUD, hovercraft, spawners, team listeners and transition handlers, numbered local variables for
 * counts, flags and objects, owner-connection slots, delay flags, and fields for event data. Most
 * single GameObject references are paired with a private field ending in "_previous".
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Session Controller", "")]
[System.Serializable]
public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Private and not marked SerializeField, so Unity does not serialize it; like the other
    /// private fields here it starts from its initializer in each new instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false in every new instance. It is private, so any true value set at run time is not
    /// saved with the asset.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so it is the field the inspector shows and Unity serializes. The private "_previous"
    /// field below it is not serialized and starts null.
    /// </summary>
    public GameObject CameraOverviewNode;
    private GameObject CameraOverviewNode_previous;

    public GameObject CameraTransition;
    private GameObject CameraTransition_previous;

    public GameObject CameraTransitionFade;
    private GameObject CameraTransitionFade_previous;

    public GameObject GameplayCamera;
    private GameObject GameplayCamera_previous;

    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;

    public GameObject GameplayHUD;
    private GameObject GameplayHUD_previous;

    public GameObject Hovercraft;
    private GameObject Hovercraft_previous;

    public GameObject InstanceCollectionHandler;
    private GameObject InstanceCollectionHandler_previous;
    /// <summary>
    /// The numbered counters and all later int locals are set to 0 explicitly, which matches the C#
    /// default for int.
    /// </summary>
    int local_175_System_Int32 = (int)0;
    int local_244_System_Int32 = (int)0;
    int local_254_System_Int32 = (int)0;
    int local_86_System_Int32 = (int)0;
    /// <summary>
    /// default(GameObject) is null, so this local and its "_previous" partner both start empty. The
    /// same holds for every GameObject local through local_Target.
    /// </summary>
    GameObject local_Current_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Current_UnityEngine_GameObject_previous = null;
    GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    GameObject local_HovercraftHadFocus_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HovercraftHadFocus_UnityEngine_GameObject_previous = null;
    GameObject local_HovercraftToFocus_UnityEngine_GameObject = default(GameObject);
    private GameObject local_HovercraftToFocus_UnityEngine_GameObject_previous = null;
    int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// This flag and all the other bool locals start false.
    /// </summary>
    bool local_IsMPActive_System_Boolean = (bool)false;
    bool local_KeyBool_System_Boolean = (bool)false;
    int local_KeyInt_System_Int32 = (int)0;
    int local_KeyIntPrev_System_Int32 = (int)0;
    int local_KeyValue_System_Int32 = (int)0;
    int local_Last_System_Int32 = (int)0;
    bool local_MatchActive_System_Boolean = (bool)false;
    int local_MaxPoints_System_Int32 = (int)0;
    int local_MinOccupancy_System_Int32 = (int)0;
    int local_MPValidPlayers_System_Int32 = (int)0;
    int local_Occupancy_System_Int32 = (int)0;
    GameObject local_PickUpSpawanerIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = null;
    int local_PointCount_System_Int32 = (int)0;
    int local_Points1_System_Int32 = (int)0;
    int local_Points2_System_Int32 = (int)0;
    int local_PointsActive_System_Int32 = (int)0;
    int local_PointsInPlay_System_Int32 = (int)0;
    bool local_PointSpawning_System_Boolean = (bool)false;
    bool local_PointSpawningPrev_System_Boolean = (bool)false;
    bool local_PromptOpen_System_Boolean = (bool)false;
    int local_RebuildCount_System_Int32 = (int)0;
    bool local_Reconstructing_System_Boolean = (bool)false;
    bool local_SessionActive_System_Boolean = (bool)false;
    bool local_SetStartLocation_System_Boolean = (bool)false;
    bool local_ShowIndicators_System_Boolean = (bool)false;
    bool local_SignalBool_System_Boolean = (bool)false;
    int local_SignalInt_System_Int32 = (int)0;
    GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    GameObject local_Spawner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Spawner_UnityEngine_GameObject_previous = null;
    bool local_SpawnersEnabled_System_Boolean = (bool)false;
    int local_SpawnPointCount_System_Int32 = (int)0;
    int local_StartIndex_System_Int32 = (int)0;
    GameObject local_Target_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Target_UnityEngine_GameObject_previous = null;
    int local_Team1SpawnPointCount_System_Int32 = (int)0;
    int local_Team2SpawnPointCount_System_Int32 = (int)0;

    public GameObject MultiplayerManager;
    private GameObject MultiplayerManager_previous;

    public GameObject OffScreenIndicatorUIOwner;
    private GameObject OffScreenIndicatorUIOwner_previous;

    public GameObject PickupSpawnerRoot;
    private GameObject PickupSpawnerRoot_previous;

    /// <summary>
    /// PickupSpawners, SpawnPointMasterList, Team1SpawnPoints and Team2SpawnPoint are the only
    /// array references. None has a "_previous" partner. Unity gives a serialized public array an
    /// empty array rather than null when it is deserialized.
    /// </summary>
    public GameObject[] PickupSpawners;

    public GameObject PointSpawner;
    private GameObject PointSpawner_previous;

    public GameObject RespawnPrompt;
    private GameObject RespawnPrompt_previous;

    /// <summary>
    /// The field name ends in "List", but it is a plain GameObject array, so its length is fixed
    /// once it is assigned.
    /// </summary>
    public GameObject[] SpawnPointMasterList;

    public GameObject Team1IntegerListener;
    private GameObject Team1IntegerListener_previous;

    public GameObject[] Team1SpawnPoints;

    public GameObject Team2IntegerListener;
    private GameObject Team2IntegerListener_previous;

    /// <summary>
    /// The name is singular, unlike Team1SpawnPoints, but the field is also an array.
    /// </summary>
    public GameObject[] Team2SpawnPoint;

    public GameObject TransitionOnFocusHandler;
    private GameObject TransitionOnFocusHandler_previous;

    public GameObject TransitionOnRespawnHandler;
    private GameObject TransitionOnRespawnHandler_previous;
    /// <summary>
    /// The nineteen owner_Connection fields start null. The number on each one matches a number
    /// used in other field names, for example 27 and 640.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_27 = null;
    private GameObject owner_Connection_35 = null;
    private GameObject owner_Connection_41 = null;
    private GameObject owner_Connection_52 = null;
    private GameObject owner_Connection_61 = null;
    private GameObject owner_Connection_77 = null;
    private GameObject owner_Connection_107 = null;
    private GameObject owner_Connection_136 = null;
    private GameObject owner_Connection_177 = null;
    private GameObject owner_Connection_189 = null;
    private GameObject owner_Connection_270 = null;
    private GameObject owner_Connection_317 = null;
    private GameObject owner_Connection_338 = null;
    private GameObject owner_Connection_389 = null;
    private GameObject owner_Connection_537 = null;
    private GameObject owner_Connection_640 = null;
    private GameObject owner_Connection_695 = null;
    private GameObject owner_Connection_728 = null;
    /// <summary>
    /// Each of the three DrivenDelay flags starts true. This is the only group of bool fields here
    /// that does not start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_103 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_210 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_476 = (bool)true;
    /// <summary>
    /// Event fields that end in the same number belong together. For example, Sender_134 and
    /// EventData_134 form one pair, and PreviousValue_51 and CurrentValue_51 form another.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_0;
    bool event_UnityEngine_GameObject_EventData_13 = (bool)false;
    GameObject event_UnityEngine_GameObject_Sender_42;
    /// <summary>
    /// The bool pair ending in 51 and the int pairs ending in 75, 217 and 219 have no initializers.
    /// Their previous and current values start at false or 0 until they are assigned.
    /// </summary>
    bool event_UnityEngine_GameObject_PreviousValue_51;
    bool event_UnityEngine_GameObject_CurrentValue_51;
    int event_UnityEngine_GameObject_PreviousValue_75;
    int event_UnityEngine_GameObject_CurrentValue_75;
    GameObject event_UnityEngine_GameObject_Sender_106;
    int event_UnityEngine_GameObject_Iteration_114;
    /// <summary>
    /// default(GameObject) is null, so CurrentObject_114 holds no object until it is assigned.
    /// Iteration_114 starts at 0.
    /// </summary>
    GameObject event_UnityEngine_GameObject_CurrentObject_114 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_134;
    bool event_UnityEngine_GameObject_EventData_134;
    int event_UnityEngine_GameObject_EventData_176;
    int event_UnityEngine_GameObject_PreviousValue_217;
    int event_UnityEngine_GameObject_CurrentValue_217;
    int event_UnityEngine_GameObject_PreviousValue_219;
    int event_UnityEngine_GameObject_CurrentValue_219;
    /// <summary>
    /// EventData_297 and EventData_727 are set to false explicitly, while EventData_134 gets the
    /// same false from the language default.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_297 = (bool)false;
    GameObject event_UnityEngine_GameObject_EventData_316;
    GameObject event_UnityEngine_GameObject_Sender_530;
    GameObject event_UnityEngine_GameObject_EventData_530;
    /// <summary>
    /// This is the last field in the class. Like every field here, it is an instance field, so each
    /// SessionController has its own copy.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_727 = (bool)false;
}
