/*
 * Connects the BeautyRollCameraControl graph's node instances to their owning GameObject and to
 * Unity callbacks, and keeps the graph's exposed references and local values. SetParent hands the
 * parent to every node and to the signal owner. Awake attaches handlers to scene searches 425 and
 * 437, whose results land in ShadowProjector and in the local Session Controller reference.
 * RegisterForUnityHooks puts two signal receivers on the owner and subscribes to both, and
 * m_RegisteredForEvents keeps that to one subscription until OnDisable removes it. Incoming
 * signals are copied into fields before their relays run.
 */
using System;
using UnityEngine;

// The members that the piece of BeautyRollCameraControl uses and none declares, as uScript names them.
[NodePath("Graphs")]
[FriendlyName("BeautyRollCameraControl", "")]
public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into the owner connections when they are
    /// null or events are not registered.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. RegisterForUnityHooks subscribes
    /// only while it is false, so running both Start and OnEnable, in either order, attaches the
    /// signal handlers once.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Exposed graph variables. Arrays start empty rather than null, and object references start
    /// null until assigned.
    /// </summary>
    public GameObject[] SplinePaths = new GameObject[0];
    public float LoadDelay = 0f;
    public GameObject[] SplineLoadPaths = new GameObject[0];
    public GameObject[] SplinePathsLookAtHovercraft = new GameObject[0];
    public GameObject StartPositionRight = null;
    public GameObject StartPositionLeft = null;
    public GameObject StartPositionCenter = null;
    public GameObject Hovercraft = null;
    public GameObject ShadowProjector = null;
    private GameObject ShadowProjector_previous = null;
    public GameObject Camera = null;
    private GameObject Camera_previous = null;
    public GameObject FadePlane = null;
    private GameObject FadePlane_previous = null;
    public bool PositionRootOnSpawnPoint = false;
    public GameObject CameraTransitionRig = null;

    private GameObject local_EventSender_UnityEngine_GameObject = null;
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    private GameObject local_SessionController_UnityEngine_GameObject = null;
    private GameObject local_SessionController_UnityEngine_GameObject_previous = null;
    private GameObject local_SignalObject_UnityEngine_GameObject = null;
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    private string local_Signal_System_String = string.Empty;
    private string local_RecreatedBuffers_System_String = string.Empty;
    // the Session Controller's signal names, as its graph gives them
    private string local_SelectSpawnPoint_System_String = "SelectSpawnPoint";
    private string local_SelectedSpawnPoint_System_String = "SelectedSpawnPoint";
    private string local_SetSpawnTeam_System_String = "SetSpawnPointTeam";
    /// <summary>
    /// Defaults are the zero position and the identity rotation, which means no rotation.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = Vector3.zero;
    private Quaternion local_Rotation_UnityEngine_Quaternion = Quaternion.identity;

    /// <summary>
    /// The object that RegisterForUnityHooks puts signal receivers on and that
    /// UnregisterEventListeners detaches from. SetParent and SyncUnityHooks point it at
    /// parentGameObject.
    /// </summary>
    GameObject owner_Connection_445 = null;
    GameObject owner_Connection_454 = null;
    /// <summary>
    /// Latest signal name and GameObject payload from the game-object receiver; each new signal
    /// overwrites them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_439 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_439 = null;
    /// <summary>
    /// Latest signal name from the plain receiver, which carries no payload.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_946 = string.Empty;

    //graph nodes
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421 = new CoreSceneObjectSearch( );
    /// <summary>
    /// Each node has its own instance, created with this object, so nodes of one type, such as the
    /// three scene searches, keep separate state.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422 = new uScriptCon_CompareGameObjects( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425 = new CoreSceneObjectSearch( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428 = new uScriptCon_CompareGameObjects( );
    uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430 = new uScriptAct_FindChildTransform( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433 = new uScriptCon_CompareGameObjects( );
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437 = new CoreSceneObjectSearch( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_448 = new uScriptCon_CompareString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_451 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452 = new uScriptAct_GetPositionAndRotation( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_948 = new uScriptCon_CompareString( );

    // The Session Controller answers SelectSpawnPoint on the object sent with it (owner_Connection_445).
    private void SyncUnityHooks()
    {
        // Points the owner at the parent and registers when the owner is missing or events are
        // off. With an owner set and events registered, it does nothing.
        if ( null == owner_Connection_445 || !m_RegisteredForEvents )
        {
            owner_Connection_445 = parentGameObject;
            RegisterForUnityHooks();
        }
        if ( null == owner_Connection_454 || !m_RegisteredForEvents )
        {
            owner_Connection_454 = parentGameObject;
        }
    }

    private void RegisterForUnityHooks()
    {
        // Does nothing when already registered or when no owner is set yet, for example before
        // SetParent.
        if ( !m_RegisteredForEvents && null != owner_Connection_445 )
        {
            // Reuses a receiver already on the owner and adds one only when it is absent, so an
            // existing receiver is shared rather than duplicated.
            uScript_ReceiveSignalGameObject component = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_445.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // Signals with a GameObject payload go to Instance_OnReceiveSignal_439. Plain signals
            // from the second receiver go to Instance_OnReceiveSignal_946.
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_439);
            uScript_ReceiveSignal signal = owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
            if ( null == signal )
            {
                signal = owner_Connection_445.AddComponent<uScript_ReceiveSignal>();
            }
            signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_946);
        }
    }

    private void UnregisterEventListeners()
    {
        // Removes both handlers from whatever receivers the owner still has; the receiver
        // components stay on the owner. A newly built delegate removes the earlier one because
        // delegates for the same method and target compare equal.
        if ( null != owner_Connection_445 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_445.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
            uScript_ReceiveSignal signal = owner_Connection_445.GetComponent<uScript_ReceiveSignal>();
            if ( null != signal )
            {
                signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
        }
    }

    /// <summary>
    /// Registration needs an owner, and the owner comes from the parent set here, so this has to
    /// run before the hooks are registered.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_448.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_451.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_948.SetParent(g);
        owner_Connection_445 = parentGameObject;
        owner_Connection_454 = parentGameObject;
    }

    /// <summary>
    /// Only searches 425 and 437 are subscribed, and OnDestroy removes exactly these four handlers.
    /// </summary>
    public void Awake()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_437);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_437);
    }

    public void Start()
    {
        // The flag is set after SyncUnityHooks so that the check inside it still sees the value
        // from before Start.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // RegisterForUnityHooks checks the flag first, so a second OnEnable with no OnDisable in
        // between changes nothing.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable or SyncUnityHooks subscribe again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Nothing in this graph runs per frame.
    /// </summary>
    public void Update()
    {
    }

    public void OnDestroy()
    {
        // Detaches the search handlers added in Awake. The signal receivers are detached by
        // OnDisable, not here.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_425);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_425);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_437);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_437);
    }

    private void Instance_EnableEvent_267(object o, System.EventArgs e)
    {
        Relay_EnableEvent_267();
    }

    private void Instance_DisableEvent_267(object o, System.EventArgs e)
    {
        Relay_DisableEvent_267();
    }

    private void Instance_DestroyEvent_267(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_267();
    }

    private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Copies the signal name and its GameObject into fields before relaying, so they stay
        // readable after this handler returns until the next signal replaces them.
        event_UnityEngine_GameObject_Signal_439 = e.Signal;
        event_UnityEngine_GameObject_EventData_439 = e.EventData;
        Relay_OnReceiveSignal_439();
    }

    private void Instance_OnReceiveSignal_946(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_946 = e.Signal;
        Relay_OnReceiveSignal_946();
    }

    private void CoreSceneObjectSearch_Found_425(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // Found and Not_Found both write Object_Result into ShadowProjector, so a failed search
        // overwrites any Inspector value with whatever the search reports.
        ShadowProjector = e.Object_Result;
        Relay_Found_425();
    }

    private void CoreSceneObjectSearch_Not_Found_425(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        ShadowProjector = e.Object_Result;
        Relay_Not_Found_425();
    }

    private void CoreSceneObjectSearch_Found_437(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        // On either outcome, the search result becomes the graph's Session Controller reference,
        // as with ShadowProjector above.
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        Relay_Found_437();
    }

    private void CoreSceneObjectSearch_Not_Found_437(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        Relay_Not_Found_437();
    }

    void Relay_EnableEvent_267()
    {
    }

    void Relay_DisableEvent_267()
    {
    }

    void Relay_DestroyEvent_267()
    {
    }

    // No piece holds node 83 (nor names which Send Signal it is): there is no input to relay to.
    void Relay_SendSignal_83()
    {
    }

    // No piece holds node 184 (nor names its type): there is no input to relay to.
    void Relay_In_184()
    {
    }

    void Relay_Find_421()
    {
        // Runs node 421's Find with every input at its default: null objects and an empty name.
        // Awake attaches no Found or Not_Found handler to node 421, so its outcome reaches no
        // handler in this class.
        UnityEngine.GameObject local_FoundGameObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_LocalSearchObject_UnityEngine_GameObject = null;
        System.String local_Named_System_String = string.Empty;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Find(local_FoundGameObject_UnityEngine_GameObject, local_LocalSearchObject_UnityEngine_GameObject, local_Named_System_String);
    }
}
