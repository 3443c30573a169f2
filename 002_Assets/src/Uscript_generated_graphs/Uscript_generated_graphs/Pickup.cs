/*
 * Runs a collectible pickup. A trigger on Collider starts a collect, which hides Visuals, plays a
 * pooled pickup particle and signals the root of the colliding object. The collect then either
 * sends SignalOnDeactivate to the owner or deactivates the collider. Signals arriving on the
 * parent object set the owner, pool root, signal target, active state, confirmation and network
 * id, and remote commands on MPNetworkBehavior carry a collect between peers. Server, authority
 * and persistent multiplayer checks choose between collecting at once, going through a sequential
 * gate, or hiding Visuals behind a delay that Update drives. Control runs as chains of Relay_
 * methods, each feeding one node object and branching on its output flags; the chains share state
 * only through the local_ fields and the _previous copies, which also move event handlers when
 * Collider, Visuals or MPNetworkBehavior are reassigned.
 */
using System;
using UnityEngine;

/// <summary>
/// Pickup is a uScriptLogic whose behaviour is wired from node objects (the logic_ fields) joined
/// by Relay_ methods. The public fields are its configuration inputs, and the private local_ fields
/// are variables shared between relays. A relay copies its inputs into method locals, calls one
/// node, writes the node's out values back into fields and then calls the next relays according to
/// the node's output flags. The order of calls inside a relay is therefore the order in which the
/// graph's branches run.
/// </summary>
[FriendlyName("Pickup", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Pickup : uScriptLogic
{
    /// <summary>
    /// The object given to SetParent. Every owner_Connection field is copied from it, and it is
    /// where the bool, GameObject and int receive components are found or added, so signals sent to
    /// this object reach the graph.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// This flag is set true by OnEnable and Start and cleared by OnDisable. While it is false,
    /// each _previous check treats its field as changed, so the next read re-copies the field and,
    /// for Collider, Visuals and MPNetworkBehavior, removes and then re-adds the event handlers.
    /// RegisterForUnityHooks adds the parent's signal handlers only while the flag is false, which
    /// pairs those additions with the removals in UnregisterEventListeners.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This object's uScript_Trigger enter event starts a collect. Relay_In_69 goes on only while
    /// the object is active in the hierarchy, and Relay_SetInActive_208 deactivates it when a
    /// collect ends without deferring to the owner.
    /// </summary>
    public UnityEngine.GameObject Collider;
    /// <summary>
    /// Each _previous field holds the value its partner had at the last check, and comparing the
    /// two is how the code notices a reassignment. For Collider, Visuals and MPNetworkBehavior the
    /// same comparison also moves the event handlers from the old object to the new one, so a
    /// maintainer who assigns these fields directly still gets the handlers moved at the next read.
    /// </summary>
    private UnityEngine.GameObject Collider_previous;
    /// <summary>
    /// Prefab for the idle particle. Relay_In_116 loads its pool when it is not null, Relay_In_122
    /// plays it under Visuals, Relay_Stop_122 stops it and Relay_In_128 returns the held instance.
    /// </summary>
    public UnityEngine.GameObject IdleParticle;
    private UnityEngine.GameObject IdleParticle_previous;
    /// <summary>
    /// Passed as the growth argument when Relay_In_116 loads the idle particle pool.
    /// </summary>
    public bool IdleParticleGrowth;
    /// <summary>
    /// Receives the out value of SetBool_17 when a SetActive bool signal is handled in
    /// Relay_True_17 or Relay_False_17.
    /// </summary>
    private bool local_Active_System_Boolean;
    /// <summary>
    /// Records whether a collect counts as done. Relay_False_83 clears it just before the collect
    /// signal is sent, Relay_True_144 sets it after an unconfirmed signal, and the confirmation
    /// bool signal sets or clears it through Relay_In_92. Relay_In_85 and Relay_In_146 read it.
    /// </summary>
    private bool local_Collected_System_Boolean;
    /// <summary>
    /// Set true only by Relay_True_73, which runs only when SignalWithValue is false and
    /// SignalOnCollectConfirmation is neither null nor empty. Relay_In_77 reads it to decide
    /// whether the collect signal carries the parent object and then waits on local_Collected.
    /// </summary>
    private bool local_ExpectCallback_System_Boolean;
    /// <summary>
    /// The instance returned by the idle particle play or stop node. When a SetActive false signal
    /// is handled, Relay_In_141 passes it to Relay_In_128 to be freed, provided it is not null.
    /// </summary>
    private UnityEngine.GameObject local_IdleParticleInst_UnityEngine_GameObject;
    private UnityEngine.GameObject local_IdleParticleInst_UnityEngine_GameObject_previous;
    /// <summary>
    /// Set true by Relay_True_95 after the first graph enable. Relay_In_96 goes on only while this
    /// is false, so capturing the Visuals origin and loading the pools happen once per instance
    /// rather than on every enable.
    /// </summary>
    private bool local_Initialized_System_Boolean;
    /// <summary>
    /// The object reported by the latest trigger enter, exit or while-inside event. Only the enter
    /// path goes on to collect, and it uses the root of this object as the signal target.
    /// </summary>
    private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Network id of the collecting object. Relay_In_152 sets it to -1 before the GetNetworkId
    /// query, and an int GetNetworkId signal replaces that value. The sending side encodes it into
    /// the command bytes, and the receiving side decodes it back; a decoded -1 sends the receiver
    /// to the failure log.
    /// </summary>
    private int local_InstigatorId_System_Int32;
    /// <summary>
    /// The persistent MultiplayerActive value that Relay_In_41 reads, with a default of false.
    /// Relay_In_43 branches on it.
    /// </summary>
    private bool local_Multiplayer_System_Boolean;
    /// <summary>
    /// The object carried by the last SetOwner signal. It receives SignalOnDeactivate when a
    /// collect ends with local_ShouldDeactivate true.
    /// </summary>
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous;
    /// <summary>
    /// The object carried by a SetOwner or SetPoolRoot signal, stored by Relay_In_23.
    /// </summary>
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous;
    /// <summary>
    /// Chooses how a collect ends in Relay_In_197: true sends SignalOnDeactivate to local_Owner,
    /// and false deactivates Collider. It is set true on the no-identity, single-player, authority
    /// and remote-command paths, and false on the gate's Output1 path.
    /// </summary>
    private bool local_ShouldDeactivate_System_Boolean;
    /// <summary>
    /// Bool payload of the last bool signal. Relay_In_19 reads it for SetActive, and Relay_In_92
    /// reads it for the confirmation signal.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    /// <summary>
    /// Int payload of the last int signal. Relay_In_155 copies it into local_InstigatorId when the
    /// signal name is GetNetworkId.
    /// </summary>
    private int local_SignalInt_System_Int32;
    /// <summary>
    /// GameObject payload of the last GameObject signal. It is the source that SetOwner,
    /// SetPoolRoot and LocalPlayer copy into local_Owner, local_PoolRoot and local_SignalTarget.
    /// </summary>
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// The object that collect signals go to. On a trigger it is the root of the instigator. On a
    /// receiving client it is the object found from a decoded network id. A LocalPlayer signal can
    /// also set it to that signal's payload.
    /// </summary>
    private UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous;
    /// <summary>
    /// Transform of Visuals, taken by Relay_In_124 and used as the parent when the idle particle
    /// plays or stops. On graph disable, Relay_In_215 replaces it with the out value of the
    /// SetTransform node.
    /// </summary>
    private UnityEngine.Transform local_VisTrans_UnityEngine_Transform;
    /// <summary>
    /// Object carrying the uScript_NetworkBehaviorRemoteCommand component. Its two command events
    /// feed Relay_CommandEvent_32 and Relay_CommandWithDataEvent_32, and Relay_In_35 and
    /// Relay_In_170 send commands through it.
    /// </summary>
    public UnityEngine.GameObject MPNetworkBehavior;
    private UnityEngine.GameObject MPNetworkBehavior_previous;
    /// <summary>
    /// Network identity checked for server and authority status. When it is null, Relay_In_29 takes
    /// its Same branch and the pickup collects locally without reading the multiplayer setting.
    /// </summary>
    public UnityEngine.GameObject MPNetworkIdentity;
    private UnityEngine.GameObject MPNetworkIdentity_previous;
    /// <summary>
    /// On the server's Output2 path, true makes the command carry the collecting object's network
    /// id through Relay_In_152 and onward. False sends the command through Relay_In_35 without an
    /// id.
    /// </summary>
    public bool MPSignalOnClients;
    /// <summary>
    /// Passed as the growth argument when Relay_In_105 loads the pickup particle pool.
    /// </summary>
    public bool ParticleGrowth;
    /// <summary>
    /// Prefab played once at local_ParticlePos when Visuals is hidden. Relay_In_139 skips loading
    /// its pool when it is null.
    /// </summary>
    public UnityEngine.GameObject PickUpParticle;
    private UnityEngine.GameObject PickUpParticle_previous;
    /// <summary>
    /// Float sent with SignalOnCollect by Relay_SendSignal_59 when SignalWithValue is true.
    /// </summary>
    public float SignalOnCollectValue;
    /// <summary>
    /// True sends a float collect signal that marks the pickup collected at once. It also forces
    /// local_ExpectCallback to false in Relay_In_75, whatever SignalOnCollectConfirmation holds.
    /// </summary>
    public bool SignalWithValue;
    /// <summary>
    /// Object hidden on a collect. Its enable event starts the idle particle, and its Space.Self
    /// position at the first graph enable becomes the idle particle origin.
    /// </summary>
    public UnityEngine.GameObject Visuals;
    private UnityEngine.GameObject Visuals_previous;
    /// <summary>
    /// Eight copies of the parent object, one per graph connection. Connections 3, 14 and 164 are
    /// where bool, GameObject and int signals are received. Connections 11, 82, 167 and 206 go out
    /// as GameObject payloads, and 103 is the object whose world position places the pickup
    /// particle.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3;
    UnityEngine.GameObject owner_Connection_11;
    UnityEngine.GameObject owner_Connection_14;
    UnityEngine.GameObject owner_Connection_82;
    UnityEngine.GameObject owner_Connection_103;
    UnityEngine.GameObject owner_Connection_164;
    UnityEngine.GameObject owner_Connection_167;
    UnityEngine.GameObject owner_Connection_206;
    /// <summary>
    /// True while the delay node needs driving every frame. Relay_In_63, Relay_Stop_63 and
    /// Relay_Remaining_63 set it, and Relay_DrivenDelay_63 replaces it with the node's return
    /// value, so Update stops calling once the node returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_63 = false;
    /// <summary>
    /// The event_ fields hold the arguments of the latest event from each source until its relay
    /// copies them into the local_ variables. A new event from the same source overwrites them.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_2;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_13;
    /// <summary>
    /// Raw payload of the last remote command, copied into local_CommandBytes by both command
    /// relays.
    /// </summary>
    private byte[] event_UnityEngine_GameObject_Bytes_32;
    private int event_UnityEngine_GameObject_EventData_153;
    /// <summary>
    /// Initial instance count (default 5) passed to the pool loader for the idle particle in
    /// Relay_In_116.
    /// </summary>
    public int IdleParticleInstances = (int)5;
    /// <summary>
    /// Added to local_VisualsOrigin in Relay_In_132. For example, an origin of (0,2,0) plus the
    /// default (0,17,0) plays the idle particle at (0,19,0).
    /// </summary>
    public UnityEngine.Vector3 IdleParticleOffset = new UnityEngine.Vector3(0f, 17f, 0f);
    /// <summary>
    /// Value that Relay_In_175 compares the decoded instigator id against. It equals the -1 default
    /// passed to both the encode and the decode nodes, so a default result on either side ends in
    /// the failure log rather than a lookup.
    /// </summary>
    private int local_171_System_Int32 = (int)-1;
    /// <summary>
    /// Name of the last remote command, compared with SignalOnCollect by Relay_In_37 and
    /// Relay_In_184.
    /// </summary>
    private string local_Command_System_String = (string)"";
    /// <summary>
    /// Payload of the last command, or the bytes that Relay_In_177 encodes before sending. It is
    /// typed object and starts as an empty string.
    /// </summary>
    private object local_CommandBytes_System_Object = (object)"";
    /// <summary>
    /// Signal name used both to ask the signal target for its id in Relay_SendSignal_162 and to
    /// recognise the int reply in Relay_In_157.
    /// </summary>
    private string local_GetNetworkId_System_String = (string)"GetNetworkId";
    /// <summary>
    /// Signal name that Relay_SendSignal_204 sends to the object found from a decoded network id.
    /// </summary>
    private string local_GetPlayer_System_String = (string)"GetLocalPlayer";
    private UnityEngine.Vector3 local_IdleParticlePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Name of the GameObject signal whose payload becomes local_SignalTarget when it is not null
    /// (Relay_In_223, Relay_In_211, Relay_In_201).
    /// </summary>
    private string local_LocalPlayer_System_String = (string)"LocalPlayer";
    /// <summary>
    /// Key and collection name that Relay_In_41 passes to the persistent data node to read the
    /// multiplayer flag.
    /// </summary>
    private string local_MPActive_System_String = (string)"MultiplayerActive";
    private string local_MPCollection_System_String = (string)"Multiplayer";
    /// <summary>
    /// Output of Relay_In_110, equal to local_WorldPos plus PickUpParticleOffset, and the position
    /// Relay_In_107 plays the pickup particle at.
    /// </summary>
    private UnityEngine.Vector3 local_ParticlePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Duration handed to every call on the delay node in this graph. Realtime is passed as false
    /// alongside it.
    /// </summary>
    private float local_ReactiveDelay_System_Single = (float)1.5;
    /// <summary>
    /// Bool signal name recognised by Relay_In_6 and sent, with value true, by Relay_SendSignal_148
    /// after the delay.
    /// </summary>
    private string local_SetActive_System_String = (string)"SetActive";
    /// <summary>
    /// GameObject signal name that sets both local_Owner and local_PoolRoot from the payload.
    /// </summary>
    private string local_SetOwner_System_String = (string)"SetOwner";
    /// <summary>
    /// GameObject signal name that sets only local_PoolRoot from the payload.
    /// </summary>
    private string local_SetPoolRoot_System_String = (string)"SetPoolRoot";
    /// <summary>
    /// Name of the last signal received, of any of the three kinds. The compare relays that follow
    /// each receive read it.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    /// <summary>
    /// Space.Self position of Visuals captured once by Relay_In_98. It is the base that
    /// IdleParticleOffset is added to.
    /// </summary>
    private UnityEngine.Vector3 local_VisualsOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// World position of the parent, stored by Relay_In_102 when a SetActive true signal is
    /// handled. Until then it stays (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Initial instance count (default 5) passed to the pool loader for the pickup particle in
    /// Relay_In_105.
    /// </summary>
    public int ParticleInstances = (int)5;
    /// <summary>
    /// Added to local_WorldPos in Relay_In_110. For example, a parent at (4,0,-3) and the default
    /// (0,10,0) give a pickup particle at (4,10,-3).
    /// </summary>
    public UnityEngine.Vector3 PickUpParticleOffset = new UnityEngine.Vector3(0f, 10f, 0f);
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalOnCollect = (System.String)"";
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalOnCollectConfirmation = (System.String)"";
    [UnityEngine.MultilineAttribute(1)]
    public System.String SignalOnDeactivate = (System.String)"ReadyToDeactivate";
    /// <summary>
    /// Each logic_ field is one node object that keeps its own output flags between calls. The
    /// numeric suffix pairs it with the Relay_ methods that call it, so a node shared by two
    /// relays, such as SetGameObjectActive_55 in both Relay_SetActive_55 and Relay_SetInActive_55,
    /// reports the flags of whichever call was last.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10 = new uScriptAct_SendSignalGameObject();
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_12 = new uScriptCon_IdentityIsServer();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject();
    uScriptCon_IdentityHasAuthority logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_26 = new uScriptCon_IdentityHasAuthority();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects();
    uScriptAct_NetworkBehaviorRemoteCommand logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_35 = new uScriptAct_NetworkBehaviorRemoteCommand();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_41 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_45 = new uScriptAct_GetRoot();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48 = new uScriptAct_SendSignal();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55 = new uScriptAct_SetGameObjectActive();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59 = new uScriptAct_SendSignalFloat();
    /// <summary>
    /// Delay node whose Immediate and AfterDelay flags are checked after every call, including the
    /// calls made from Update through Relay_DrivenDelay_63.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_67 = new uScriptAct_Log();
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_69 = new uScriptAct_GetGameObjectActive();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_72 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_94 = new uScript_GraphEvents();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_102 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_105 = new uScriptAct_LoadParticlesPooled();
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107 = new uScriptAct_PlayParticlePooled();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_110 = new uScriptAct_AddTwoVector3s();
    uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_116 = new uScriptAct_LoadParticlesPooled();
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122 = new uScriptAct_PlayParticlePooled();
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_124 = new uScriptAct_GetTransform();
    uScriptAct_FreeParticlePooled logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_128 = new uScriptAct_FreeParticlePooled();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_132 = new uScriptAct_AddTwoVector3s();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
    /// <summary>
    /// Three-output gate. Which output event it raises on each In call is decided inside the node;
    /// Awake subscribes the three Output relays to it.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145 = new uScriptCon_SequentialGate3Way();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148 = new uScriptAct_SendSignalBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_152 = new uScriptAct_SetInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects();
    uScriptAct_NetworkBehaviorRemoteCommand logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_170 = new uScriptAct_NetworkBehaviorRemoteCommand();
    uScriptAct_FindLocalObjectInClientScene logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_172 = new uScriptAct_FindLocalObjectInClientScene();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175 = new uScriptCon_CompareIntEquality();
    uScriptAct_IntByteDecode logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_176 = new uScriptAct_IntByteDecode();
    uScriptAct_IntByteEncode logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_177 = new uScriptAct_IntByteEncode();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString();
    uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_186 = new uScriptCon_IdentityIsServer();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211 = new uScriptCon_CompareGameObjects();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_214 = new uScript_GraphEvents();
    uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_215 = new uScriptAct_SetTransform();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString();
    /// <summary>
    /// Signal names that the receive handlers copy from event arguments before their relays copy
    /// them on into local_Signal.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_2 = (string)"";
    private string event_UnityEngine_GameObject_Signal_13 = (string)"";
    private string event_UnityEngine_GameObject_Command_32 = (string)"";
    private string event_UnityEngine_GameObject_Signal_153 = (string)"";
    
    public Pickup() {
    }
    /// <summary>
    /// Brings each tracked field's _previous copy up to date and moves the Collider, Visuals and
    /// MPNetworkBehavior handlers to the current objects. It then makes sure each owner_Connection
    /// is set and that the parent carries the bool, GameObject and int receive components with this
    /// graph's handlers. Start calls it; when m_RegisteredForEvents is already true, only fields
    /// changed since the last check and connections that are still null are touched.
    /// </summary>
    private void SyncUnityHooks() {
        // Fields with no handlers of their own only need their _previous copy refreshed here; the
        // copy is what later relays compare against.
        if (((UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior)) || this.m_RegisteredForEvents == false) {
            // The handlers come off the old object before they go on the current one, so
            // re-checking the same object does not stack a second subscription. An old object
            // without the component is skipped.
            if ( null != MPNetworkBehavior_previous ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null != component ) {
                 component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
         }

             MPNetworkBehavior_previous = MPNetworkBehavior;
             
         // A null MPNetworkBehavior leaves no command handlers attached, and the command relays
         // then receive nothing.
         if ( null != MPNetworkBehavior ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             // Adding the component when it is missing lets any assigned object raise command
             // events for this graph.
             if ( null == component )
             {
                 component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
             }
             if ( null != component ) {
                 component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
                         }
 }

        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        // The same remove, update, find-or-add and subscribe sequence, applied to the trigger
        // events of Collider.
        if (((UnityEngine.Object)(this.Collider_previous) != (UnityEngine.Object)(this.Collider)) || this.m_RegisteredForEvents == false) {
            if ( null != Collider_previous ) {
             uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

             Collider_previous = Collider;
             
         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null == component )
             {
                 component = Collider.AddComponent<uScript_Trigger>();
             }
             if ( null != component ) {
                 component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
                         }
 }

        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        // The same sequence for the enable, disable and destroy events of Visuals. The enable
        // event is what starts the idle particle.
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        // When the connection is still null, or registration is off, it is refilled from the
        // parent and the bool receive handler is added. No removal comes before this add, so a
        // second subscription is avoided only if UnregisterEventListeners has run since any
        // earlier add.
        if (null == owner_Connection_3 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }

            }

        }

        // Connections 11, 82, 103, 167 and 206 carry no handler; they are only refilled from the
        // parent.
        if (null == owner_Connection_11 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_11 = parentGameObject;
        }

        // Receives GameObject signals (SetOwner, SetPoolRoot, LocalPlayer) for
        // Relay_OnReceiveSignal_13.
        if (null == owner_Connection_14 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_14.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }

            }

        }

        if (null == owner_Connection_82 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_82 = parentGameObject;
        }

        if (null == owner_Connection_103 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_103 = parentGameObject;
        }

        // Receives int signals, of which Relay_In_157 only acts on GetNetworkId.
        if (null == owner_Connection_164 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_164 = parentGameObject;
            if (null != owner_Connection_164)
            {
                uScript_ReceiveSignalInt component = owner_Connection_164.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component)
                {
                    component = owner_Connection_164.AddComponent<uScript_ReceiveSignalInt>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }

            }

        }

        if (null == owner_Connection_167 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_167 = parentGameObject;
        }

        if (null == owner_Connection_206 || this.m_RegisteredForEvents == false)
        {
            owner_Connection_206 = parentGameObject;
        }

    }
    /// <summary>
    /// OnEnable calls this before setting m_RegisteredForEvents. It does the same field and
    /// component bookkeeping as SyncUnityHooks but takes the owner_Connection values as they are,
    /// adding the three parent signal handlers only while the flag is false. After OnDisable has
    /// removed handlers and cleared the flag, this adds each one back once.
    /// </summary>
    private void RegisterForUnityHooks() {
        if (((UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior)) || this.m_RegisteredForEvents == false) {
            if ( null != MPNetworkBehavior_previous ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null != component ) {
                 component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
         }

             MPNetworkBehavior_previous = MPNetworkBehavior;
             
         if ( null != MPNetworkBehavior ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null == component )
             {
                 component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
             }
             if ( null != component ) {
                 component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
                         }
 }

        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.Collider_previous) != (UnityEngine.Object)(this.Collider)) || this.m_RegisteredForEvents == false) {
            if ( null != Collider_previous ) {
             uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

             Collider_previous = Collider;
             
         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null == component )
             {
                 component = Collider.AddComponent<uScript_Trigger>();
             }
             if ( null != component ) {
                 component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
                         }
 }

        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        // owner_Connection_3 is not refilled here, so if SetParent has not run it is null and the
        // bool handler waits for SyncUnityHooks at Start.
        if (false == m_RegisteredForEvents && null != owner_Connection_3)
        {
            uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
            }

            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }

        }

        if (false == m_RegisteredForEvents && null != owner_Connection_14)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_14.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }

        }

        if (false == m_RegisteredForEvents && null != owner_Connection_164)
        {
            uScript_ReceiveSignalInt component = owner_Connection_164.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
                component = owner_Connection_164.AddComponent<uScript_ReceiveSignalInt>();
            }

            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_153);
            }

        }

    }
    /// <summary>
    /// Removes the handlers this graph added to other objects, working from the current field
    /// values, so it reaches only objects still assigned. Components are only looked up here, never
    /// removed, so the objects keep them for the next registration.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != MPNetworkBehavior ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null != component ) {
                 component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
         }

         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

        // Drops the three parent signal handlers that RegisterForUnityHooks or SyncUnityHooks
        // added.
        if ( null != owner_Connection_3 )
        {
            uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }

        }

        if ( null != owner_Connection_14 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_14.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }

        }

        if ( null != owner_Connection_164 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_164.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_153);
            }

        }
    }
    /// <summary>
    /// Records the parent, passes it to every node and points all eight owner_Connection fields at
    /// it. RegisterForUnityHooks only adds the parent signal handlers for connections that are not
    /// null, so they are in place at OnEnable only if this has run first; otherwise SyncUnityHooks
    /// fills the null connections at Start.
    /// </summary>
    public override void SetParent(GameObject g) {
       parentGameObject = g;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SetParent(g);
       logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_12.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
       logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_26.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
       logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_35.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_41.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
       logic_uScriptAct_GetRoot_uScriptAct_GetRoot_45.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SetParent(g);
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
       logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_67.SetParent(g);
       logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_69.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_72.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
       logic_uScript_GraphEvents_uScript_GraphEvents_94.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.SetParent(g);
       logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_102.SetParent(g);
       logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_105.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_110.SetParent(g);
       logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_116.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.SetParent(g);
       logic_uScriptAct_GetTransform_uScriptAct_GetTransform_124.SetParent(g);
       logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_128.SetParent(g);
       logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_132.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
       logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_152.SetParent(g);
       logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
       logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_170.SetParent(g);
       logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_172.SetParent(g);
       logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.SetParent(g);
       logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_176.SetParent(g);
       logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_177.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
       logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_186.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_193.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
       logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SetParent(g);
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
       logic_uScript_GraphEvents_uScript_GraphEvents_214.SetParent(g);
       logic_uScriptAct_SetTransform_uScriptAct_SetTransform_215.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
// These assignments add no handlers; the next registration pass attaches the receive components'
// handlers to the object set here.
owner_Connection_3 = parentGameObject;
owner_Connection_11 = parentGameObject;
owner_Connection_14 = parentGameObject;
owner_Connection_82 = parentGameObject;
owner_Connection_103 = parentGameObject;
owner_Connection_164 = parentGameObject;
owner_Connection_167 = parentGameObject;
owner_Connection_206 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the events that nodes raise after the call that started them: both graph-event
    /// nodes, both particle players' Finished events and the gate's three outputs. OnDestroy is the
    /// only place these come off, so they stay attached across disable and enable.
    /// </summary>
    public void Awake() {
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_94);
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_94);
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_94);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_107);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_122);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_145);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_145);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_145);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_214);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_214);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_214);
    }
    /// <summary>
    /// Syncs hooks with the flag in whatever state OnEnable left it, then marks registration done
    /// so later _previous checks only react to real changes.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The flag is set only after RegisterForUnityHooks, because that method adds the parent signal
    /// handlers only while the flag is still false. Both graph-event nodes then get OnEnable; node
    /// 94's enable handler leads to the one-time initialisation in Relay_In_96.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_94.OnEnable();
this.logic_uScript_GraphEvents_uScript_GraphEvents_214.OnEnable();
    }
    /// <summary>
    /// Nodes get OnDisable before handlers come off; node 214's disable handler leads to
    /// Relay_In_215 and the idle particle stop. Clearing the flag afterwards makes the next
    /// OnEnable re-add the handlers.
    /// </summary>
    public void OnDisable() {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_63.OnDisable();
this.logic_uScript_GraphEvents_uScript_GraphEvents_94.OnDisable();
this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.OnDisable();
this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.OnDisable();
this.logic_uScript_GraphEvents_uScript_GraphEvents_214.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the delay node every frame, but only while Relay_DrivenDelay_63 keeps reporting
    /// that it needs driving.
    /// </summary>
    public void Update() {
        if(logic_uScriptAct_Delay_DrivenDelay_63 == true)
        {
            this.Relay_DrivenDelay_63();
        }
    }
    /// <summary>
    /// Passes destruction to the graph-event and pool-loading nodes first, then removes every node
    /// subscription made in Awake.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_94.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_105.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_116.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_214.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_94);
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_94);
logic_uScript_GraphEvents_uScript_GraphEvents_94.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_94);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_107);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_122);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_145);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_145);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_145);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_214);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_214);
logic_uScript_GraphEvents_uScript_GraphEvents_214.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_214);
    }
    /// <summary>
    /// Handles every bool signal that reaches the parent, whatever its name. It stores the name and
    /// value, and the compares in the relay pick the names that matter.
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs  e)
    {
        this.event_UnityEngine_GameObject_Signal_2 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_2 = e.EventData;
        this.Relay_OnReceiveSignal_2();
    }

    /// <summary>
    /// Trigger enter: the entering object becomes the instigator, and Relay_OnEnterTrigger_8 starts
    /// a collect.
    /// </summary>
    private void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e) {
        this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        this.Relay_OnEnterTrigger_8();
    }
    /// <summary>
    /// Exit and while-inside events only refresh local_Instigator; their relays collect nothing.
    /// </summary>
    private void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e) {
        this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        this.Relay_OnExitTrigger_8();
    }
    private void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e) {
        this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        this.Relay_WhileInsideTrigger_8();
    }
    /// <summary>
    /// GameObject signals store their name and object for Relay_OnReceiveSignal_13's three name
    /// checks.
    /// </summary>
    private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs  e)
    {
        this.event_UnityEngine_GameObject_Signal_13 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_13 = e.EventData;
        this.Relay_OnReceiveSignal_13();
    }

    /// <summary>
    /// Both command handlers write the same two fields. The plain event goes to Relay_In_37, which
    /// ends the collect directly. The event with data goes to Relay_In_184, which on a non-server
    /// identity decodes an instigator id first.
    /// </summary>
    private void Instance_CommandEvent_32(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e) {
        this.event_UnityEngine_GameObject_Command_32 = e.Command;
        this.event_UnityEngine_GameObject_Bytes_32 = e.Bytes;
        this.Relay_CommandEvent_32();
    }

    private void Instance_CommandWithDataEvent_32(object o, uScript_NetworkBehaviorRemoteCommand.TriggerEventArgs e) {
        this.event_UnityEngine_GameObject_Command_32 = e.Command;
        this.event_UnityEngine_GameObject_Bytes_32 = e.Bytes;
        this.Relay_CommandWithDataEvent_32();
    }
    /// <summary>
    /// Int signals store their name and value; only GetNetworkId is acted on, in Relay_In_157.
    /// </summary>
    private void Instance_OnReceiveSignal_153(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs  e)
    {
        this.event_UnityEngine_GameObject_Signal_153 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_153 = e.EventData;
        this.Relay_OnReceiveSignal_153();
    }

    /// <summary>
    /// Visuals becoming enabled starts the idle particle through Relay_In_142, provided
    /// IdleParticle is set.
    /// </summary>
    private void Instance_EnableEvent_225(object o, System.EventArgs e) { 
        Relay_EnableEvent_225();
    }
    
    private void Instance_DisableEvent_225(object o, System.EventArgs e) { 
        Relay_DisableEvent_225();
    }
    
    private void Instance_DestroyEvent_225(object o, System.EventArgs e) { 
        Relay_DestroyEvent_225();
    }


    /// <summary>
    /// Node 94's enable event is the entry into one-time initialisation; its disable and destroy
    /// relays add no steps.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_94(object o, System.EventArgs e) { 
        Relay_uScriptEnable_94();
    }
    
    private void uScript_GraphEvents_uScriptDisable_94(object o, System.EventArgs e) { 
        Relay_uScriptDisable_94();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_94(object o, System.EventArgs e) { 
        Relay_uScriptDestroy_94();
    }
    
    private void uScriptAct_PlayParticlePooled_Finished_107(object o, System.EventArgs e) { 
        Relay_Finished_107();
    }
    
    /// <summary>
    /// Refreshes the idle instance's _previous copy when the idle particle reports Finished;
    /// Relay_Finished_122 adds no steps of its own.
    /// </summary>
    private void uScriptAct_PlayParticlePooled_Finished_122(object o, System.EventArgs e) { 
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
        Relay_Finished_122();
    }
    
    /// <summary>
    /// Output1 collects with local_ShouldDeactivate false, Output2 checks local_Collected before
    /// sending the collect command, and Output3 leads nowhere.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_145(object o, System.EventArgs e) { 
        Relay_Output1_145();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_145(object o, System.EventArgs e) { 
        Relay_Output2_145();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_145(object o, System.EventArgs e) { 
        Relay_Output3_145();
    }
    
    private void uScript_GraphEvents_uScriptEnable_214(object o, System.EventArgs e) { 
        Relay_uScriptEnable_214();
    }
    
    private void uScript_GraphEvents_uScriptDisable_214(object o, System.EventArgs e) { 
        Relay_uScriptDisable_214();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_214(object o, System.EventArgs e) { 
        Relay_uScriptDestroy_214();
    }
    
    /// <summary>
    /// Runs both bool-signal checks on the same name: SetActive in Relay_In_6 first, then the
    /// confirmation name in Relay_In_88. A name equal to both would take both branches in that
    /// order.
    /// </summary>
    void Relay_OnReceiveSignal_2() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_2;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_2;
        Relay_In_6();
        Relay_In_88();
    }
    
    /// <summary>
    /// Matches the signal against SetActive; on a match, Relay_In_19 branches on the signal's bool
    /// value.
    /// </summary>
    void Relay_In_6() {
        string local_SetActive_System_String_previous = (string)"";
        string local_SetActive_System_String_current = (string)"";
        local_SetActive_System_String_current = this.local_Signal_System_String;
        local_SetActive_System_String_previous = this.local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_SetActive_System_String_current, local_SetActive_System_String_previous);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Starts a collect. Example with no MPNetworkIdentity: Relay_In_69 finds Collider active,
    /// Relay_In_29 takes Same, and Relay_True_194 sets local_ShouldDeactivate. Relay_In_45 then
    /// points the signal target at the instigator's root, Relay_False_83 clears local_Collected,
    /// and Relay_In_57 sends SignalOnCollect.
    /// </summary>
    void Relay_OnEnterTrigger_8() {
        this.local_Instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
        Relay_In_69();
    }
    
    void Relay_OnExitTrigger_8() {
        this.local_Instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
    }
    
    void Relay_WhileInsideTrigger_8() {
        this.local_Instigator_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
    }
    
    /// <summary>
    /// Tells local_Owner that the pickup is ready to deactivate. It hands the node local_Owner, the
    /// SignalOnDeactivate name and the parent object, and goes no further.
    /// </summary>
    void Relay_SendSignal_10() {
        // The method-local names shadow the fields of the same name; the this.-qualified side of
        // the check below reads the fields, and both copies are updated.
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject_current = null;
        System.String local_OnDeactivate_System_String_previous = (System.String)"";
        System.String local_OnDeactivate_System_String_current = (System.String)"";
        UnityEngine.GameObject owner_Connection_11_previous = null;
        UnityEngine.GameObject owner_Connection_11_current = null;
        if (((UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject; this.local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;}
        local_Owner_UnityEngine_GameObject_current = local_Owner_UnityEngine_GameObject;
        local_OnDeactivate_System_String_previous = SignalOnDeactivate;
        local_OnDeactivate_System_String_current = SignalOnDeactivate;
        owner_Connection_11_previous = owner_Connection_11;
        owner_Connection_11_current = owner_Connection_11;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SendSignal(local_Owner_UnityEngine_GameObject_current, local_OnDeactivate_System_String_current, owner_Connection_11_current);
    }
    
    /// <summary>
    /// On a multiplayer pickup, the server goes through the gate in Relay_In_145, and any other
    /// peer checks authority in Relay_In_26.
    /// </summary>
    void Relay_In_12() {
        UnityEngine.GameObject Identity_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Identity_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        Identity_UnityEngine_GameObject_current = MPNetworkIdentity;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_12.In(Identity_UnityEngine_GameObject_current);
        if(logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_12.True)
        {
            Relay_In_145();
        }
        if(logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_12.False)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// All three name checks run for each GameObject signal. SetOwner also sets the pool root
    /// through Relay_In_24 and Relay_In_23, so a SetOwner followed by a SetPoolRoot with another
    /// object leaves the pool root at the second object.
    /// </summary>
    void Relay_OnReceiveSignal_13() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_13;
        this.local_SignalObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_13;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        Relay_In_216();
        Relay_In_219();
        Relay_In_223();
    }
    
    /// <summary>
    /// Stores SetBool_17's out value. The SetTrue branch records the parent's world position for
    /// the next pickup particle. The SetFalse branch stops the delay node and frees the held idle
    /// particle instance if there is one.
    /// </summary>
    void Relay_True_17() {
        System.Boolean local_Active_System_Boolean_previous = false;
        System.Boolean local_Active_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out local_Active_System_Boolean_current);
        this.local_Active_System_Boolean = local_Active_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue)
        {
            Relay_In_102();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse)
        {
            Relay_Stop_63();
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Same branches as Relay_True_17, reached when the SetActive signal carried false; which
    /// branch runs follows the node's flags after the False call.
    /// </summary>
    void Relay_False_17() {
        System.Boolean local_Active_System_Boolean_previous = false;
        System.Boolean local_Active_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out local_Active_System_Boolean_current);
        this.local_Active_System_Boolean = local_Active_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue)
        {
            Relay_In_102();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse)
        {
            Relay_Stop_63();
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Turns the SetActive signal's bool value into a call to either SetBool_17.True or
    /// SetBool_17.False.
    /// </summary>
    void Relay_In_19() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True)
        {
            Relay_True_17();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False)
        {
            Relay_False_17();
        }
    }
    
    /// <summary>
    /// Copies the signal's object into local_PoolRoot. On Out it re-evaluates local_ExpectCallback
    /// in Relay_In_75, so SetOwner and SetPoolRoot signals both refresh whether collects wait for
    /// confirmation.
    /// </summary>
    void Relay_In_23() {
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        SignalObject_UnityEngine_GameObject_current = local_SignalObject_UnityEngine_GameObject;
        local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(SignalObject_UnityEngine_GameObject_current, out local_PoolRoot_UnityEngine_GameObject_current);
        this.local_PoolRoot_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_PoolRoot_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {this.local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;}
        if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Copies the signal's object into local_Owner, then hands on to Relay_In_23 so the same object
    /// also becomes the pool root.
    /// </summary>
    void Relay_In_24() {
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        SignalObject_UnityEngine_GameObject_current = local_SignalObject_UnityEngine_GameObject;
        local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(SignalObject_UnityEngine_GameObject_current, out local_Owner_UnityEngine_GameObject_current);
        this.local_Owner_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Owner_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {this.local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;}
        if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// A peer with authority collects at once with local_ShouldDeactivate true. A peer without it
    /// starts the delay in Relay_In_63, whose Immediate flag hides Visuals and whose AfterDelay
    /// flag sends SetActive true and logs.
    /// </summary>
    void Relay_In_26() {
        UnityEngine.GameObject Identity_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Identity_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        Identity_UnityEngine_GameObject_current = MPNetworkIdentity;
        logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_26.In(Identity_UnityEngine_GameObject_current);
        if(logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_26.True)
        {
            Relay_True_194();
        }
        if(logic_uScriptCon_IdentityHasAuthority_uScriptCon_IdentityHasAuthority_26.False)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// B is never assigned, so MPNetworkIdentity is compared against null. Same means no identity,
    /// and the pickup collects locally. Different means there is an identity, and the persistent
    /// multiplayer flag decides in Relay_In_41.
    /// </summary>
    void Relay_In_29() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        A_UnityEngine_GameObject_current = MPNetworkIdentity;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same)
        {
            Relay_True_194();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// A plain command leads to the name check in Relay_In_37, which ends the collect on this peer.
    /// </summary>
    void Relay_CommandEvent_32() {
        this.local_Command_System_String = this.event_UnityEngine_GameObject_Command_32;
        this.local_CommandBytes_System_Object = this.event_UnityEngine_GameObject_Bytes_32;
        Relay_In_37();
    }
    
    /// <summary>
    /// A command with data leads to the name check in Relay_In_184, followed by the server check
    /// and id decoding.
    /// </summary>
    void Relay_CommandWithDataEvent_32() {
        this.local_Command_System_String = this.event_UnityEngine_GameObject_Command_32;
        this.local_CommandBytes_System_Object = this.event_UnityEngine_GameObject_Bytes_32;
        Relay_In_184();
    }
    
    /// <summary>
    /// Sends SignalOnCollect as a remote command through MPNetworkBehavior without an instigator
    /// id. The payload is this method's own object initialised to an empty string, not
    /// local_CommandBytes. Before sending, the block below moves the command handlers if
    /// MPNetworkBehavior was reassigned.
    /// </summary>
    void Relay_In_35() {
        UnityEngine.GameObject MPNetworkBehavior_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject MPNetworkBehavior_UnityEngine_GameObject_current = null;
        System.String local_SignalOnCollect_System_String_previous = (System.String)"";
        System.String local_SignalOnCollect_System_String_current = (System.String)"";
        object local_Byte_Array_System_Object_previous = (object)"";
        object local_Byte_Array_System_Object_current = (object)"";
        if (((UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior)) || this.m_RegisteredForEvents == false) {
            if ( null != MPNetworkBehavior_previous ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null != component ) {
                 component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
         }

             MPNetworkBehavior_previous = MPNetworkBehavior;
             
         if ( null != MPNetworkBehavior ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null == component )
             {
                 component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
             }
             if ( null != component ) {
                 component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
                         }
 }

        MPNetworkBehavior_UnityEngine_GameObject_current = MPNetworkBehavior;
        local_SignalOnCollect_System_String_previous = SignalOnCollect;
        local_SignalOnCollect_System_String_current = SignalOnCollect;
        logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_35.In(MPNetworkBehavior_UnityEngine_GameObject_current, local_SignalOnCollect_System_String_current, local_Byte_Array_System_Object_current);
    }
    
    /// <summary>
    /// A plain command named SignalOnCollect ends the collect on this peer through Relay_True_210,
    /// with no server or id check.
    /// </summary>
    void Relay_In_37() {
        System.String local_Command_System_String_previous = (System.String)"";
        System.String local_Command_System_String_current = (System.String)"";
        System.String SignalOnCollect_System_String_previous = (System.String)"";
        System.String SignalOnCollect_System_String_current = (System.String)"";
        local_Command_System_String_current = this.local_Command_System_String;
        SignalOnCollect_System_String_previous = SignalOnCollect;
        SignalOnCollect_System_String_current = SignalOnCollect;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(local_Command_System_String_current, SignalOnCollect_System_String_current);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same)
        {
            Relay_True_210();
        }
    }
    
    /// <summary>
    /// Reads MultiplayerActive from the Multiplayer collection with a default of false; the
    /// data-type argument is the value 1 cast to PersistentData.DataType. The result lands in
    /// local_Multiplayer before the Out branch reads it.
    /// </summary>
    void Relay_In_41() {
        System.String local_MPActive_System_String_previous = (System.String)"";
        System.String local_MPActive_System_String_current = (System.String)"";
        System.String local_MPCollection_System_String_previous = (System.String)"";
        System.String local_MPCollection_System_String_current = (System.String)"";
        PersistentData.DataType DataType_PersistentData_DataType_previous = (PersistentData.DataType) 1;
        PersistentData.DataType DataType_PersistentData_DataType_current = (PersistentData.DataType) 1;
        System.Boolean DefaultValue_System_Boolean_previous = false;
        System.Boolean DefaultValue_System_Boolean_current = false;
        System.Boolean Value_System_Boolean_previous = false;
        System.Boolean Value_System_Boolean_current = false;
        local_MPActive_System_String_current = (System.String)local_MPActive_System_String;
        local_MPCollection_System_String_current = (System.String)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_41.In((System.String)local_MPActive_System_String_current, (System.String)local_MPCollection_System_String_current, (PersistentData.DataType)DataType_PersistentData_DataType_current, System.Convert.ToBoolean(DefaultValue_System_Boolean_current), out Value_System_Boolean_current);
        this.local_Multiplayer_System_Boolean = Value_System_Boolean_current;
        if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_41.Out)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// With multiplayer active, the identity's server status decides the path in Relay_In_12.
    /// Otherwise the pickup collects locally with local_ShouldDeactivate true.
    /// </summary>
    void Relay_In_43() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True)
        {
            Relay_In_12();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False)
        {
            Relay_True_194();
        }
    }
    
    /// <summary>
    /// The root that GetRoot returns for the instigator becomes local_SignalTarget. On Out,
    /// local_Collected is cleared and the collect signal goes out.
    /// </summary>
    void Relay_In_45() {
        UnityEngine.GameObject start_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject start_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject root_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject root_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Instigator_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;}
        start_UnityEngine_GameObject_current = local_Instigator_UnityEngine_GameObject;
        root_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_45.In(start_UnityEngine_GameObject_current, out root_UnityEngine_GameObject_current);
        this.local_SignalTarget_UnityEngine_GameObject = root_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        if(logic_uScriptAct_GetRoot_uScriptAct_GetRoot_45.Out)
        {
            Relay_False_83();
        }
    }
    
    /// <summary>
    /// Plain collect signal, used when neither a value nor a confirmation is wanted. Its Out flag
    /// marks the pickup collected and hides it at once through Relay_True_144.
    /// </summary>
    void Relay_SendSignal_48() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_SignalOnCollect_System_String_previous = (System.String)"";
        System.String local_SignalOnCollect_System_String_current = (System.String)"";
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject; this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        local_SignalTarget_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        local_SignalOnCollect_System_String_previous = SignalOnCollect;
        local_SignalOnCollect_System_String_current = SignalOnCollect;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, local_SignalOnCollect_System_String_current);
        if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.Out)
        {
            Relay_True_144();
        }
    }
    
    /// <summary>
    /// Matches Relay_SetInActive_55 except that it activates Visuals; the node's InActive flag
    /// still gates the particle and end-of-collect relays.
    /// </summary>
    void Relay_SetActive_55() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetActive(target_UnityEngine_GameObject_current);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.InActive)
        {
            Relay_In_110();
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Hides Visuals. When the node sets InActive, it places and plays the pickup particle
    /// (Relay_In_110) and then chooses between notifying the owner and deactivating the collider
    /// (Relay_In_197). The block below first moves the Visuals handlers if Visuals was reassigned,
    /// so its enable events keep reaching this graph.
    /// </summary>
    void Relay_SetInActive_55() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetInActive(target_UnityEngine_GameObject_current);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.InActive)
        {
            Relay_In_110();
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// SignalWithValue sends a float signal; otherwise Relay_In_77 picks between the confirmation
    /// path and the plain signal.
    /// </summary>
    void Relay_In_57() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = SignalWithValue;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True)
        {
            Relay_SendSignal_59();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Sends SignalOnCollect with SignalOnCollectValue toward local_SignalTarget. On Out, the
    /// pickup is marked collected and hidden without waiting for confirmation.
    /// </summary>
    void Relay_SendSignal_59() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_SignalOnCollect_System_String_previous = (System.String)"";
        System.String local_SignalOnCollect_System_String_current = (System.String)"";
        System.Single SignalOnCollectValue_System_Single_previous = (float) 0;
        System.Single SignalOnCollectValue_System_Single_current = (float) 0;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject; this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        local_SignalTarget_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        local_SignalOnCollect_System_String_previous = SignalOnCollect;
        local_SignalOnCollect_System_String_current = SignalOnCollect;
        SignalOnCollectValue_System_Single_previous = SignalOnCollectValue;
        SignalOnCollectValue_System_Single_current = SignalOnCollectValue;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, local_SignalOnCollect_System_String_current, SignalOnCollectValue_System_Single_current);
        if(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_59.Out)
        {
            Relay_True_144();
        }
    }
    
    /// <summary>
    /// Starts the delay with local_ReactiveDelay and Realtime false, and sets the driven flag so
    /// Update keeps calling Relay_DrivenDelay_63. The node's flags are checked right after this
    /// call too, so an Immediate result hides Visuals before this method returns.
    /// </summary>
    void Relay_In_63() {
        System.Single local_ReactiveDelay_System_Single_previous = (float) 0;
        System.Single local_ReactiveDelay_System_Single_current = (float) 0;
        System.Single RemainingDelay_System_Single_previous = (float) 0;
        System.Single RemainingDelay_System_Single_current = (float) 0;
        System.Boolean Realtime_System_Boolean_previous = (bool) false;
        System.Boolean Realtime_System_Boolean_current = (bool) false;
        local_ReactiveDelay_System_Single_current = (float)local_ReactiveDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_63.In((System.Single)local_ReactiveDelay_System_Single_current, out RemainingDelay_System_Single_current, (System.Boolean)Realtime_System_Boolean_current);
        // Set after every call on the delay node, so the first Update after any of these relays
        // calls DrivenDelay at least once.
        this.logic_uScriptAct_Delay_DrivenDelay_63 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate)
        {
            Relay_SetInActive_64();
        }
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay)
        {
            Relay_SendSignal_148();
        }
    }
    
    /// <summary>
    /// Stops the delay node. A collect command reaches this through Relay_True_210, and a SetActive
    /// false signal through Relay_True_17 or Relay_False_17. The same Immediate and AfterDelay
    /// checks follow the call.
    /// </summary>
    void Relay_Stop_63() {
        System.Single local_ReactiveDelay_System_Single_previous = (float) 0;
        System.Single local_ReactiveDelay_System_Single_current = (float) 0;
        System.Single RemainingDelay_System_Single_previous = (float) 0;
        System.Single RemainingDelay_System_Single_current = (float) 0;
        System.Boolean Realtime_System_Boolean_previous = (bool) false;
        System.Boolean Realtime_System_Boolean_current = (bool) false;
        local_ReactiveDelay_System_Single_current = (float)local_ReactiveDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop((System.Single)local_ReactiveDelay_System_Single_current, out RemainingDelay_System_Single_current, (System.Boolean)Realtime_System_Boolean_current);
        this.logic_uScriptAct_Delay_DrivenDelay_63 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate)
        {
            Relay_SetInActive_64();
        }
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay)
        {
            Relay_SendSignal_148();
        }
    }
    
    /// <summary>
    /// Asks the delay node for its remaining time with the same arguments, then applies the same
    /// flag checks.
    /// </summary>
    void Relay_Remaining_63() {
        System.Single local_ReactiveDelay_System_Single_previous = (float) 0;
        System.Single local_ReactiveDelay_System_Single_current = (float) 0;
        System.Single RemainingDelay_System_Single_previous = (float) 0;
        System.Single RemainingDelay_System_Single_current = (float) 0;
        System.Boolean Realtime_System_Boolean_previous = (bool) false;
        System.Boolean Realtime_System_Boolean_current = (bool) false;
        local_ReactiveDelay_System_Single_current = (float)local_ReactiveDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_63.Remaining((System.Single)local_ReactiveDelay_System_Single_current, out RemainingDelay_System_Single_current, (System.Boolean)Realtime_System_Boolean_current);
        this.logic_uScriptAct_Delay_DrivenDelay_63 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate)
        {
            Relay_SetInActive_64();
        }
        if(logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay)
        {
            Relay_SendSignal_148();
        }
    }
    
    /// <summary>
    /// Update calls this while the flag is set. The node's return replaces the flag, so once it
    /// returns false neither this method nor its output checks run again until Relay_In_63,
    /// Relay_Stop_63 or Relay_Remaining_63 sets the flag again.
    /// </summary>
    void Relay_DrivenDelay_63() {
        System.Single RemainingDelay_System_Single_previous = (float) 0;
        System.Single RemainingDelay_System_Single_current = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay(out RemainingDelay_System_Single_current);
        if(logic_uScriptAct_Delay_DrivenDelay_63)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_63.Immediate)
            {
                Relay_SetInActive_64();
            }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay)
            {
                Relay_SendSignal_148();
            }
        }
    }
    
    /// <summary>
    /// Activates Visuals and, when the node sets InActive, goes on only to the pickup particle in
    /// Relay_In_110.
    /// </summary>
    void Relay_SetActive_64() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive(target_UnityEngine_GameObject_current);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Hides Visuals on the delay path. Unlike Relay_SetInActive_55, it does not go on to
    /// Relay_In_197, so the collider stays active and the owner is not told.
    /// </summary>
    void Relay_SetInActive_64() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive(target_UnityEngine_GameObject_current);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive)
        {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Builds a one-element argument array for the log node: the counter reaches 1, the null array
    /// is resized to length 1, and slot 0 receives MPNetworkIdentity. The message text goes in as
    /// the first argument and the method's empty-string object as the third.
    /// </summary>
    void Relay_In_67() {
        object format_System_Object_previous = (object)"Pickup - Re-enabled visuals after not receiving confirmation of collection from the server: ";
        object[] format_System_Object_parameters = null;
        object format_System_Object_current = (object)"";
        UnityEngine.GameObject Identity_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Identity_UnityEngine_GameObject_current = null;
        int formatCounter = 0;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        Identity_UnityEngine_GameObject_current = MPNetworkIdentity;
        Identity_UnityEngine_GameObject_previous = Identity_UnityEngine_GameObject_current;
        formatCounter++;
        int formatCounterMax = formatCounter;
        formatCounter = 0;
        if (null == format_System_Object_parameters || format_System_Object_parameters.Length < formatCounterMax) {
            System.Array.Resize<object>(ref format_System_Object_parameters, formatCounterMax);
        }
        format_System_Object_parameters[formatCounter++] = Identity_UnityEngine_GameObject_current;
        logic_uScriptAct_Log_uScriptAct_Log_67.In(format_System_Object_previous, format_System_Object_parameters, format_System_Object_current);
    }
    
    /// <summary>
    /// A trigger counts only while Collider is active in the hierarchy. After Relay_SetInActive_208
    /// deactivates Collider at the end of a local collect, later entries stop at this check.
    /// </summary>
    void Relay_In_69() {
        UnityEngine.GameObject Component_game_object_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Component_game_object_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Collider_previous) != (UnityEngine.Object)(this.Collider)) || this.m_RegisteredForEvents == false) {
            if ( null != Collider_previous ) {
             uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

             Collider_previous = Collider;
             
         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null == component )
             {
                 component = Collider.AddComponent<uScript_Trigger>();
             }
             if ( null != component ) {
                 component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
                         }
 }

        Component_game_object_UnityEngine_GameObject_current = Collider;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_69.In(Component_game_object_UnityEngine_GameObject_current);
        if(logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_69.ActiveHierarchy)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// An empty or null confirmation name clears local_ExpectCallback; any other name sets it.
    /// </summary>
    void Relay_In_72() {
        System.String SignalOnCollectConfirmation_System_String_previous = (System.String)"";
        System.String SignalOnCollectConfirmation_System_String_current = (System.String)"";
        SignalOnCollectConfirmation_System_String_current = SignalOnCollectConfirmation;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_72.In(SignalOnCollectConfirmation_System_String_current);
        if(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_72.True)
        {
            Relay_False_73();
        }
        if(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_72.False)
        {
            Relay_True_73();
        }
    }
    
    /// <summary>
    /// Only Relay_In_72 reaches this, so the flag becomes true only with SignalWithValue off and a
    /// confirmation name present.
    /// </summary>
    void Relay_True_73() {
        System.Boolean local_ExpectCallback_System_Boolean_previous = false;
        System.Boolean local_ExpectCallback_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out local_ExpectCallback_System_Boolean_current);
        this.local_ExpectCallback_System_Boolean = local_ExpectCallback_System_Boolean_current;
    }
    
    void Relay_False_73() {
        System.Boolean local_ExpectCallback_System_Boolean_previous = false;
        System.Boolean local_ExpectCallback_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out local_ExpectCallback_System_Boolean_current);
        this.local_ExpectCallback_System_Boolean = local_ExpectCallback_System_Boolean_current;
    }
    
    /// <summary>
    /// SignalWithValue takes precedence: with it set, local_ExpectCallback is cleared without
    /// looking at SignalOnCollectConfirmation.
    /// </summary>
    void Relay_In_75() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = SignalWithValue;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True)
        {
            Relay_False_73();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// True uses the GameObject signal that waits on confirmation. False uses the plain signal that
    /// marks the pickup collected at once.
    /// </summary>
    void Relay_In_77() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_ExpectCallback_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True)
        {
            Relay_SendSignal_79();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False)
        {
            Relay_SendSignal_48();
        }
    }
    
    /// <summary>
    /// Confirmation path: sends SignalOnCollect with the parent object as payload. Relay_False_83
    /// cleared local_Collected just before, so Relay_In_85 hides the pickup only if a confirmation
    /// bool signal carrying true reached Relay_In_92 during this send. Otherwise Visuals and
    /// Collider stay as they were.
    /// </summary>
    void Relay_SendSignal_79() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_SignalOnCollect_System_String_previous = (System.String)"";
        System.String local_SignalOnCollect_System_String_current = (System.String)"";
        UnityEngine.GameObject owner_Connection_82_previous = null;
        UnityEngine.GameObject owner_Connection_82_current = null;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject; this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        local_SignalTarget_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        local_SignalOnCollect_System_String_previous = SignalOnCollect;
        local_SignalOnCollect_System_String_current = SignalOnCollect;
        owner_Connection_82_previous = owner_Connection_82;
        owner_Connection_82_current = owner_Connection_82;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, local_SignalOnCollect_System_String_current, owner_Connection_82_current);
        if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out)
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Sets local_Collected from SetBool_83's True output, then goes to Relay_In_57 on the node's
    /// SetFalse flag, the same flag Relay_False_83 checks.
    /// </summary>
    void Relay_True_83() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetFalse)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Clears local_Collected so the confirmation check in Relay_In_85 starts from false. It then
    /// goes on to send the collect signal in Relay_In_57 when the node's SetFalse flag is set.
    /// </summary>
    void Relay_False_83() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetFalse)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Hides the pickup only when local_Collected is true after the confirmation-path signal; a
    /// false value leaves it visible.
    /// </summary>
    void Relay_In_85() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_Collected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True)
        {
            Relay_SetInActive_55();
        }
    }
    
    /// <summary>
    /// Matches the signal against SignalOnCollectConfirmation; on a match, the signal's bool value
    /// decides local_Collected.
    /// </summary>
    void Relay_In_88() {
        System.String local_Signal_System_String_previous = (System.String)"";
        System.String local_Signal_System_String_current = (System.String)"";
        System.String SignalOnCollectConfirmation_System_String_previous = (System.String)"";
        System.String SignalOnCollectConfirmation_System_String_current = (System.String)"";
        local_Signal_System_String_current = this.local_Signal_System_String;
        SignalOnCollectConfirmation_System_String_previous = SignalOnCollectConfirmation;
        SignalOnCollectConfirmation_System_String_current = SignalOnCollectConfirmation;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(local_Signal_System_String_current, SignalOnCollectConfirmation_System_String_current);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// A confirmation carrying true marks the collect as done.
    /// </summary>
    void Relay_True_90() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
    }
    
    /// <summary>
    /// A confirmation carrying false leaves local_Collected false, so the waiting Relay_In_85 does
    /// not hide the pickup.
    /// </summary>
    void Relay_False_90() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
    }
    
    /// <summary>
    /// Routes the confirmation's bool value into Relay_True_90 or Relay_False_90.
    /// </summary>
    void Relay_In_92() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True)
        {
            Relay_True_90();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False)
        {
            Relay_False_90();
        }
    }
    
    /// <summary>
    /// Every enable of graph node 94 tries initialisation; Relay_In_96 lets it through only the
    /// first time.
    /// </summary>
    void Relay_uScriptEnable_94() {
        Relay_In_96();
    }
    
    void Relay_uScriptDisable_94() {
    }
    
    void Relay_uScriptDestroy_94() {
    }
    
    /// <summary>
    /// Marks initialisation done before the pools load, so later enables stop at Relay_In_96 even
    /// when a null prefab skips a load.
    /// </summary>
    void Relay_True_95() {
        System.Boolean local_Initialized_System_Boolean_previous = false;
        System.Boolean local_Initialized_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out local_Initialized_System_Boolean_current);
        this.local_Initialized_System_Boolean = local_Initialized_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_139();
        }
    }
    
    void Relay_False_95() {
        System.Boolean local_Initialized_System_Boolean_previous = false;
        System.Boolean local_Initialized_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out local_Initialized_System_Boolean_current);
        this.local_Initialized_System_Boolean = local_Initialized_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Initialisation runs only while local_Initialized is false.
    /// </summary>
    void Relay_In_96() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False)
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Records the Space.Self position of Visuals into local_VisualsOrigin, the base that
    /// Relay_In_132 adds IdleParticleOffset to. It is taken only on the first enable, so moving
    /// Visuals afterwards does not change where the idle particle plays.
    /// </summary>
    void Relay_In_98() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        UnityEngine.Vector3 myPosition_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 myPosition_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space coordinateSpace_UnityEngine_Space_previous = new UnityEngine.Space();
        UnityEngine.Space coordinateSpace_UnityEngine_Space_current = UnityEngine.Space.Self;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Visuals;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.In(target_UnityEngine_GameObject_current, out myPosition_UnityEngine_Vector3_current, coordinateSpace_UnityEngine_Space_current);
        this.local_VisualsOrigin_UnityEngine_Vector3 = myPosition_UnityEngine_Vector3_current;
        if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.Out)
        {
            Relay_True_95();
        }
    }
    
    /// <summary>
    /// Stores the parent's Space.World position for the pickup particle. It is refreshed only when
    /// a SetActive true signal is handled, so until then local_WorldPos stays (0,0,0) and the
    /// default offset places the particle at (0,10,0).
    /// </summary>
    void Relay_In_102() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        UnityEngine.Vector3 myPosition_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 myPosition_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space coordinateSpace_UnityEngine_Space_previous = new UnityEngine.Space();
        UnityEngine.Space coordinateSpace_UnityEngine_Space_current = UnityEngine.Space.World;
        target_UnityEngine_GameObject_current = owner_Connection_103;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_102.In(target_UnityEngine_GameObject_current, out myPosition_UnityEngine_Vector3_current, coordinateSpace_UnityEngine_Space_current);
        this.local_WorldPos_UnityEngine_Vector3 = myPosition_UnityEngine_Vector3_current;
    }
    
    /// <summary>
    /// Builds a one-element prefab array (the counter reaches 1, the null array is resized to 1,
    /// and slot 0 gets PickUpParticle). It then loads the pool with ParticleInstances and
    /// ParticleGrowth, passing 0 as the instance-count input; the out count is not kept. Out goes
    /// on to the idle pool check.
    /// </summary>
    void Relay_In_105() {
        UnityEngine.GameObject[] Prefab_UnityEngine_GameObject_Array_previous = null;
        UnityEngine.GameObject[] Prefab_UnityEngine_GameObject_Array_current = null;
        System.Int32 Initial_Instances_System_Int32_previous = (int) 0;
        System.Int32 Initial_Instances_System_Int32_current = (int) 0;
        System.Boolean Growth_System_Boolean_previous = (bool) false;
        System.Boolean Growth_System_Boolean_current = (bool) false;
        System.Int32 Instances_System_Int32_previous = (int) 0;
        System.Int32 Instances_System_Int32_current = (int) 0;
        int Prefab_UnityEngine_GameObject_Array_counter = 0;
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        Prefab_UnityEngine_GameObject_Array_counter++;
        int Prefab_UnityEngine_GameObject_Array_previousLength = Prefab_UnityEngine_GameObject_Array_counter;
        Prefab_UnityEngine_GameObject_Array_counter = 0;
        if (null == Prefab_UnityEngine_GameObject_Array_current || Prefab_UnityEngine_GameObject_Array_current.Length < Prefab_UnityEngine_GameObject_Array_previousLength) {
            System.Array.Resize<UnityEngine.GameObject>(ref Prefab_UnityEngine_GameObject_Array_current, Prefab_UnityEngine_GameObject_Array_previousLength);
        }
        Prefab_UnityEngine_GameObject_Array_current[Prefab_UnityEngine_GameObject_Array_counter++] = PickUpParticle;
        Initial_Instances_System_Int32_previous = ParticleInstances;
        Initial_Instances_System_Int32_current = ParticleInstances;
        Growth_System_Boolean_previous = ParticleGrowth;
        Growth_System_Boolean_current = ParticleGrowth;
        Instances_System_Int32_previous = (int) 0;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_105.In(Prefab_UnityEngine_GameObject_Array_current, Initial_Instances_System_Int32_current, Instances_System_Int32_previous, Growth_System_Boolean_current, out Instances_System_Int32_current);
        if(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_105.Out)
        {
            Relay_In_140();
        }
    }
    
    void Relay_Finished_107() {
    }
    
    /// <summary>
    /// Plays PickUpParticle at local_ParticlePos with no parent transform. Both flag arguments are
    /// true as written, and the returned instance is not kept.
    /// </summary>
    void Relay_In_107() {
        UnityEngine.GameObject PickUpParticle_current = null;
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_current = new UnityEngine.Vector3(0f, 0f, 0f);
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_previous = (bool) true;
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_current = (bool) true;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_previous = null;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_previous = (bool) true;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_current = (bool) true;
        UnityEngine.GameObject psg_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        PickUpParticle_current = PickUpParticle;
        Position_UnityEngine_Vector3_parameter_current = (UnityEngine.Vector3)local_ParticlePos_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.In((UnityEngine.GameObject)PickUpParticle_current, (UnityEngine.Vector3)Position_UnityEngine_Vector3_parameter_current, System.Convert.ToBoolean(Position_UnityEngine_Vector3_infinity_bool_current), (UnityEngine.Transform)parentTransform_UnityEngine_Transform_previous, System.Convert.ToBoolean(parentTransform_UnityEngine_Transform_infinity_bool_current), out psg_UnityEngine_GameObject_current);
    }
    
    /// <summary>
    /// Passes the same arguments as Relay_In_107 to the node's Stop entry.
    /// </summary>
    void Relay_Stop_107() {
        UnityEngine.GameObject PickUpParticle_current = null;
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_current = new UnityEngine.Vector3(0f, 0f, 0f);
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_previous = (bool) true;
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_current = (bool) true;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_previous = null;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_previous = (bool) true;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_current = (bool) true;
        UnityEngine.GameObject psg_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        PickUpParticle_current = PickUpParticle;
        Position_UnityEngine_Vector3_parameter_current = (UnityEngine.Vector3)local_ParticlePos_UnityEngine_Vector3;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_107.Stop((UnityEngine.GameObject)PickUpParticle_current, (UnityEngine.Vector3)Position_UnityEngine_Vector3_parameter_current, System.Convert.ToBoolean(Position_UnityEngine_Vector3_infinity_bool_current), (UnityEngine.Transform)parentTransform_UnityEngine_Transform_previous, System.Convert.ToBoolean(parentTransform_UnityEngine_Transform_infinity_bool_current), out psg_UnityEngine_GameObject_current);
    }
    
    /// <summary>
    /// local_ParticlePos = local_WorldPos + PickUpParticleOffset. For example, (2,0,5) plus the
    /// default (0,10,0) gives (2,10,5), and Out then plays the particle there.
    /// </summary>
    void Relay_In_110() {
        UnityEngine.Vector3 a_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 a_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 b_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 b_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Output_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Output_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        a_UnityEngine_Vector3_current = (UnityEngine.Vector3)local_WorldPos_UnityEngine_Vector3;
        b_UnityEngine_Vector3_current = (UnityEngine.Vector3)PickUpParticleOffset;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_110.In((UnityEngine.Vector3)a_UnityEngine_Vector3_current, (UnityEngine.Vector3)b_UnityEngine_Vector3_current, out Output_UnityEngine_Vector3_current);
        this.local_ParticlePos_UnityEngine_Vector3 = Output_UnityEngine_Vector3_current;
        if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_110.Out)
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Loads the idle particle pool from a one-element array holding IdleParticle, with
    /// IdleParticleInstances and IdleParticleGrowth. It ends the initialisation chain.
    /// </summary>
    void Relay_In_116() {
        UnityEngine.GameObject[] Prefab_UnityEngine_GameObject_Array_previous = null;
        UnityEngine.GameObject[] Prefab_UnityEngine_GameObject_Array_current = null;
        System.Int32 Initial_Instances_System_Int32_previous = (int) 0;
        System.Int32 Initial_Instances_System_Int32_current = (int) 0;
        System.Boolean Growth_System_Boolean_previous = (bool) false;
        System.Boolean Growth_System_Boolean_current = (bool) false;
        System.Int32 Instances_System_Int32_previous = (int) 0;
        System.Int32 Instances_System_Int32_current = (int) 0;
        int Prefab_UnityEngine_GameObject_Array_counter = 0;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        Prefab_UnityEngine_GameObject_Array_counter++;
        int Prefab_UnityEngine_GameObject_Array_previousLength = Prefab_UnityEngine_GameObject_Array_counter;
        Prefab_UnityEngine_GameObject_Array_counter = 0;
        if (null == Prefab_UnityEngine_GameObject_Array_current || Prefab_UnityEngine_GameObject_Array_current.Length < Prefab_UnityEngine_GameObject_Array_previousLength) {
            System.Array.Resize<UnityEngine.GameObject>(ref Prefab_UnityEngine_GameObject_Array_current, Prefab_UnityEngine_GameObject_Array_previousLength);
        }
        Prefab_UnityEngine_GameObject_Array_current[Prefab_UnityEngine_GameObject_Array_counter++] = IdleParticle;
        Initial_Instances_System_Int32_previous = IdleParticleInstances;
        Initial_Instances_System_Int32_current = IdleParticleInstances;
        Growth_System_Boolean_previous = IdleParticleGrowth;
        Growth_System_Boolean_current = IdleParticleGrowth;
        Instances_System_Int32_previous = (int) 0;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_116.In(Prefab_UnityEngine_GameObject_Array_current, Initial_Instances_System_Int32_current, Instances_System_Int32_previous, Growth_System_Boolean_current, out Instances_System_Int32_current);
    }
    
    void Relay_Finished_122() {
    }
    
    /// <summary>
    /// Plays the idle particle at local_IdleParticlePos with local_VisTrans as its parent, passing
    /// false for the position flag and true for the parent flag. The returned instance is kept so
    /// that a SetActive false signal can free it.
    /// </summary>
    void Relay_In_122() {
        UnityEngine.GameObject IdleParticle_current = null;
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_current = new UnityEngine.Vector3(0f, 0f, 0f);
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_previous = (bool) false;
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_current = (bool) false;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_previous = null;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_current = null;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_previous = (bool) true;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_current = (bool) true;
        UnityEngine.GameObject psg_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        IdleParticle_current = IdleParticle;
        Position_UnityEngine_Vector3_parameter_current = (UnityEngine.Vector3)local_IdleParticlePos_UnityEngine_Vector3;
        parentTransform_UnityEngine_Transform_current = (UnityEngine.Transform)local_VisTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.In((UnityEngine.GameObject)IdleParticle_current, (UnityEngine.Vector3)Position_UnityEngine_Vector3_parameter_current, System.Convert.ToBoolean(Position_UnityEngine_Vector3_infinity_bool_current), (UnityEngine.Transform)parentTransform_UnityEngine_Transform_current, System.Convert.ToBoolean(parentTransform_UnityEngine_Transform_infinity_bool_current), out psg_UnityEngine_GameObject_current);
        this.local_IdleParticleInst_UnityEngine_GameObject = psg_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
    }
    
    /// <summary>
    /// Stops the idle particle with the same arguments as Relay_In_122 and stores whatever instance
    /// the node returns.
    /// </summary>
    void Relay_Stop_122() {
        UnityEngine.GameObject IdleParticle_current = null;
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Position_UnityEngine_Vector3_parameter_current = new UnityEngine.Vector3(0f, 0f, 0f);
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_previous = (bool) false;
        System.Boolean Position_UnityEngine_Vector3_infinity_bool_current = (bool) false;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_previous = null;
        UnityEngine.Transform parentTransform_UnityEngine_Transform_current = null;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_previous = (bool) true;
        System.Boolean parentTransform_UnityEngine_Transform_infinity_bool_current = (bool) true;
        UnityEngine.GameObject psg_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        IdleParticle_current = IdleParticle;
        Position_UnityEngine_Vector3_parameter_current = (UnityEngine.Vector3)local_IdleParticlePos_UnityEngine_Vector3;
        parentTransform_UnityEngine_Transform_current = (UnityEngine.Transform)local_VisTrans_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_122.Stop((UnityEngine.GameObject)IdleParticle_current, (UnityEngine.Vector3)Position_UnityEngine_Vector3_parameter_current, System.Convert.ToBoolean(Position_UnityEngine_Vector3_infinity_bool_current), (UnityEngine.Transform)parentTransform_UnityEngine_Transform_current, System.Convert.ToBoolean(parentTransform_UnityEngine_Transform_infinity_bool_current), out psg_UnityEngine_GameObject_current);
        this.local_IdleParticleInst_UnityEngine_GameObject = psg_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
    }
    
    /// <summary>
    /// Takes the transform of Visuals as the idle particle's parent, then computes the idle
    /// position in Relay_In_132.
    /// </summary>
    void Relay_In_124() {
        UnityEngine.GameObject Component_game_object_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Component_game_object_UnityEngine_GameObject_current = null;
        UnityEngine.Transform transform_reference_UnityEngine_Transform_previous = null;
        UnityEngine.Transform transform_reference_UnityEngine_Transform_current = null;
        if (((UnityEngine.Object)(this.Visuals_previous) != (UnityEngine.Object)(this.Visuals)) || this.m_RegisteredForEvents == false) {
            if ( null != Visuals_previous ) {
             uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
             if ( null != component ) {
                 component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
         }

             Visuals_previous = Visuals;
             
         if ( null != Visuals ) {
             uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
             if ( null == component )
             {
                 component = Visuals.AddComponent<uScript_GameObject>();
             }
             if ( null != component ) {
                 component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_225);
                 component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_225);
                 component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_225);
             }
                         }
 }

        Component_game_object_UnityEngine_GameObject_current = Visuals;
        transform_reference_UnityEngine_Transform_previous = local_VisTrans_UnityEngine_Transform;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_124.In(Component_game_object_UnityEngine_GameObject_current, out transform_reference_UnityEngine_Transform_current);
        this.local_VisTrans_UnityEngine_Transform = transform_reference_UnityEngine_Transform_current;
        if(logic_uScriptAct_GetTransform_uScriptAct_GetTransform_124.Out)
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Gives the held idle instance back to IdleParticle's pool; Relay_In_141 calls this only when
    /// the instance is not null.
    /// </summary>
    void Relay_In_128() {
        UnityEngine.GameObject IdleParticle_current = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject psg_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        IdleParticle_current = IdleParticle;
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
        psg_UnityEngine_GameObject_current = local_IdleParticleInst_UnityEngine_GameObject;
        logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_128.In(IdleParticle_current, psg_UnityEngine_GameObject_current);
    }
    
    /// <summary>
    /// local_IdleParticlePos = local_VisualsOrigin + IdleParticleOffset. For example, (1,0,0) plus
    /// the default (0,17,0) gives (1,17,0), and Out plays the idle particle there.
    /// </summary>
    void Relay_In_132() {
        UnityEngine.Vector3 a_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 a_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 b_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 b_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Output_UnityEngine_Vector3_previous = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Output_UnityEngine_Vector3_current = new UnityEngine.Vector3(0f, 0f, 0f);
        a_UnityEngine_Vector3_current = (UnityEngine.Vector3)local_VisualsOrigin_UnityEngine_Vector3;
        b_UnityEngine_Vector3_current = (UnityEngine.Vector3)IdleParticleOffset;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_132.In((UnityEngine.Vector3)a_UnityEngine_Vector3_current, (UnityEngine.Vector3)b_UnityEngine_Vector3_current, out Output_UnityEngine_Vector3_current);
        this.local_IdleParticlePos_UnityEngine_Vector3 = Output_UnityEngine_Vector3_current;
        if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_132.Out)
        {
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// B is left null, so Same means PickUpParticle is null and its pool load is skipped. Either
    /// way, control reaches the idle pool check in Relay_In_140.
    /// </summary>
    void Relay_In_139() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.PickUpParticle_previous) != (UnityEngine.Object)(this.PickUpParticle)) || this.m_RegisteredForEvents == false) {PickUpParticle_previous = PickUpParticle;}
        A_UnityEngine_GameObject_current = PickUpParticle;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.Same)
        {
            Relay_In_140();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_139.Different)
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Loads the idle pool only when IdleParticle is not null.
    /// </summary>
    void Relay_In_140() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        A_UnityEngine_GameObject_current = IdleParticle;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Different)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Frees the idle instance only when one is held (Different from the null B).
    /// </summary>
    void Relay_In_141() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_IdleParticleInst_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_IdleParticleInst_UnityEngine_GameObject_previous = local_IdleParticleInst_UnityEngine_GameObject;}
        A_UnityEngine_GameObject_current = local_IdleParticleInst_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Different)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// The idle particle starts on a Visuals enable only when IdleParticle is not null.
    /// </summary>
    void Relay_In_142() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.IdleParticle_previous) != (UnityEngine.Object)(this.IdleParticle)) || this.m_RegisteredForEvents == false) {IdleParticle_previous = IdleParticle;}
        A_UnityEngine_GameObject_current = IdleParticle;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Different)
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Marks the pickup collected and hides it; the node's SetTrue flag gates the hide.
    /// </summary>
    void Relay_True_144() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue)
        {
            Relay_SetInActive_55();
        }
    }
    
    /// <summary>
    /// Sets local_Collected from the False call and hides Visuals only if the node's SetTrue flag
    /// is set.
    /// </summary>
    void Relay_False_144() {
        System.Boolean local_Collected_System_Boolean_previous = false;
        System.Boolean local_Collected_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_Collected_System_Boolean_current);
        this.local_Collected_System_Boolean = local_Collected_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue)
        {
            Relay_SetInActive_55();
        }
    }
    
    /// <summary>
    /// Collects on the server with local_ShouldDeactivate false, so the collect ends by
    /// deactivating Collider rather than notifying the owner.
    /// </summary>
    void Relay_Output1_145() {
        Relay_False_194();
    }
    
    /// <summary>
    /// Sends the collect command only if local_Collected is already true.
    /// </summary>
    void Relay_Output2_145() {
        Relay_In_146();
    }
    
    void Relay_Output3_145() {
    }
    
    /// <summary>
    /// Each server-side collect enters the gate here; the Output relays run when the gate raises
    /// its events.
    /// </summary>
    void Relay_In_145() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.In();
    }

    /// <summary>
    /// Passes Interrupt to the gate node.
    /// </summary>
    void Relay_Interrupt_145() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_145.Interrupt();
    }
    
    /// <summary>
    /// Goes on to the command send only when an earlier pass has left local_Collected true.
    /// </summary>
    void Relay_In_146() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_Collected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Sends the SetActive signal name with the value true. When the node sets Out, it logs through
    /// Relay_In_67.
    /// </summary>
    void Relay_SendSignal_148() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_SetActive_System_String_previous = (System.String)"";
        System.String local_SetActive_System_String_current = (System.String)"";
        System.Boolean contentValueBool_System_Boolean_previous = (bool) true;
        System.Boolean contentValueBool_System_Boolean_current = (bool) true;
        local_SetActive_System_String_current = this.local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, (System.String)local_SetActive_System_String_current, (System.Boolean)System.Convert.ToBoolean(contentValueBool_System_Boolean_current));
        if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.Out)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Chooses between sending the command with the collector's network id (Relay_In_152) and
    /// sending it without one (Relay_In_35).
    /// </summary>
    void Relay_In_150() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = MPSignalOnClients;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True)
        {
            Relay_In_152();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Resets local_InstigatorId to -1, then asks for the real id. Example: a GetNetworkId int
    /// reply of 42 during Relay_SendSignal_162 sets the id to 42, and 42 is encoded. With no reply,
    /// or with a null signal target, -1 is encoded, and the receiving peer logs a failure.
    /// </summary>
    void Relay_In_152() {
        System.Int32 loSource_previous = (int) -1;
        System.Int32 loSource_current = (int) -1;
        System.Int32 soDestination_previous = (int) 0;
        System.Int32 soDestination_current = (int) 0;
        loSource_current = (int)-1;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In(loSource_current, out soDestination_current);
        this.local_InstigatorId_System_Int32 = soDestination_current;
        if(logic_uScriptAct_SetInt_uScriptAct_SetInt_152.Out)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Copies an int signal's name and value, then checks for GetNetworkId.
    /// </summary>
    void Relay_OnReceiveSignal_153() {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_153;
        this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_153;
        Relay_In_157();
    }
    
    /// <summary>
    /// Copies the int reply into local_InstigatorId, where Relay_In_177 picks it up after the send
    /// that asked for it.
    /// </summary>
    void Relay_In_155() {
        System.Int32 loSource_previous = (int) 0;
        System.Int32 loSource_current = (int) 0;
        System.Int32 soDestination_previous = (int) 0;
        System.Int32 soDestination_current = (int) 0;
        loSource_current = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(loSource_current, out soDestination_current);
        this.local_InstigatorId_System_Int32 = soDestination_current;
    }
    
    /// <summary>
    /// Only an int signal named GetNetworkId updates the instigator id.
    /// </summary>
    void Relay_In_157() {
        System.String local_Signal_System_String_previous = (System.String)"";
        System.String local_Signal_System_String_current = (System.String)"";
        System.String local_GetNetworkId_System_String_previous = (System.String)"";
        System.String local_GetNetworkId_System_String_current = (System.String)"";
        local_Signal_System_String_current = this.local_Signal_System_String;
        local_GetNetworkId_System_String_previous = this.local_GetNetworkId_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(local_Signal_System_String_current, local_GetNetworkId_System_String_previous);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Asks the signal target for its id by sending GetNetworkId with the parent object as payload.
    /// Out then encodes whatever id is stored by that point.
    /// </summary>
    void Relay_SendSignal_162() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_GetNetworkId_System_String_previous = (System.String)"";
        System.String local_GetNetworkId_System_String_current = (System.String)"";
        UnityEngine.GameObject owner_Connection_167_previous = null;
        UnityEngine.GameObject owner_Connection_167_current = null;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject; this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        local_SignalTarget_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        local_GetNetworkId_System_String_current = local_GetNetworkId_System_String;
        owner_Connection_167_previous = owner_Connection_167;
        owner_Connection_167_current = owner_Connection_167;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, local_GetNetworkId_System_String_current, owner_Connection_167_current);
        if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.Out)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// A null signal target skips the id query and encodes -1 straight away; a non-null one is
    /// asked first.
    /// </summary>
    void Relay_In_166() {
        UnityEngine.GameObject targetB_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject targetB_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject targetA_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject targetA_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        targetA_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(targetA_UnityEngine_GameObject_current, targetB_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same)
        {
            Relay_In_177();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different)
        {
            Relay_SendSignal_162();
        }
    }
    
    /// <summary>
    /// Sends SignalOnCollect through MPNetworkBehavior with local_CommandBytes, the encoded
    /// instigator id, as payload. It moves the command handlers first if MPNetworkBehavior was
    /// reassigned.
    /// </summary>
    void Relay_In_170() {
        UnityEngine.GameObject MPNetworkBehavior_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject MPNetworkBehavior_UnityEngine_GameObject_current = null;
        System.String local_SignalOnCollect_System_String_previous = (System.String)"";
        System.String local_SignalOnCollect_System_String_current = (System.String)"";
        object local_Byte_Array_System_Object_previous = (object)"";
        object local_Byte_Array_System_Object_current = (object)"";
        if (((UnityEngine.Object)(this.MPNetworkBehavior_previous) != (UnityEngine.Object)(this.MPNetworkBehavior)) || this.m_RegisteredForEvents == false) {
            if ( null != MPNetworkBehavior_previous ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null != component ) {
                 component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
         }

             MPNetworkBehavior_previous = MPNetworkBehavior;
             
         if ( null != MPNetworkBehavior ) {
             uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
             if ( null == component )
             {
                 component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
             }
             if ( null != component ) {
                 component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandEvent_32);
                 component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler( Instance_CommandWithDataEvent_32);
             }
                         }
 }

        MPNetworkBehavior_UnityEngine_GameObject_current = MPNetworkBehavior;
        local_SignalOnCollect_System_String_previous = SignalOnCollect;
        local_SignalOnCollect_System_String_current = SignalOnCollect;
        local_Byte_Array_System_Object_current = local_CommandBytes_System_Object;
        logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_170.In(MPNetworkBehavior_UnityEngine_GameObject_current, local_SignalOnCollect_System_String_current, local_Byte_Array_System_Object_current);
    }
    
    /// <summary>
    /// Looks up the object that the decoded network id names in the client scene and makes it
    /// local_SignalTarget. On Out, GetLocalPlayer is sent to it.
    /// </summary>
    void Relay_In_172() {
        System.Int32 networkId_System_Int32_previous = (int) 0;
        System.Int32 networkId_System_Int32_current = (int) 0;
        UnityEngine.GameObject remoteObject_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject remoteObject_UnityEngine_GameObject_current = null;
        networkId_System_Int32_current = (int)local_InstigatorId_System_Int32;
        logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_172.In(networkId_System_Int32_current, out remoteObject_UnityEngine_GameObject_current);
        this.local_SignalTarget_UnityEngine_GameObject = remoteObject_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        if(logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_172.Out)
        {
            Relay_SendSignal_204();
        }
    }
    
    /// <summary>
    /// A decoded id equal to local_171 (-1) goes to the failure log. Any other id is looked up in
    /// the client scene.
    /// </summary>
    void Relay_In_175() {
        System.Int32 A_System_Int32_previous = (int) 0;
        System.Int32 A_System_Int32_current = (int) 0;
        System.Int32 B_System_Int32_previous = (int) 0;
        System.Int32 B_System_Int32_current = (int) 0;
        A_System_Int32_current = (int)local_InstigatorId_System_Int32;
        B_System_Int32_current = (int)local_171_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.In(A_System_Int32_current, B_System_Int32_current);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.EqualTo)
        {
            Relay_In_193();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.NotEqualTo)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Decodes an int from local_CommandBytes at shift 0 with a default of -1 into
    /// local_InstigatorId. Out goes to the -1 check.
    /// </summary>
    void Relay_In_176() {
        object in_Byte_System_Object_current = (object)"";
        System.Int32 shift_System_Int32_previous = (int) 0;
        System.Int32 shift_System_Int32_current = (int) 0;
        System.Int32 DefaultValue_System_Int32_previous = (int) -1;
        System.Int32 DefaultValue_System_Int32_current = (int) -1;
        System.Int32 out_Int32_System_Int32_previous = (int) 0;
        System.Int32 out_Int32_System_Int32_current = (int) 0;
        in_Byte_System_Object_current = local_CommandBytes_System_Object;
        logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_176.In((System.Object)in_Byte_System_Object_current, shift_System_Int32_current, System.Convert.ToInt32(DefaultValue_System_Int32_current), out out_Int32_System_Int32_current);
        this.local_InstigatorId_System_Int32 = out_Int32_System_Int32_current;
        if(logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_176.Out)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Encodes local_InstigatorId (default -1) into local_CommandBytes. On Out, the command is sent
    /// with those bytes.
    /// </summary>
    void Relay_In_177() {
        System.Int32 in_Int32_System_Int32_previous = (int) 0;
        System.Int32 in_Int32_System_Int32_current = (int) 0;
        System.Int32 DefaultValue_System_Int32_previous = (int) -1;
        System.Int32 DefaultValue_System_Int32_current = (int) -1;
        object bout_Byte_System_Object_previous = (object)"";
        object bout_Byte_System_Object_current = (object)"";
        in_Int32_System_Int32_current = (int)local_InstigatorId_System_Int32;
        logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_177.In(in_Int32_System_Int32_current, out bout_Byte_System_Object_current, System.Convert.ToInt32(DefaultValue_System_Int32_current));
        this.local_CommandBytes_System_Object = bout_Byte_System_Object_current;
        if(logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_177.Out)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// A command with data named SignalOnCollect is handled further; other names are ignored.
    /// </summary>
    void Relay_In_184() {
        System.String local_Command_System_String_previous = (System.String)"";
        System.String local_Command_System_String_current = (System.String)"";
        System.String SignalOnCollect_System_String_previous = (System.String)"";
        System.String SignalOnCollect_System_String_current = (System.String)"";
        local_Command_System_String_current = this.local_Command_System_String;
        SignalOnCollect_System_String_previous = SignalOnCollect;
        SignalOnCollect_System_String_current = SignalOnCollect;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(local_Command_System_String_current, SignalOnCollect_System_String_current);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same)
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// On the server, a collect command ends the collect directly. On other peers, the id is
    /// decoded and the collect is replayed for the object it names.
    /// </summary>
    void Relay_In_186() {
        UnityEngine.GameObject Identity_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Identity_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        Identity_UnityEngine_GameObject_current = MPNetworkIdentity;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_186.In(Identity_UnityEngine_GameObject_current);
        if(logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_186.True)
        {
            Relay_True_210();
        }
        if(logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_186.False)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Logs that the collecting object could not be found, with MPNetworkIdentity as the single
    /// format argument, built the same way as in Relay_In_67.
    /// </summary>
    void Relay_In_193() {
        object format_System_Object_previous = (object)"Pickup - Failed to find collection instigator when handling command: ";
        object[] format_System_Object_parameters = null;
        object format_System_Object_current = (object)"";
        UnityEngine.GameObject Identity_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject Identity_UnityEngine_GameObject_current = null;
        int formatCounter = 0;
        if (((UnityEngine.Object)(this.MPNetworkIdentity_previous) != (UnityEngine.Object)(this.MPNetworkIdentity)) || this.m_RegisteredForEvents == false) {MPNetworkIdentity_previous = MPNetworkIdentity;}
        Identity_UnityEngine_GameObject_current = MPNetworkIdentity;
        Identity_UnityEngine_GameObject_previous = Identity_UnityEngine_GameObject_current;
        formatCounter++;
        int formatCounterMax = formatCounter;
        formatCounter = 0;
        if (null == format_System_Object_parameters || format_System_Object_parameters.Length < formatCounterMax) {
            System.Array.Resize<object>(ref format_System_Object_parameters, formatCounterMax);
        }
        format_System_Object_parameters[formatCounter++] = Identity_UnityEngine_GameObject_current;
        logic_uScriptAct_Log_uScriptAct_Log_193.In(format_System_Object_previous, format_System_Object_parameters, format_System_Object_current);
    }
    
    /// <summary>
    /// Marks that this collect should end by notifying local_Owner, then sets the signal target
    /// from the instigator.
    /// </summary>
    void Relay_True_194() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Marks that this collect should end by deactivating Collider, then sets the signal target
    /// from the instigator.
    /// </summary>
    void Relay_False_194() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// True sends SignalOnDeactivate to local_Owner and leaves Collider active. False deactivates
    /// Collider and sends nothing to the owner.
    /// </summary>
    void Relay_In_197() {
        System.Boolean Bool_System_Boolean_current = false;
        Bool_System_Boolean_current = this.local_ShouldDeactivate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(Bool_System_Boolean_current);
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True)
        {
            Relay_SendSignal_10();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False)
        {
            Relay_SetInActive_208();
        }
    }
    
    /// <summary>
    /// Sets local_ShouldDeactivate true on the receiving peer. On the node's SetTrue flag it then
    /// clears local_Collected and sends the collect signal to the object found from the network id.
    /// </summary>
    void Relay_True_199() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_199.True(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue)
        {
            Relay_False_83();
        }
    }
    
    /// <summary>
    /// Sets local_ShouldDeactivate from the False call and replays the collect through
    /// Relay_False_83 only if the node's SetTrue flag is set.
    /// </summary>
    void Relay_False_199() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetTrue)
        {
            Relay_False_83();
        }
    }
    
    /// <summary>
    /// Copies the LocalPlayer signal's object into local_SignalTarget.
    /// </summary>
    void Relay_In_201() {
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject SignalObject_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        SignalObject_UnityEngine_GameObject_current = local_SignalObject_UnityEngine_GameObject;
        local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.In(SignalObject_UnityEngine_GameObject_current, out local_SignalTarget_UnityEngine_GameObject_current);
        this.local_SignalTarget_UnityEngine_GameObject = local_SignalTarget_UnityEngine_GameObject_current;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
    }
    
    /// <summary>
    /// Sends GetLocalPlayer with the parent object to the object found from the network id. On Out,
    /// the collect replays with local_ShouldDeactivate true.
    /// </summary>
    void Relay_SendSignal_204() {
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_SignalTarget_UnityEngine_GameObject_current = null;
        System.String local_GetPlayer_System_String_previous = (System.String)"";
        System.String local_GetPlayer_System_String_current = (System.String)"";
        UnityEngine.GameObject owner_Connection_206_previous = null;
        UnityEngine.GameObject owner_Connection_206_current = null;
        if (((UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalTarget_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject; this.local_SignalTarget_UnityEngine_GameObject_previous = local_SignalTarget_UnityEngine_GameObject;}
        local_SignalTarget_UnityEngine_GameObject_current = local_SignalTarget_UnityEngine_GameObject;
        local_GetPlayer_System_String_current = local_GetPlayer_System_String;
        owner_Connection_206_previous = owner_Connection_206;
        owner_Connection_206_current = owner_Connection_206;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SendSignal(local_SignalTarget_UnityEngine_GameObject_current, local_GetPlayer_System_String_current, owner_Connection_206_current);
        if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.Out)
        {
            Relay_True_199();
        }
    }
    
    /// <summary>
    /// Activates Collider after moving its trigger handlers if Collider was reassigned.
    /// </summary>
    void Relay_SetActive_208() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Collider_previous) != (UnityEngine.Object)(this.Collider)) || this.m_RegisteredForEvents == false) {
            if ( null != Collider_previous ) {
             uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

             Collider_previous = Collider;
             
         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null == component )
             {
                 component = Collider.AddComponent<uScript_Trigger>();
             }
             if ( null != component ) {
                 component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Collider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetActive(target_UnityEngine_GameObject_current);
    }
    
    /// <summary>
    /// Deactivates Collider after moving its trigger handlers if Collider was reassigned;
    /// Relay_In_69 then ignores further entries.
    /// </summary>
    void Relay_SetInActive_208() {
        UnityEngine.GameObject target_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject target_UnityEngine_GameObject_current = null;
        if (((UnityEngine.Object)(this.Collider_previous) != (UnityEngine.Object)(this.Collider)) || this.m_RegisteredForEvents == false) {
            if ( null != Collider_previous ) {
             uScript_Trigger component = Collider_previous.GetComponent<uScript_Trigger>();
             if ( null != component ) {
                 component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
         }

             Collider_previous = Collider;
             
         if ( null != Collider ) {
             uScript_Trigger component = Collider.GetComponent<uScript_Trigger>();
             if ( null == component )
             {
                 component = Collider.AddComponent<uScript_Trigger>();
             }
             if ( null != component ) {
                 component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8);
                 component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8);
                 component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8);
             }
                         }
 }

        target_UnityEngine_GameObject_current = Collider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetInActive(target_UnityEngine_GameObject_current);
    }
    
    /// <summary>
    /// A collect command sets local_ShouldDeactivate, stops the delay node and hides Visuals.
    /// Through Relay_In_197, the collect then ends by telling local_Owner.
    /// </summary>
    void Relay_True_210() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue)
        {
            Relay_Stop_63();
            Relay_SetInActive_55();
        }
    }
    
    /// <summary>
    /// Sets local_ShouldDeactivate from the False call and, on the node's SetTrue flag, takes the
    /// same stop-and-hide steps as Relay_True_210.
    /// </summary>
    void Relay_False_210() {
        System.Boolean local_ShouldDeactivate_System_Boolean_previous = false;
        System.Boolean local_ShouldDeactivate_System_Boolean_current = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out local_ShouldDeactivate_System_Boolean_current);
        this.local_ShouldDeactivate_System_Boolean = local_ShouldDeactivate_System_Boolean_current;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetTrue)
        {
            Relay_Stop_63();
            Relay_SetInActive_55();
        }
    }
    
    /// <summary>
    /// Sets the signal target only when the LocalPlayer signal carried an object.
    /// </summary>
    void Relay_In_211() {
        UnityEngine.GameObject A_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject A_UnityEngine_GameObject_current = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject B_UnityEngine_GameObject_current = null;
        System.Boolean InServer_System_Boolean_previous = false;
        System.Boolean InServer_System_Boolean_current = false;
        System.Boolean InClient_System_Boolean_previous = false;
        System.Boolean InClient_System_Boolean_current = false;
        System.Boolean InCrossPlatform_System_Boolean_previous = false;
        System.Boolean InCrossPlatform_System_Boolean_current = false;
        if (((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject)) || this.m_RegisteredForEvents == false) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
        A_UnityEngine_GameObject_current = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(A_UnityEngine_GameObject_current, B_UnityEngine_GameObject_current, InServer_System_Boolean_current, InClient_System_Boolean_current, InCrossPlatform_System_Boolean_current);
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Different)
        {
            Relay_In_201();
        }
    }
    
    void Relay_uScriptEnable_214() {
    }
    
    /// <summary>
    /// Graph disable stops the idle particle through Relay_In_215.
    /// </summary>
    void Relay_uScriptDisable_214() {
        Relay_In_215();
    }
    
    void Relay_uScriptDestroy_214() {
    }
    
    /// <summary>
    /// obj is left null, and the node's out value replaces local_VisTrans before Relay_Stop_122
    /// uses it as the parent argument.
    /// </summary>
    void Relay_In_215() {
        UnityEngine.Transform obj_UnityEngine_Transform_previous = null;
        UnityEngine.Transform obj_UnityEngine_Transform_current = null;
        UnityEngine.Transform obTrans_UnityEngine_Transform_previous = null;
        UnityEngine.Transform obTrans_UnityEngine_Transform_current = null;
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_215.In(obj_UnityEngine_Transform_current, out obTrans_UnityEngine_Transform_current);
        this.local_VisTrans_UnityEngine_Transform = obTrans_UnityEngine_Transform_current;
        if(logic_uScriptAct_SetTransform_uScriptAct_SetTransform_215.Out)
        {
            Relay_Stop_122();
        }
    }
    
    /// <summary>
    /// SetOwner sets local_Owner, then local_PoolRoot, then re-evaluates local_ExpectCallback.
    /// </summary>
    void Relay_In_216() {
        System.String local_Signal_System_String_previous = (System.String)"";
        System.String local_Signal_System_String_current = (System.String)"";
        System.String local_SetOwner_System_String_previous = (System.String)"";
        System.String local_SetOwner_System_String_current = (System.String)"";
        local_Signal_System_String_current = this.local_Signal_System_String;
        local_SetOwner_System_String_previous = this.local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_Signal_System_String_current, local_SetOwner_System_String_previous);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// SetPoolRoot sets only local_PoolRoot, then re-evaluates local_ExpectCallback.
    /// </summary>
    void Relay_In_219() {
        System.String local_Signal_System_String_previous = (System.String)"";
        System.String local_Signal_System_String_current = (System.String)"";
        System.String local_SetPoolRoot_System_String_previous = (System.String)"";
        System.String local_SetPoolRoot_System_String_current = (System.String)"";
        local_Signal_System_String_current = this.local_Signal_System_String;
        local_SetPoolRoot_System_String_previous = this.local_SetPoolRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(local_Signal_System_String_current, local_SetPoolRoot_System_String_previous);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// LocalPlayer hands the signal's object to Relay_In_211 to become the signal target.
    /// </summary>
    void Relay_In_223() {
        System.String local_Signal_System_String_previous = (System.String)"";
        System.String local_Signal_System_String_current = (System.String)"";
        System.String local_LocalPlayer_System_String_previous = (System.String)"";
        System.String local_LocalPlayer_System_String_current = (System.String)"";
        local_Signal_System_String_current = this.local_Signal_System_String;
        local_LocalPlayer_System_String_previous = this.local_LocalPlayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_Signal_System_String_current, local_LocalPlayer_System_String_previous);
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same)
        {
            Relay_In_211();
        }
    }
    
    /// <summary>
    /// On each Visuals enable the idle particle restarts under Visuals, which is how it comes back
    /// after the pickup reappears.
    /// </summary>
    void Relay_EnableEvent_225() {
        Relay_In_142();
    }
    
    void Relay_DisableEvent_225() {
    }
    
    void Relay_DestroyEvent_225() {
    }
} //End of class
