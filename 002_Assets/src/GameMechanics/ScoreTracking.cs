/*
 * Keeps one player's kill and point totals, mirrors them into runtime persistent data under a
 * per-player collection and a per-team collection, and, when multiplayer is active, writes them
 * byte by byte into a network message and reads incoming ones back. Signals, custom events,
 * network messages and persistent-data changes arrive in Instance_ handlers, which copy their
 * arguments into event_ fields and call a Relay_ method. Each Relay_ method feeds fields into one
 * logic node and, depending on the node's output flags, calls the next Relay_ methods, so a whole
 * reaction runs synchronously as one chain of calls. Shared state lives in instance fields that
 * these chains read and overwrite, and every listened-to GameObject field has a _previous copy so
 * its subscriptions can follow reassignment. SetParent has to supply the owning object before the
 * listeners attached to it can register, and Awake has to run before enabling so the enable event
 * and the two sequential gates reach their relays.
 */
using System;
using Random = UnityEngine.Random;

/// <summary>
/// Kills and Points are the committed totals; NewKills, NewPoints, KillDelta, PointDelta and
/// ByteData are scratch values that one step of a chain fills in and a later step reads, so the
/// order of calls inside a chain is what keeps them consistent.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Score Tracking","")]
public class ScoreTracking : uScriptLogic
{
	/// <summary>
	/// Set only in SetParent and copied into every owner_Connection field; if it is still null when
	/// OnEnable and Start run, none of the listeners that belong on the owner (plain, string and
	/// GameObject signals, start events, persistent-data changes) get attached.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first registration and again after OnDisable. While it is false, every
	/// "previous != current || !m_RegisteredForEvents" check is forced true, so the next sync
	/// unhooks and rehooks even objects that have not changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Receives the GetInstigator signal in SendSignal_6; this graph holds no listener on it, so
	/// only its _previous copy is kept in step.
	/// </summary>
	public UnityEngine.GameObject DamageHandler;
	private UnityEngine.GameObject DamageHandler_previous;
	/// <summary>
	/// Source of the custom bool and custom GameObject events. It is not fixed: In_246 replaces it
	/// with the object carried by a CoreSystemManagerWillChange event sent by the current root, and
	/// the listeners move with it.
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	/// <summary>
	/// Committed kill count. It changes only in In_126 (commit of NewKills) and In_232 (reset to
	/// 0), and In_48 stops incrementing it once it equals 255.
	/// </summary>
	public int Kills = (int)0;
	/// <summary>
	/// Current value from the last persistent-data bool event, read by In_182 and In_200 depending
	/// on which key changed.
	/// </summary>
	private bool local_BoolValue_System_Boolean = (bool)false;
	/// <summary>
	/// Single staging slot between the counts and the memory stream: In_52 and In_54 copy NewKills
	/// or NewPoints into it right before WriteByte, and each ReadByte overwrites it with the byte
	/// just read before In_80 or In_83 copies it out.
	/// </summary>
	private int local_ByteData_System_Int32 = (int)0;
	/// <summary>
	/// Argument sent back with the PointWasCollected signal; set by True_265 or False_265 just
	/// before SendSignal_268 reads it.
	/// </summary>
	private bool local_Collected_System_Boolean = (bool)false;
	/// <summary>
	/// Type name handed to GetMessageHandlerTypeIdWithName in In_84; the id it resolves becomes
	/// HovercraftScoreId.
	/// </summary>
	private string local_87_System_String = "Score"; // default value
	/// <summary>
	/// Used twice: In_19 accepts it as the signal name that awards this player a kill, and In_13
	/// sends it to the instigator object.
	/// </summary>
	private string local_AwardKill_System_String = "AwardKill"; // default value
	/// <summary>
	/// Persistent bool key read into Valid by In_272 and watched by the modification listener
	/// through In_185.
	/// </summary>
	private string local_CoresOnlineKey_System_String = "PowerCoresOnline"; // default value
	private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange"; // default value
	/// <summary>
	/// Case A of the GameObject-signal switch in In_132; the carried object is treated as the one
	/// to receive AwardKill.
	/// </summary>
	private string local_CurrentInstigator_System_String = "CurrentInstigator"; // default value
	/// <summary>
	/// Object carried by the last custom GameObject event; In_246 adopts it as the new
	/// GameplayEventRoot.
	/// </summary>
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Name of the last custom event, shared by the bool and GameObject events, so each event
	/// overwrites the other's value before its own comparison runs.
	/// </summary>
	private string local_Event_System_String = string.Empty;
	/// <summary>
	/// Collection that holds the point-spawn radius keys read at start.
	/// </summary>
	private string local_GameplayCollection_System_String = "Gameplay"; // default value
	private string local_GetInstigator_System_String = "GetInstigator"; // default value
	private string local_GetSpawnCount_System_String = "GetSpawnCount"; // default value
	private string local_GetSpawnRadius_System_String = "GetSpawnRadius"; // default value
	/// <summary>
	/// Sender of the last custom GameObject event; In_237 compares it with GameplayEventRoot.
	/// </summary>
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Message type id, 0 until In_84 resolves it. The same value tags outgoing score messages in
	/// In_58 and In_60 and filters incoming ones in In_64.
	/// </summary>
	private int local_HovercraftScoreId_System_Int32 = (int)0;
	/// <summary>
	/// Set true by StartLocalPlayerEvent and false by the enable chain; In_285 uses it to choose
	/// the local hovercraft or the owner as the signal handler on the server.
	/// </summary>
	private bool local_IsLocal_System_Boolean = (bool)false;
	/// <summary>
	/// Loaded from Multiplayer/MultiplayerActive on enable and updated when that key changes. It
	/// chooses between local-only persistence and the network path in In_212, and decides in In_214
	/// whether the network identity has to be checked first.
	/// </summary>
	private bool local_IsMPActive_System_Boolean = (bool)false;
	/// <summary>
	/// Empty until a SetInstanceCollection string signal arrives; the Kills, Points and PointsMatch
	/// keys of this player are written to and cleared from this collection, and In_178 skips the
	/// clear while it is empty.
	/// </summary>
	private string local_InstanceCollection_System_String = string.Empty;
	private string local_KillKey_System_String = "Kills"; // default value
	/// <summary>
	/// NewKills minus Kills, computed in In_111 before In_126 commits Kills, so it holds the change
	/// this update makes.
	/// </summary>
	private int local_KillDelta_System_Int32 = (int)0;
	private string local_Key_System_String = string.Empty;
	/// <summary>
	/// Set from a SetLocalPlayer signal in In_45; becomes the signal handler when In_41 runs on a
	/// server that also hosts the local player.
	/// </summary>
	private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object whose GameObject signals reach Instance_OnReceiveSignal_278 (PointCollected). Null
	/// removes that listener and also stops In_282, which requires a handler before sending
	/// GetInstigator and MovementUpdate.
	/// </summary>
	private UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Largest value one byte holds. Because counts go over the network through WriteByte, In_48
	/// stops adding kills and In_263 refuses point pickups once the count equals this value.
	/// </summary>
	private int local_MaxByte_System_Int32 = (int)255;
	/// <summary>
	/// Payload of the last incoming network message, opened by In_317 when the reader gate fires
	/// Output1.
	/// </summary>
	private object local_MessageData_System_Object = string.Empty;
	/// <summary>
	/// Type of the last incoming network message, compared with HovercraftScoreId in In_64.
	/// </summary>
	private int local_MessageType_System_Int32 = (int)0;
	private string local_MovementUpdate_System_String = "MovementUpdate"; // default value
	private string local_MPActive_System_String = "MultiplayerActive"; // default value
	private string local_MPCollection_System_String = "Multiplayer"; // default value
	/// <summary>
	/// Pending kill count. It is staged here, persisted, diffed against Kills and only then
	/// committed; after a commit it equals Kills until the next change.
	/// </summary>
	private int local_NewKills_System_Int32 = (int)0;
	/// <summary>
	/// Pending point count, handled like NewKills; In_142 sets it to 0 on the point-spawn path.
	/// </summary>
	private int local_NewPoints_System_Int32 = (int)0;
	/// <summary>
	/// Channel index passed to both server sends; nothing in this graph changes it from 0.
	/// </summary>
	private int local_ReliableChannel_System_Int32 = (int)0;
	/// <summary>
	/// GameObject carried by the last GameObject signal from the owner, the handler or the spawn
	/// node; the replies AwardKill, SpawnCount, SpawnRadius and PointWasCollected all go to it.
	/// </summary>
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	private string local_PointCollected_System_String = "PointCollected"; // default value
	private string local_PointKey_System_String = "Points"; // default value
	/// <summary>
	/// Persistent float keys for the spawn radius, read from the Gameplay collection by In_196
	/// (max) and In_193 (min).
	/// </summary>
	private string local_PointRadiusMiaxKey_System_String = "PointDropSpawnRadiusMax"; // default value
	private string local_PointRadiusMinKey_System_String = "PointDropSpawnRadiusMin"; // default value
	/// <summary>
	/// The initial 25 and 15 hold only until uScriptStart: In_193 and In_196 write their node
	/// outputs into these fields unconditionally, with 0 passed as the default value.
	/// </summary>
	private float local_PointSpawnOnDeathRadiusMax_System_Single = (float)25;
	/// <summary>
	/// Per-player key that In_299 raises by positive point deltas and that In_254 and In_177 reset.
	/// </summary>
	private string local_PointsMatch_System_String = "PointsMatch"; // default value
	private float local_PointSpawnOnDeathRadiusMin_System_Single = (float)15;
	/// <summary>
	/// Packed by In_159 as x = minimum radius, y = maximum radius and sent with the SpawnRadius
	/// reply.
	/// </summary>
	private UnityEngine.Vector2 local_PointSpawnRadius_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
	private string local_PointWasCollected_System_String = "PointWasCollected"; // default value
	/// <summary>
	/// NewPoints minus Points, computed in In_115 before In_128 commits Points; negative when
	/// points are lost, for example 7 to 0 gives -7.
	/// </summary>
	private int local_PointDelta_System_Int32 = (int)0;
	private string local_RecallAll_System_String = "RecallAllVoxels"; // default value
	/// <summary>
	/// Result of the last writer flush. It starts as string.Empty, which In_57 treats as "nothing
	/// to send yet".
	/// </summary>
	private object local_ScoreData_System_Object = string.Empty;
	private string local_SendUpdate_System_String = "SendUpdateToTarget"; // default value
	private string local_SetInstanceCollection_System_String = "SetInstanceCollection"; // default value
	private string local_Shutdown_System_String = "Shutdown"; // default value
	private string local_SetPickupMgr_System_String = "SetPickupManager"; // default value
	private string local_SetPlayer_System_String = "SetLocalPlayer"; // default value
	private string local_SetTeamName_System_String = "SetTeamName"; // default value
	private string local_SignalString_System_String = string.Empty;
	private string local_Signal_System_String = string.Empty;
	private string local_SpawnCount_System_String = "SpawnCount"; // default value
	private string local_SpawnRadius_System_String = "SpawnRadius"; // default value
	private string local_TeamKills_System_String = "Kills"; // default value
	/// <summary>
	/// Team collection for the team Kills and Points totals; replaced by a SetTeamName signal,
	/// otherwise "Team0".
	/// </summary>
	private string local_TeamName_System_String = "Team0"; // default value
	private string local_TeamPoints_System_String = "Points"; // default value
	/// <summary>
	/// Valid is the latest PowerCoresOnline value and ValidPrev the baseline that CompareBoolState
	/// in In_3 compares it against; In_258 also uses Valid to decide whether a point pickup is
	/// accepted.
	/// </summary>
	private bool local_Valid_System_Boolean = (bool)true;
	private bool local_ValidPrev_System_Boolean = (bool)false;
	[UnityEngine.MultilineAttribute(1)]
	public string PointSpawnOnDeathEvent = "TriggerPointSpawning";
	/// <summary>
	/// Source of network MessageEvent. If null, In_222 skips the type-id lookup and
	/// HovercraftScoreId stays 0.
	/// </summary>
	public UnityEngine.GameObject MPClientMessageHandler;
	private UnityEngine.GameObject MPClientMessageHandler_previous;
	/// <summary>
	/// Source of the network lifecycle events and the object whose identity IsServer checks; In_220
	/// and In_296 treat a null value as "no network object".
	/// </summary>
	public UnityEngine.GameObject MPNetworkBehavior;
	private UnityEngine.GameObject MPNetworkBehavior_previous;
	/// <summary>
	/// Set from a SetPickupManager signal and passed as the argument of the point-spawn event.
	/// </summary>
	public UnityEngine.GameObject PickupSpawnerRoot;
	private UnityEngine.GameObject PickupSpawnerRoot_previous;
	/// <summary>
	/// Committed point count; changes only in In_128 and In_232.
	/// </summary>
	public int Points = (int)0;
	/// <summary>
	/// Receives GetSpawnCount and GetSpawnRadius signals and sends the point-spawn event; In_309
	/// defaults it to the owner at start when unset.
	/// </summary>
	public UnityEngine.GameObject PointSpawnNode;
	private UnityEngine.GameObject PointSpawnNode_previous;
	/// <summary>
	/// Each owner_Connection field holds parentGameObject for one listener or node input; SetParent
	/// fills all of them and SyncUnityHooks refills any that are null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_18 = null;
	private UnityEngine.GameObject owner_Connection_30 = null;
	private UnityEngine.GameObject owner_Connection_61 = null;
	private UnityEngine.GameObject owner_Connection_62 = null;
	private UnityEngine.GameObject owner_Connection_86 = null;
	private UnityEngine.GameObject owner_Connection_186 = null;
	private UnityEngine.GameObject owner_Connection_217 = null;
	private UnityEngine.GameObject owner_Connection_277 = null;
	private UnityEngine.GameObject owner_Connection_284 = null;
	private UnityEngine.GameObject owner_Connection_292 = null;
	private UnityEngine.GameObject owner_Connection_313 = null;
	/// <summary>
	/// event_ fields are snapshots of the last event's arguments, written by an Instance_ handler
	/// immediately before its Relay_ method reads them.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_8;
	private int event_UnityEngine_GameObject_Type_180;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Target_180;
	private int event_UnityEngine_GameObject_Timestamp_180;
	private bool event_UnityEngine_GameObject_PreviousValue_189;
	private bool event_UnityEngine_GameObject_CurrentValue_189;
	private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_16 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_29 = string.Empty;
	private string event_UnityEngine_GameObject_EventData_29 = string.Empty;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_225;
	private bool event_UnityEngine_GameObject_EventData_225;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_247;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_247;
	private string event_UnityEngine_GameObject_Signal_278 = string.Empty;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_278;
	private string event_UnityEngine_GameObject_Signal_305 = string.Empty;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_305;
	private object event_UnityEngine_GameObject_Bytes_180 = string.Empty;
	private string event_UnityEngine_GameObject_Key_189 = string.Empty;
	private string event_UnityEngine_GameObject_EventName_225 = string.Empty;
	private string event_UnityEngine_GameObject_EventName_247 = string.Empty;
	/// <summary>
	/// Each logic_ field is one node instance reused by every call, so any state a node keeps, such
	/// as the position of a sequential gate, carries over between chains; output flags are read
	/// right after the call whose result they describe.
	/// </summary>
	private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3 = new uScriptCon_CompareBoolState();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13 = new uScriptAct_SendSignal( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22 = new uScriptAct_AddTwoInts( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24 = new uScriptAct_AddTwoInts( );
	private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26 = new uScriptCon_IdentityIsServer();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_44 = new uScript_GraphEvents();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
	private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48 = new uScriptCon_CompareIntEquality();
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51 = new uScriptCon_SequentialGate3Way();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
	private uScriptCon_CompareObjects logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_57 = new uScriptCon_CompareObjects();
	private uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_58 = new uScriptAct_ServerSendCustomMessage( );
	private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_60 = new uScriptAct_ServerSendCustomMessageAll( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64 = new uScriptCon_CompareIntEquality();
	private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76 = new uScriptAct_MemoryStreamReader( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77 = new uScriptCon_SequentialGate3Way();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_80 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_83 = new uScriptAct_SetInt( );
	private uScriptAct_GetMessageHandlerTypeIdWithName logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_84 = new uScriptAct_GetMessageHandlerTypeIdWithName( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111 = new uScriptAct_SubtractInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115 = new uScriptAct_SubtractInt( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_128 = new uScriptAct_SetInt( );
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132 = new uScriptCon_StringSwitchSingleArgument();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_142 = new uScriptAct_SetInt( );
	private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_144 = new uScriptAct_SendCustomEventGameObject( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_146 = new uScriptAct_SendSignalInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString();
	private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159 = new uScriptAct_SetComponentsVector2( );
	private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_162 = new uScriptAct_SendSignalVector2( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164 = new uScriptAct_SetPersistentDataInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString();
	private uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_177 = new uScriptAct_ClearPersistentDataInt( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_193 = new uScriptAct_GetPersistentDataFloat( );
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_196 = new uScriptAct_GetPersistentDataFloat( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_204 = new uScriptAct_SetBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_232 = new uScriptAct_SetInt( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_254 = new uScriptAct_SetPersistentDataInt( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString();
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263 = new uScriptCon_CompareIntEquality();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_268 = new uScriptAct_SendSignalBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_290 = new uScriptAct_SetGameObject( );
	private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_293 = new uScriptCon_IdentityIsServer();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296 = new uScriptCon_CompareGameObjects();
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_299 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302 = new uScriptCon_CompareInt();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject( );
	private uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_314 = new uScriptAct_MemoryStreamWriterFlush( );
	private uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_316 = new uScriptAct_MemoryStreamReaderClose( );
	private uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_317 = new uScriptAct_MemoryStreamReaderOpen( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_644 = new uScriptAct_SendSignal( );
	/// <summary>
	/// Called from Start. Each GameObject field with a _previous copy is brought in step when it
	/// changed or while unregistered; where this graph listens on that object, the handler is
	/// removed from the old object before the copy is overwritten and added to the new one, adding
	/// the event component when missing. owner_Connection fields that are null, or all of them
	/// while unregistered, are reset to the owner and given their listeners. Since OnEnable runs
	/// before Start and sets the flag, here only fields changed in between and owner fields still
	/// null take effect, so no handler is added twice.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Fields with no listener only need their _previous copy updated.
		if (DamageHandler_previous != this.DamageHandler || !m_RegisteredForEvents)
		{
			DamageHandler_previous = this.DamageHandler;
		}
		if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		if (PickupSpawnerRoot_previous != PickupSpawnerRoot || !m_RegisteredForEvents)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		// Unhooking uses the _previous object, because that is the one still holding the handler;
		// overwriting the copy first would leave the old object calling Instance_MessageEvent_180.
		if ((MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents))
		{
			if (null != MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
			MPClientMessageHandler_previous = MPClientMessageHandler;
			if (null != MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				// AddComponent guarantees an event source exists on the new object, so the
				// subscription below always has something to attach to.
				if (null == component)
				{
					component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
		}
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		// The event root carries two listener components, bool and GameObject events, and both
		// move together so neither keeps reporting from the old root.
		if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents))
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component1)
				{
					component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == component)
				{
					component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == component1)
				{
					component1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component1)
				{
					component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
		}
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
		// All eight network lifecycle events move together, even those whose relays do nothing, so
		// the subscriptions on old and new objects stay symmetric.
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((PointSpawnNode_previous != PointSpawnNode || !m_RegisteredForEvents))
		{
			if (null != PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
			PointSpawnNode_previous = PointSpawnNode;
			if (null != PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
		}
		// Owner connections are compared with null instead of a _previous copy, because they
		// always point at the owner; a non-null value means this slot was already hooked.
		if ((null == owner_Connection_18 || !m_RegisteredForEvents))
		{
			owner_Connection_18 = parentGameObject;
			if (null != owner_Connection_18)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_18.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
			}
		}
		if ((null == owner_Connection_30 || !m_RegisteredForEvents))
		{
			owner_Connection_30 = parentGameObject;
			if (null != owner_Connection_30)
			{
				uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalString)owner_Connection_30.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
				}
			}
		}
		// These owner slots only feed node inputs such as send targets, so they are refreshed
		// without listeners.
		if ((null == owner_Connection_61 || !m_RegisteredForEvents))
		{
			owner_Connection_61 = parentGameObject;
		}
		if ((null == owner_Connection_62 || !m_RegisteredForEvents))
		{
			owner_Connection_62 = parentGameObject;
		}
		// uScriptStart and uScriptLateStart from this component start the radius, message-id and
		// spawn-node setup chains.
		if ((null == owner_Connection_86 || !m_RegisteredForEvents))
		{
			owner_Connection_86 = parentGameObject;
			if (null != owner_Connection_86)
			{
				uScript_Global component = (uScript_Global)owner_Connection_86.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_86.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_85);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_85);
				}
			}
		}
		// Persistent-data bool changes on the owner arrive here; only ModificationEvent leads
		// further, the other three events just record key and value.
		if ((null == owner_Connection_186 || !m_RegisteredForEvents))
		{
			owner_Connection_186 = parentGameObject;
			if (null != owner_Connection_186)
			{
				uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_186.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == component)
				{
					component = (uScript_PersistentDataListenerBool)owner_Connection_186.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != component)
				{
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_189);
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_189);
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_189);
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_189);
				}
			}
		}
		if ((null == owner_Connection_217 || !m_RegisteredForEvents))
		{
			owner_Connection_217 = parentGameObject;
		}
		if ((null == owner_Connection_277 || !m_RegisteredForEvents))
		{
			owner_Connection_277 = parentGameObject;
			if (null != owner_Connection_277)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_277.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_277.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
		}
		if ((null == owner_Connection_284 || !m_RegisteredForEvents))
		{
			owner_Connection_284 = parentGameObject;
		}
		if ((null == owner_Connection_292 || !m_RegisteredForEvents))
		{
			owner_Connection_292 = parentGameObject;
		}
		if ((null == owner_Connection_313 || !m_RegisteredForEvents))
		{
			owner_Connection_313 = parentGameObject;
		}
	}
	/// <summary>
	/// Called from OnEnable. Same move-the-listener logic as SyncUnityHooks for the inspector and
	/// working fields, but owner-based listeners are added only while unregistered and only if the
	/// owner slot is already set; this method never assigns the owner. Because the unhook-then-hook
	/// steps run on each re-enable and removing a handler that is absent has no effect, enabling
	/// again after OnDisable does not stack a second subscription on unchanged objects.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if (DamageHandler_previous != this.DamageHandler || !m_RegisteredForEvents)
		{
			DamageHandler_previous = this.DamageHandler;
		}
		if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		if (PickupSpawnerRoot_previous != PickupSpawnerRoot || !m_RegisteredForEvents)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		if ((MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents))
		{
			if (null != MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
			MPClientMessageHandler_previous = MPClientMessageHandler;
			if (null != MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component)
				{
					component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
		}
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents))
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component1)
				{
					component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == component)
				{
					component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == component1)
				{
					component1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component1)
				{
					component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
		}
		if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((PointSpawnNode_previous != PointSpawnNode || !m_RegisteredForEvents))
		{
			if (null != PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
			PointSpawnNode_previous = PointSpawnNode;
			if (null != PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
		}
		// Unlike SyncUnityHooks, this does not fill a null owner slot, so with SetParent not yet
		// called these listeners are skipped until Start's sync.
		if (!m_RegisteredForEvents && null != owner_Connection_18)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_18.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_30)
		{
			uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
			if (null == component)
			{
				component = (uScript_ReceiveSignalString)owner_Connection_30.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_86)
		{
			uScript_Global component = (uScript_Global)owner_Connection_86.GetComponent<uScript_Global>();
			if (null == component)
			{
				component = (uScript_Global)owner_Connection_86.AddComponent<uScript_Global>();
			}
			if (null != component)
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_85);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_85);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_186)
		{
			uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_186.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == component)
			{
				component = (uScript_PersistentDataListenerBool)owner_Connection_186.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_189);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_189);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_189);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_189);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_277)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_277.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == component)
			{
				component = (uScript_ReceiveSignalGameObject)owner_Connection_277.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
	}
	/// <summary>
	/// Called from OnDisable. Removes every handler from the objects the fields hold now; the event
	/// components themselves stay on those objects.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != MPClientMessageHandler)
		{
			uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
			if (null != component)
			{
				component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
			}
		}
		if (null != GameplayEventRoot)
		{
			uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
			if (null != component)
			{
				component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
			}
			uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if (null != component1)
			{
				component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
			}
		}
		if (null != local_LocalSignalHandler_UnityEngine_GameObject)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
			}
		}
		if (null != MPNetworkBehavior)
		{
			uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
			if (null != component)
			{
				component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
				component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
				component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
				component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
				component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
				component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
				component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
				component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
			}
		}
		if (null != PointSpawnNode)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
			}
		}
		if (null != owner_Connection_18)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
			}
		}
		if (null != owner_Connection_30)
		{
			uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}
		if (null != owner_Connection_86)
		{
			uScript_Global component = (uScript_Global)owner_Connection_86.GetComponent<uScript_Global>();
			if (null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_85);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_85);
			}
		}
		if (null != owner_Connection_186)
		{
			uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_186.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != component)
			{
				component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_189);
				component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_189);
				component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_189);
				component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_189);
			}
		}
		if (null != owner_Connection_277)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_277.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
	}
	/// <summary>
	/// Records the owner, passes it to every logic node, and points all owner_Connection slots at
	/// it, which is where the owner-based listeners and owner-targeted sends go.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.SetParent(g);
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
		logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_57.SetParent(g);
		logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_58.SetParent(g);
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_60.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.SetParent(g);
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_80.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_84.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_128.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_142.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_144.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_146.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.SetParent(g);
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_162.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_171.SetParent(g);
		logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_177.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_193.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_196.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_232.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_254.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_268.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_290.SetParent(g);
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_293.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_299.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
		logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_314.SetParent(g);
		logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_316.SetParent(g);
		logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_317.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_644.SetParent(g);
		// Filling the slots here means the next registration finds them non-null and attaches its
		// listeners to this owner.
		owner_Connection_18 = parentGameObject;
		owner_Connection_30 = parentGameObject;
		owner_Connection_61 = parentGameObject;
		owner_Connection_62 = parentGameObject;
		owner_Connection_86 = parentGameObject;
		owner_Connection_186 = parentGameObject;
		owner_Connection_217 = parentGameObject;
		owner_Connection_277 = parentGameObject;
		owner_Connection_284 = parentGameObject;
		owner_Connection_292 = parentGameObject;
		owner_Connection_313 = parentGameObject;
	}
	/// <summary>
	/// Node events of the graph itself and outputs of the two sequential gates are internal to this
	/// object, so they are wired once here and removed in OnDestroy, independent of enable state.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_77);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_77);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_77);
	}
	/// <summary>
	/// Unity runs OnEnable before Start, so this sync only catches objects reassigned in between
	/// and owner slots still null; setting the flag afterwards keeps later checks from forcing
	/// resubscription.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Listeners are registered and the flag set before GraphEvents.OnEnable raises uScriptEnable,
	/// so the enable chain (In_206, False_288) runs with live listeners and its handler checks
	/// resubscribe only on real changes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnEnable();
	}
	/// <summary>
	/// The graph's disable event fires while listeners are still attached; then they are removed
	/// and the flag cleared so the next OnEnable rehooks everything.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Destroy event goes out first, then the handlers added in Awake are removed so the node
	/// instances stop calling into this object.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_77);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_77);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_77);
	}
	/// <summary>
	/// Instance_ handlers all copy their event arguments into the matching event_ fields and then
	/// call the Relay_ method of the same number, which reads only those fields.
	/// </summary>
	private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_8 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_8 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_8();
	}
	private void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_16 = (string)e.Signal;
		Relay_OnReceiveSignal_16();
	}
	private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_29 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_29 = (string)e.EventData;
		Relay_OnReceiveSignal_29();
	}
	private void Instance_StartClientEvent_43(object o, System.EventArgs e)
	{
		Relay_StartClientEvent_43();
	}
	private void Instance_StartLocalPlayerEvent_43(object o, System.EventArgs e)
	{
		Relay_StartLocalPlayerEvent_43();
	}
	private void Instance_StartServerEvent_43(object o, System.EventArgs e)
	{
		Relay_StartServerEvent_43();
	}
	private void Instance_StartLocalAuthorityEvent_43(object o, System.EventArgs e)
	{
		Relay_StartLocalAuthorityEvent_43();
	}
	private void Instance_StoptLocalAuthorityEvent_43(object o, System.EventArgs e)
	{
		Relay_StoptLocalAuthorityEvent_43();
	}
	private void Instance_BecameVisibleLocallyEvent_43(object o, System.EventArgs e)
	{
		Relay_BecameVisibleLocallyEvent_43();
	}
	private void Instance_BecameInvisibleLocallyEvent_43(object o, System.EventArgs e)
	{
		Relay_BecameInvisibleLocallyEvent_43();
	}
	private void Instance_NetworkDestroyEvent_43(object o, System.EventArgs e)
	{
		Relay_NetworkDestroyEvent_43();
	}
	private void Instance_uScriptStart_85(object o, System.EventArgs e)
	{
		Relay_uScriptStart_85();
	}
	private void Instance_uScriptLateStart_85(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_85();
	}
	/// <summary>
	/// Type, Target, Bytes and Timestamp are stored, but Relay_MessageEvent_180 reads only Type and
	/// Bytes.
	/// </summary>
	private void Instance_MessageEvent_180(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Type_180 = (int)e.Type;
		event_UnityEngine_GameObject_Target_180 = (UnityEngine.GameObject)e.Target;
		event_UnityEngine_GameObject_Bytes_180 = (object)e.Bytes;
		event_UnityEngine_GameObject_Timestamp_180 = (int)e.Timestamp;
		Relay_MessageEvent_180();
	}
	/// <summary>
	/// The four persistent-data handlers store key, previous and current value alike; only the
	/// modification relay goes on to act on them.
	/// </summary>
	private void Instance_ModificationEvent_189(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_189 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_189 = (bool)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_189 = (bool)e.CurrentValue;
		Relay_ModificationEvent_189();
	}
	private void Instance_EqualToTargetEvent_189(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_189 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_189 = (bool)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_189 = (bool)e.CurrentValue;
		Relay_EqualToTargetEvent_189();
	}
	private void Instance_LessThanTargetEvent_189(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_189 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_189 = (bool)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_189 = (bool)e.CurrentValue;
		Relay_LessThanTargetEvent_189();
	}
	private void Instance_GreaterThanTargetEvent_189(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_189 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_189 = (bool)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_189 = (bool)e.CurrentValue;
		Relay_GreaterThanTargetEvent_189();
	}
	private void Instance_OnCustomEventBool_225(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_225 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_225 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_225 = (bool)e.EventData;
		Relay_OnCustomEventBool_225();
	}
	private void Instance_OnCustomEventGameObject_247(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_247 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_247 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_247 = (UnityEngine.GameObject)e.EventData;
		Relay_OnCustomEventGameObject_247();
	}
	private void Instance_OnReceiveSignal_278(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_278 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_278 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_278();
	}
	private void Instance_OnReceiveSignal_305(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_305 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_305 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_305();
	}
	/// <summary>
	/// Graph events and gate outputs follow the same pattern without arguments: each just forwards
	/// to its relay.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_44(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_44();
	}
	private void uScript_GraphEvents_uScriptDisable_44(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_44();
	}
	private void uScript_GraphEvents_uScriptDestroy_44(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_44();
	}
	private void uScriptCon_SequentialGate3Way_Output1_51(object o, System.EventArgs e)
	{
		Relay_Output1_51();
	}
	private void uScriptCon_SequentialGate3Way_Output2_51(object o, System.EventArgs e)
	{
		Relay_Output2_51();
	}
	private void uScriptCon_SequentialGate3Way_Output3_51(object o, System.EventArgs e)
	{
		Relay_Output3_51();
	}
	private void uScriptCon_SequentialGate3Way_Output1_77(object o, System.EventArgs e)
	{
		Relay_Output1_77();
	}
	private void uScriptCon_SequentialGate3Way_Output2_77(object o, System.EventArgs e)
	{
		Relay_Output2_77();
	}
	private void uScriptCon_SequentialGate3Way_Output3_77(object o, System.EventArgs e)
	{
		Relay_Output3_77();
	}
	/// <summary>
	/// Valid is the new value and ValidPrev goes in by ref; writing the ref result back keeps
	/// whatever baseline the node updates for the next comparison. Only the WasTrue outcome goes
	/// on, to In_214, which leads to the instigator request and point-spawn path. Reached only
	/// through True_4 and False_4 after a PowerCoresOnline change.
	/// </summary>
	private void Relay_In_3()
	{
		bool Local_Input_Boolean = (bool)false;
		bool Local_ValidPrevious_Boolean = (bool)false;
		Local_Input_Boolean = (bool)local_Valid_System_Boolean;
		Local_ValidPrevious_Boolean = (bool)local_ValidPrev_System_Boolean;
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.In(Local_Input_Boolean, ref Local_ValidPrevious_Boolean);
		local_ValidPrev_System_Boolean = (bool)Local_ValidPrevious_Boolean;
		bool Local_WasTrue_Boolean = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.WasTrue;
		if (Local_WasTrue_Boolean == true)
		{
			Relay_In_214();
		}
	}
	/// <summary>
	/// Writes the True output into Valid and re-runs the comparison in In_3 with the new value;
	/// chosen by In_182 when PowerCoresOnline became true.
	/// </summary>
	private void Relay_True_4()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out Local_Out_Boolean);
		local_Valid_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_Out_Boolean1 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
		if (Local_Out_Boolean1 == true )
		{
			Relay_In_3();
		}
	}
	/// <summary>
	/// Same as True_4 with the False output; chosen when PowerCoresOnline became false.
	/// </summary>
	private void Relay_False_4()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out Local_Out_Boolean);
		local_Valid_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_Out_Boolean1 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
		if (Local_Out_Boolean1 == true )
		{
			Relay_In_3();
		}
	}
	/// <summary>
	/// Sends GetInstigator to DamageHandler with the owner as sender object. A CurrentInstigator
	/// signal that later reaches the owner with a GameObject is handled by In_11, which sends
	/// AwardKill to that object.
	/// </summary>
	private void Relay_SendSignal_6()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_System_String = string.Empty;
		UnityEngine.GameObject Local_SenderGameObject_GameObject = null;
		if ((DamageHandler_previous != this.DamageHandler || !m_RegisteredForEvents))
		{
			DamageHandler_previous = this.DamageHandler;
		}
		Local_Target_GameObject = (UnityEngine.GameObject)this.DamageHandler;
		Local_Signal_System_String = (string)local_GetInstigator_System_String;
		Local_SenderGameObject_GameObject = (UnityEngine.GameObject)owner_Connection_284;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal(Local_Target_GameObject, Local_Signal_System_String, Local_SenderGameObject_GameObject);
	}
	/// <summary>
	/// Records the signal name and carried object from the owner's GameObject listener; SignalObj
	/// has no listener of its own, so only its _previous copy follows. In_132 then dispatches on
	/// the name.
	/// </summary>
	private void Relay_OnReceiveSignal_8()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_8;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_8;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_132();
	}
	/// <summary>
	/// GameObjectA is never assigned and stays null, so Different here means SignalObj is set; with
	/// no instigator object the kill award is skipped instead of being sent to null.
	/// </summary>
	private void Relay_In_11()
	{
		UnityEngine.GameObject Local_GameObjectA_GameObject = null;
		UnityEngine.GameObject Local_GameObjectB_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_GameObjectB_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(Local_GameObjectA_GameObject, Local_GameObjectB_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
		if (Local_Different_Boolean1 == true )
		{
			Relay_SendSignal_13();
		}
	}
	/// <summary>
	/// Sends AwardKill to the instigator object; on this graph the same name is what In_19 accepts
	/// as a kill award arriving on the owner.
	/// </summary>
	private void Relay_SendSignal_13()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_String = string.Empty;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_Target_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Local_Signal_String = (string)local_AwardKill_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13.SendSignal(Local_Target_GameObject, Local_Signal_String);
	}
	/// <summary>
	/// Both name checks run for every plain signal on the owner; the names differ, so at most one
	/// of In_19 or In_171 acts.
	/// </summary>
	private void Relay_OnReceiveSignal_16()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_16;
		Relay_In_19();
		Relay_In_171();
	}
	/// <summary>
	/// Only AwardKill proceeds, to the 255 check in In_48.
	/// </summary>
	private void Relay_In_19()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_AwardKill_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_48();
		}
	}
	/// <summary>
	/// Adds the fixed 1 to Kills into NewKills without touching Kills: for Kills 6, NewKills
	/// becomes 7. In_212 then decides between local persistence and the network path, and Kills is
	/// committed later in In_126.
	/// </summary>
	private void Relay_In_22()
	{
		int Local_A_Int32 = (int)1;
		int Local_B_Int32 = (int)0;
		int Local_Out_Int32 = (int)0;
		Local_B_Int32 = (int)Kills;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.In(Local_A_Int32, Local_B_Int32, out Local_Out_Int32);
		local_NewKills_System_Int32 = (int)Local_Out_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_212();
		}
	}
	/// <summary>
	/// Same for points: Points 254 gives NewPoints 255, after which In_263 refuses further pickups.
	/// </summary>
	private void Relay_In_24()
	{
		int Local_A_Int32 = (int)1;
		int Local_B_Int32 = (int)0;
		int Local_Out_Int32 = (int)0;
		Local_B_Int32 = (int)Points;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.In(Local_A_Int32, Local_B_Int32, out Local_Out_Int32);
		local_NewPoints_System_Int32 = (int)Local_Out_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_212();
		}
	}
	/// <summary>
	/// Like every relay that reads a listened-to field, this first reruns the move-the-listener
	/// block so a field reassigned since the last sync has its handlers moved before use. Only when
	/// IsServer reports true for MPNetworkBehavior does the chain go on to In_282; otherwise it
	/// ends here.
	/// </summary>
	private void Relay_In_26()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Local_GameObject_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.In(Local_GameObject_GameObject);
		bool Local_True_Boolean = (bool)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.True;
		if (Local_True_Boolean == true )
		{
			Relay_In_282();
		}
	}
	/// <summary>
	/// Records name and string payload of a string signal on the owner; both In_34 and In_92 run,
	/// and at most one matches.
	/// </summary>
	private void Relay_OnReceiveSignal_29()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_29;
		local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_29;
		Relay_In_34();
		Relay_In_92();
	}
	/// <summary>
	/// Only SetInstanceCollection proceeds to store the payload.
	/// </summary>
	private void Relay_In_34()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_SetInstanceCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_35();
		}
	}
	/// <summary>
	/// SetString with append, clear and console flags all false copies the payload into
	/// InstanceCollection. Both follow-ups read that field, so it is stored first: In_164 writes
	/// the current Kills, Points and a zero PointsMatch into the new collection, then In_272
	/// reloads Valid from PowerCoresOnline in it.
	/// </summary>
	private void Relay_In_35()
	{
		string Local_Input_String = string.Empty;
		bool Local_AppendMachineID_Boolean = false;
		bool Local_ClearString_Boolean = false;
		bool Local_MoveToConsole = false;
		string Local_Out_String = string.Empty;
		Local_Input_String = (string)local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_35.In(Local_Input_String, Local_AppendMachineID_Boolean, Local_ClearString_Boolean, Local_MoveToConsole, out Local_Out_String);
		local_InstanceCollection_System_String = (string)Local_Out_String;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_35.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_164();
			Relay_In_272();
		}
	}
	/// <summary>
	/// The input is never assigned, so the handler becomes null; the block below unhooks the old
	/// handler and hooks nothing. PointCollected signals stop being handled and In_282 stops
	/// passing. Reached when MPNetworkBehavior is null (In_220) or the identity is not the server
	/// (In_293).
	/// </summary>
	private void Relay_In_38()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
	}
	/// <summary>
	/// Makes the local hovercraft the handler, moving the PointCollected listener to it. If
	/// LocalHovercraft is still null this clears the handler just like In_38.
	/// </summary>
	private void Relay_In_41()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		if ((local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		Local_GameObject_GameObject = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
	}
	private void Relay_StartClientEvent_43()
	{
	}
	/// <summary>
	/// A local player starting marks IsLocal and re-evaluates the handler through True_288 and
	/// In_220.
	/// </summary>
	private void Relay_StartLocalPlayerEvent_43()
	{
		Relay_True_288();
	}
	/// <summary>
	/// Server start re-evaluates the handler directly.
	/// </summary>
	private void Relay_StartServerEvent_43()
	{
		Relay_In_220();
	}
	private void Relay_StartLocalAuthorityEvent_43()
	{
	}
	private void Relay_StoptLocalAuthorityEvent_43()
	{
	}
	private void Relay_BecameVisibleLocallyEvent_43()
	{
	}
	private void Relay_BecameInvisibleLocallyEvent_43()
	{
	}
	private void Relay_NetworkDestroyEvent_43()
	{
	}
	/// <summary>
	/// Enable chain: In_206 loads MultiplayerActive and, when false, makes the owner the handler;
	/// then False_288 clears IsLocal and, if that node reports SetTrue, In_220 re-evaluates the
	/// handler from network state.
	/// </summary>
	private void Relay_uScriptEnable_44()
	{
		Relay_In_206();
		Relay_False_288();
	}
	private void Relay_uScriptDisable_44()
	{
	}
	private void Relay_uScriptDestroy_44()
	{
	}
	/// <summary>
	/// Records the object from a SetLocalPlayer signal; nothing listens on it, so it only becomes
	/// the handler the next time In_41 runs.
	/// </summary>
	private void Relay_In_45()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_GameObject_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		local_LocalHovercraft_UnityEngine_GameObject = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Appends ByteData as one byte; the GameObject is null and the key arguments stay zero, so
	/// only the data value matters. The 255 caps in In_48 and In_263 keep the counts this graph
	/// increments inside one byte.
	/// </summary>
	private void Relay_WriteByte_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteInt_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteFloat_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteVector3_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteVector4_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteQuaternion_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteQuaternion(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	private void Relay_WriteColor_47()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		Local_Data_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor(Local_GameObject_GameObject, Local_Data_Int32, Local_Key_Int32, Local_Key_Single, Local_Key_Vector3, Local_Key_Vector4, Local_Key_Quaternion, Local_Key_Color);
	}
	/// <summary>
	/// Kills is compared with 255 and only NotEqualTo continues: Kills 254 yields NewKills 255,
	/// while at 255 the award is dropped.
	/// </summary>
	private void Relay_In_48()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		Local_A_Int32 = (int)Kills;
		Local_B_Int32 = (int)local_MaxByte_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.In(Local_A_Int32, Local_B_Int32);
		bool Local_NotEqualTo_Boolean = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.NotEqualTo;
		if (Local_NotEqualTo_Boolean == true )
		{
			Relay_In_22();
		}
	}
	/// <summary>
	/// Writer gate outputs: Output1 writes the kill byte, Output2 the point byte, Output3 flushes
	/// and sends. A full kills-then-points message results only when the gate has fired Output1 and
	/// Output2 before Output3.
	/// </summary>
	private void Relay_Output1_51()
	{
		Relay_In_52();
	}
	private void Relay_Output2_51()
	{
		Relay_In_54();
	}
	private void Relay_Output3_51()
	{
		Relay_In_314();
	}
	/// <summary>
	/// Hands one pulse to the writer gate; which output fires is decided inside the node, and that
	/// output calls back synchronously into a Relay_Output*_51 method through the Awake
	/// subscription.
	/// </summary>
	private void Relay_In_51()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.In();
	}
	private void Relay_Interrupt_51()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Interrupt();
	}
	/// <summary>
	/// Copies NewKills into the shared ByteData slot and writes it at once, before In_54 can
	/// overwrite the slot with points.
	/// </summary>
	private void Relay_In_52()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(Local_Input_Int32, out Local_Result_Int32);
		local_ByteData_System_Int32 = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_WriteByte_47();
		}
	}
	/// <summary>
	/// Same as In_52 for NewPoints.
	/// </summary>
	private void Relay_In_54()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(Local_Input_Int32, out Local_Result_Int32);
		local_ByteData_System_Int32 = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_54.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_WriteByte_47();
		}
	}
	/// <summary>
	/// InputB keeps its string.Empty initial value, so Different means ScoreData holds a flushed
	/// payload; before the first flush a SendUpdateToTarget request sends nothing.
	/// </summary>
	private void Relay_In_57()
	{
		object Local_InputA_Object = string.Empty;
		object Local_InputB_Object = string.Empty;
		bool Local_Same_Boolean = false;
		bool Local_NotSame_Boolean = false;
		Local_InputA_Object = (object)local_ScoreData_System_Object;
		logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_57.In(Local_InputA_Object, Local_InputB_Object, Local_Same_Boolean, Local_NotSame_Boolean);
		bool Local_Different_Boolean = (bool)logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_57.Different;
		if (Local_Different_Boolean == true )
		{
			Relay_In_58();
		}
	}
	/// <summary>
	/// Sends the last flushed payload, not freshly computed counts, tagged with HovercraftScoreId
	/// on channel 0. As wired, the signal object fills the ExcludeConnection argument and the owner
	/// the Target argument.
	/// </summary>
	private void Relay_In_58()
	{
		int Local_Id_Int32 = (int)0;
		UnityEngine.GameObject Local_ExcludeConnection_GameObject = null;
		UnityEngine.GameObject Local_Target_GameObject = null;
		int Local_Channel_Int32 = (int)0;
		object Local_Data_Object = string.Empty;
		Local_Id_Int32 = (int)local_HovercraftScoreId_System_Int32;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_ExcludeConnection_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Local_Target_GameObject = (UnityEngine.GameObject)owner_Connection_62;
		Local_Channel_Int32 = (int)local_ReliableChannel_System_Int32;
		Local_Data_Object = (object)local_ScoreData_System_Object;
		logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_58.In(Local_Id_Int32, Local_ExcludeConnection_GameObject, Local_Target_GameObject, Local_Channel_Int32, Local_Data_Object);
	}
	/// <summary>
	/// Sends the last flushed payload to all connections with the owner as Target, no excluded
	/// connection and IncludeLocal false.
	/// </summary>
	private void Relay_In_60()
	{
		int Local_Id_Int32 = (int)0;
		UnityEngine.GameObject Local_Target_GameObject = null;
		int Local_Channel_Int32 = (int)0;
		object Local_Data_Object = string.Empty;
		UnityEngine.GameObject Local_ExcludeConnection_GameObject = null;
		bool Local_IncludeLocal_Boolean = (bool)false;
		Local_Id_Int32 = (int)local_HovercraftScoreId_System_Int32;
		Local_Target_GameObject = (UnityEngine.GameObject)owner_Connection_61;
		Local_Channel_Int32 = (int)local_ReliableChannel_System_Int32;
		Local_Data_Object = (object)local_ScoreData_System_Object;
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_60.In(Local_Id_Int32, Local_Target_GameObject, Local_Channel_Int32, Local_Data_Object, Local_ExcludeConnection_GameObject, Local_IncludeLocal_Boolean);
	}
	/// <summary>
	/// Only messages whose type equals HovercraftScoreId reach the reader gate; if In_84 never ran
	/// the id is 0, so type 0 messages match.
	/// </summary>
	private void Relay_In_64()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		Local_A_Int32 = (int)local_MessageType_System_Int32;
		Local_B_Int32 = (int)local_HovercraftScoreId_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.In(Local_A_Int32, Local_B_Int32);
		bool Local_EqualTo_Boolean = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_64.EqualTo;
		if (Local_EqualTo_Boolean == true )
		{
			Relay_In_77();
		}
	}
	/// <summary>
	/// Reads the next byte into ByteData. Only when the reader reports end of stream after this
	/// read does In_83 take ByteData as NewPoints; otherwise the byte waits in ByteData for the
	/// gate's next output. With a payload of 4 then 9: the read on open leaves 4, In_80 copies 4 to
	/// NewKills and reads 9, and if the stream now ends, NewPoints becomes 9.
	/// </summary>
	private void Relay_ReadByte_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadByte(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadInt_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadInt(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadFloat_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadFloat(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadVector3_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadVector3(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadVector4_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadVector4(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadQuaternion_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadQuaternion(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	private void Relay_ReadColor_76()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		int Local_Data_Int32 = (int)0;
		int Local_Key_Int32 = (int)0;
		float Local_Key_Single = (float)0f;
		UnityEngine.Vector3 Local_Key_Vector3 = new UnityEngine.Vector3( (float)0f, (float)0f, (float)0f );
		UnityEngine.Vector4 Local_Key_Vector4 = new UnityEngine.Vector4( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Quaternion Local_Key_Quaternion = new UnityEngine.Quaternion( (float)0f, (float)0f, (float)0f, (float)0f );
		UnityEngine.Color Local_Key_Color = new UnityEngine.Color( (float)0f, (float)0f, (float)0f, (float)1f );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.ReadColor(Local_GameObject_GameObject, out Local_Data_Int32, out Local_Key_Int32, out Local_Key_Single, out Local_Key_Vector3, out Local_Key_Vector4, out Local_Key_Quaternion, out Local_Key_Color);
		local_ByteData_System_Int32 = (int)Local_Data_Int32;
		bool Local_EndOfStream_Boolean = (bool)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_76.EndOfStream;
		if (Local_EndOfStream_Boolean == true )
		{
			Relay_In_83();
		}
	}
	/// <summary>
	/// Reader gate outputs: Output1 opens the stream on MessageData and reads the first byte,
	/// Output2 moves that byte to NewKills and reads the next, Output3 closes the reader.
	/// </summary>
	private void Relay_Output1_77()
	{
		Relay_In_317();
	}
	private void Relay_Output2_77()
	{
		Relay_In_80();
	}
	private void Relay_Output3_77()
	{
		Relay_In_316();
	}
	/// <summary>
	/// One pulse for the reader gate per matching message; as with the writer gate, the node picks
	/// the output.
	/// </summary>
	private void Relay_In_77()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.In();
	}
	private void Relay_Interrupt_77()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Interrupt();
	}
	/// <summary>
	/// Takes the byte read earlier as the kill count, then reads the following byte.
	/// </summary>
	private void Relay_In_80()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_80.In(Local_Input_Int32, out Local_Result_Int32);
		local_NewKills_System_Int32 = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_80.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_ReadByte_76();
		}
	}
	/// <summary>
	/// Takes the last byte as the point count and enters the same persist-and-diff chain as local
	/// updates, so a received score changes team totals by its difference from this object's
	/// current Kills and Points.
	/// </summary>
	private void Relay_In_83()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In(Local_Input_Int32, out Local_Result_Int32);
		local_NewPoints_System_Int32 = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_83.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_97();
		}
	}
	/// <summary>
	/// Resolves the numeric id registered under the type name on MPClientMessageHandler; sends and
	/// the incoming filter both use the result.
	/// </summary>
	private void Relay_In_84()
	{
		UnityEngine.GameObject Local_Handler_GameObject = null;
		string Local_TypeName_String = string.Empty;
		int Local_HandlerTypeId_Int32 = (int)0;
		if ((MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents))
		{
			if (null != MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
			MPClientMessageHandler_previous = MPClientMessageHandler;
			if (null != MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component)
				{
					component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
		}
		Local_Handler_GameObject = (UnityEngine.GameObject)MPClientMessageHandler;
		Local_TypeName_String = (string)local_87_System_String;
		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_84.In(Local_Handler_GameObject, Local_TypeName_String, out Local_HandlerTypeId_Int32);
		local_HovercraftScoreId_System_Int32 = (int)Local_HandlerTypeId_Int32;
	}
	/// <summary>
	/// Three independent setup chains, in order: load the spawn radius, resolve the message id if a
	/// handler object is set, and default PointSpawnNode to the owner if unset.
	/// </summary>
	private void Relay_uScriptStart_85()
	{
		Relay_In_193();
		Relay_In_222();
		Relay_In_309();
	}
	private void Relay_uScriptLateStart_85()
	{
	}
	/// <summary>
	/// Only SetTeamName proceeds.
	/// </summary>
	private void Relay_In_92()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_SetTeamName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_94();
		}
	}
	/// <summary>
	/// Replaces the team collection, so later team deltas go to the new team; totals already added
	/// to the old team stay there. Then In_272 reloads Valid.
	/// </summary>
	private void Relay_In_94()
	{
		string Local_Input_String = string.Empty;
		bool Local_AppendMachineID_Boolean = false;
		bool Local_ClearString_Boolean = false;
		bool Local_MoveToConsole = false;
		string Local_Out_String = string.Empty;
		Local_Input_String = (string)local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_94.In(Local_Input_String, Local_AppendMachineID_Boolean, Local_ClearString_Boolean, Local_MoveToConsole, out Local_Out_String);
		local_TeamName_System_String = (string)Local_Out_String;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_94.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_272();
		}
	}
	/// <summary>
	/// First of the persist-and-commit chain: writes NewKills under the Kills key in the per-player
	/// collection as runtime data, even if the collection name is still empty.
	/// </summary>
	private void Relay_In_97()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		Local_KeyName_String = (string)local_KillKey_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		Local_Input_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_101();
		}
	}
	/// <summary>
	/// Writes NewPoints under the Points key in the same collection, then goes on to the deltas.
	/// </summary>
	private void Relay_In_101()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		Local_KeyName_String = (string)local_PointKey_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		Local_Input_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_101.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_111();
		}
	}
	/// <summary>
	/// KillDelta = NewKills - Kills, while Kills still holds the old total: 4 to 5 gives 1, and a
	/// received 2 while Kills is 5 gives -3.
	/// </summary>
	private void Relay_In_111()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		int Local_Out_Int32 = (int)0;
		float Local_Out_Single = (float)0f;
		Local_A_Int32 = (int)local_NewKills_System_Int32;
		Local_B_Int32 = (int)Kills;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.In(Local_A_Int32, Local_B_Int32, out Local_Out_Int32, out Local_Out_Single);
		local_KillDelta_System_Int32 = (int)Local_Out_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_115();
		}
	}
	/// <summary>
	/// PointDelta = NewPoints - Points, again before the commit.
	/// </summary>
	private void Relay_In_115()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		int Local_Out_Int32 = (int)0;
		float Local_Out_Single = (float)0f;
		Local_A_Int32 = (int)local_NewPoints_System_Int32;
		Local_B_Int32 = (int)Points;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.In(Local_A_Int32, Local_B_Int32, out Local_Out_Int32, out Local_Out_Single);
		local_PointDelta_System_Int32 = (int)Local_Out_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_115.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_119();
		}
	}
	/// <summary>
	/// Adds KillDelta, not the new total, to the team Kills key, so repeated updates of the same
	/// player do not count earlier kills again.
	/// </summary>
	private void Relay_In_119()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_KeyName_String = (string)local_TeamKills_System_String;
		Local_Collection_String = (string)local_TeamName_System_String;
		Local_Input_Int32 = (int)local_KillDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32, Local_Result_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// Adds PointDelta to the team Points key, then In_302 decides whether PointsMatch also
	/// changes.
	/// </summary>
	private void Relay_In_123()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_KeyName_String = (string)local_TeamPoints_System_String;
		Local_Collection_String = (string)local_TeamName_System_String;
		Local_Input_Int32 = (int)local_PointDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32, Local_Result_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_302();
		}
	}
	/// <summary>
	/// Commit step: Kills takes NewKills, then In_128 commits points. This must follow the delta
	/// steps; committing earlier would make both deltas zero.
	/// </summary>
	private void Relay_In_126()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(Local_Input_Int32, out Local_Result_Int32);
		Kills = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_126.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_128();
		}
	}
	/// <summary>
	/// Last step of the chain: Points takes NewPoints.
	/// </summary>
	private void Relay_In_128()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_Input_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_128.In(Local_Input_Int32, out Local_Result_Int32);
		Points = (int)Local_Result_Int32;
	}
	/// <summary>
	/// Four-way switch on the GameObject signal name; all four flags are checked, but with distinct
	/// names at most one fires: CurrentInstigator awards a kill, SendUpdateToTarget resends the
	/// score, SetPickupManager and SetLocalPlayer record the carried object.
	/// </summary>
	private void Relay_In_132()
	{
		string Local_Input_String = string.Empty;
		string Local_StringValueA_String = string.Empty;
		string Local_StringValueB_String = string.Empty;
		string Local_StringValueC_String = string.Empty;
		string Local_StringValueD_String = string.Empty;
		Local_Input_String = (string)local_Signal_System_String;
		Local_StringValueA_String = (string)local_CurrentInstigator_System_String;
		Local_StringValueB_String = (string)local_SendUpdate_System_String;
		Local_StringValueC_String = (string)local_SetPickupMgr_System_String;
		Local_StringValueD_String = (string)local_SetPlayer_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.In(Local_Input_String, Local_StringValueA_String, Local_StringValueB_String, Local_StringValueC_String, Local_StringValueD_String);
		bool Local_AMatch_Boolean = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.AMatch;
		bool Local_BMatch_Boolean = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.BMatch;
		bool Local_CMatch_Boolean = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.CMatch;
		bool Local_DMatch_Boolean = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_132.DMatch;
		if (Local_AMatch_Boolean == true )
		{
			Relay_In_11();
		}
		if (Local_BMatch_Boolean == true )
		{
			Relay_In_57();
		}
		if (Local_CMatch_Boolean == true )
		{
			Relay_In_137();
		}
		if (Local_DMatch_Boolean == true )
		{
			Relay_In_45();
		}
	}
	/// <summary>
	/// Records the carried object as PickupSpawnerRoot; it has no listener, so only its _previous
	/// copy follows.
	/// </summary>
	private void Relay_In_137()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_Output_GameObject = null;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_Input_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(Local_Input_GameObject, out Local_Output_GameObject);
		PickupSpawnerRoot = (UnityEngine.GameObject)Local_Output_GameObject;
		if ((PickupSpawnerRoot_previous != PickupSpawnerRoot || !m_RegisteredForEvents))
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
	}
	/// <summary>
	/// The input is never assigned, so NewPoints becomes 0 and In_212 persists that: Points 7 gives
	/// PointDelta -7, the team loses 7 points, and PointsMatch stays unchanged because the delta is
	/// not positive. NewKills still holds its last committed value, so KillDelta is 0.
	/// </summary>
	private void Relay_In_142()
	{
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_142.In(Local_Input_Int32, out Local_Result_Int32);
		local_NewPoints_System_Int32 = (int)Local_Result_Int32;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_142.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_212();
		}
	}
	/// <summary>
	/// Sends the point-spawn event from PointSpawnNode to its children with PickupSpawnerRoot as
	/// argument. Points still holds the old total when the event goes out, since the reset starts
	/// only afterwards in In_142.
	/// </summary>
	private void Relay_SendCustomEvent_144()
	{
		string Local_CustomEvent_String = string.Empty;
		UnityEngine.GameObject Local_SenderGameObject_GameObject = null;
		uScriptCustomEvent.SendGroup Local_SendGroup_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject Local_Arg_GameObject = null;
		Local_CustomEvent_String = (string)PointSpawnOnDeathEvent;
		if ((PointSpawnNode_previous != PointSpawnNode || !m_RegisteredForEvents))
		{
			if (null != PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
			PointSpawnNode_previous = PointSpawnNode;
			if (null != PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
		}
		Local_SenderGameObject_GameObject = (UnityEngine.GameObject)PointSpawnNode;
		if ((PickupSpawnerRoot_previous != PickupSpawnerRoot || !m_RegisteredForEvents))
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		Local_Arg_GameObject = (UnityEngine.GameObject)PickupSpawnerRoot;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_144.SendCustomEvent(Local_CustomEvent_String, Local_SenderGameObject_GameObject, Local_SendGroup_SendGroup, Local_Arg_GameObject);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_144.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_142();
		}
	}
	/// <summary>
	/// Replies SpawnCount with the current committed Points to the object that asked.
	/// </summary>
	private void Relay_SendSignal_146()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_String = string.Empty;
		int Local_Arg_Int32 = (int)0;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_Target_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Local_Signal_String = (string)local_SpawnCount_System_String;
		Local_Arg_Int32 = (int)Points;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_146.SendSignal(Local_Target_GameObject, Local_Signal_String, Local_Arg_Int32);
	}
	/// <summary>
	/// GetSpawnCount from the spawn node leads to the SpawnCount reply.
	/// </summary>
	private void Relay_In_151()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_GetSpawnCount_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_SendSignal_146();
		}
	}
	/// <summary>
	/// GetSpawnRadius from the spawn node leads to the SpawnRadius reply.
	/// </summary>
	private void Relay_In_153()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_GetSpawnRadius_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_SendSignal_162();
		}
	}
	/// <summary>
	/// Packs min into x and max into y; reached only after both radius reads report Out, so the
	/// vector stays (0, 0) until then.
	/// </summary>
	private void Relay_In_159()
	{
		float Local_X_Single = (float)0f;
		float Local_Y_Single = (float)0f;
		UnityEngine.Vector2 Local_Out_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		Local_X_Single = (float)local_PointSpawnOnDeathRadiusMin_System_Single;
		Local_Y_Single = (float)local_PointSpawnOnDeathRadiusMax_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.In(Local_X_Single, Local_Y_Single, out Local_Out_Vector2);
		local_PointSpawnRadius_UnityEngine_Vector2 = (UnityEngine.Vector2)Local_Out_Vector2;
	}
	/// <summary>
	/// Replies SpawnRadius with the packed vector to the object that asked.
	/// </summary>
	private void Relay_SendSignal_162()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_String = string.Empty;
		UnityEngine.Vector2 Local_Arg_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_Target_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Local_Signal_String = (string)local_SpawnRadius_System_String;
		Local_Arg_Vector2 = (UnityEngine.Vector2)local_PointSpawnRadius_UnityEngine_Vector2;
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_162.SendSignal(Local_Target_GameObject, Local_Signal_String, Local_Arg_Vector2);
	}
	/// <summary>
	/// Stores the current Points in the new per-player collection, then In_254 resets PointsMatch
	/// there.
	/// </summary>
	private void Relay_In_163()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		Local_KeyName_String = (string)local_PointKey_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		Local_Input_Int32 = (int)Points;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_163.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_254();
		}
	}
	/// <summary>
	/// Stores the current Kills in the new per-player collection first, so the collection starts
	/// from the committed totals rather than from zero.
	/// </summary>
	private void Relay_In_164()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		Local_KeyName_String = (string)local_KillKey_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		Local_Input_Int32 = (int)Kills;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_163();
		}
	}
	/// <summary>
	/// Shutdown leads to the same reset as RecallAllVoxels.
	/// </summary>
	private void Relay_In_171()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_Shutdown_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_178();
		}
	}
	/// <summary>
	/// Resize from null creates a three-slot array, filled with the Kills, Points and PointsMatch
	/// keys; all three are cleared from the per-player collection with RemoveFromList true.
	/// </summary>
	private void Relay_In_177()
	{
		string[] Local_KeyName_String = null;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		bool Local_RemoveFromList_Boolean = (bool)true;
		int Local_Record_Int32 = (int)0;
		int Local_Remove_IndexCount = 0;
		Local_Remove_IndexCount += 3;
		int Local_Remove_I = 0;
		if(Local_KeyName_String == null || Local_KeyName_String.Length < Local_Remove_IndexCount)
		{
			System.Array.Resize<string>(ref Local_KeyName_String, Local_Remove_IndexCount);
		}
		Local_KeyName_String[Local_Remove_I++] = (string)local_KillKey_System_String;
		Local_KeyName_String[Local_Remove_I++] = (string)local_PointKey_System_String;
		Local_KeyName_String[Local_Remove_I++] = (string)local_PointsMatch_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_177.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_RemoveFromList_Boolean, Local_Record_Int32);
	}
	/// <summary>
	/// Both branches end in In_232's reset of the in-memory counts; the persistent keys are cleared
	/// only when a collection name exists. Team totals are left as they are.
	/// </summary>
	private void Relay_In_178()
	{
		string Local_InputString_String = string.Empty;
		Local_InputString_String = (string)local_InstanceCollection_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(Local_InputString_String);
		bool Local_True_Boolean = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.False;
		if (Local_True_Boolean == true )
		{
			Relay_In_232();
		}
		if (Local_False_Boolean == true )
		{
			Relay_In_177();
			Relay_In_232();
		}
	}
	/// <summary>
	/// Keeps only the type and payload; In_64 decides whether this message is a score update.
	/// </summary>
	private void Relay_MessageEvent_180()
	{
		local_MessageType_System_Int32 = (int)event_UnityEngine_GameObject_Type_180;
		local_MessageData_System_Object = (object)event_UnityEngine_GameObject_Bytes_180;
		Relay_In_64();
	}
	/// <summary>
	/// Routes the new PowerCoresOnline value to the matching SetBool branch of node 4.
	/// </summary>
	private void Relay_In_182()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
		if (Local_True_Boolean == true )
		{
			Relay_True_4();
		}
		if (Local_False_Boolean == true )
		{
			Relay_False_4();
		}
	}
	/// <summary>
	/// Only changes to PowerCoresOnline go on to In_182.
	/// </summary>
	private void Relay_In_185()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Key_System_String;
		Local_Input_String = (string)local_CoresOnlineKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_182();
		}
	}
	/// <summary>
	/// Both key checks run for each bool change; PowerCoresOnline and MultiplayerActive are handled
	/// separately.
	/// </summary>
	private void Relay_ModificationEvent_189()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_189;
		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_189;
		Relay_In_185();
		Relay_In_201();
	}
	/// <summary>
	/// Records the key and value only; no further step.
	/// </summary>
	private void Relay_EqualToTargetEvent_189()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_189;
		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_189;
	}
	private void Relay_LessThanTargetEvent_189()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_189;
		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_189;
	}
	private void Relay_GreaterThanTargetEvent_189()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_189;
		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_189;
	}
	/// <summary>
	/// Reads the minimum radius with 0 as default and writes it even before checking Out; Out leads
	/// on to the maximum.
	/// </summary>
	private void Relay_In_193()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		float Local_DefaultValue_Single = (float)0f;
		float Local_Out_Single = (float)0f;
		Local_KeyName_String = (string)local_PointRadiusMinKey_System_String;
		Local_Collection_String = (string)local_GameplayCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_193.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_DefaultValue_Single, out Local_Out_Single);
		local_PointSpawnOnDeathRadiusMin_System_Single = (float)Local_Out_Single;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_193.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_196();
		}
	}
	/// <summary>
	/// Same for the maximum, read under the PointRadiusMiax key; Out leads to packing the vector.
	/// </summary>
	private void Relay_In_196()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		float Local_DefaultValue_Single = (float)0f;
		float Local_Out_Single = (float)0f;
		Local_KeyName_String = (string)local_PointRadiusMiaxKey_System_String;
		Local_Collection_String = (string)local_GameplayCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_196.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_DefaultValue_Single, out Local_Out_Single);
		local_PointSpawnOnDeathRadiusMax_System_Single = (float)Local_Out_Single;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_196.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_159();
		}
	}
	/// <summary>
	/// Routes the new MultiplayerActive value to the matching SetBool branch of node 204.
	/// </summary>
	private void Relay_In_200()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
		if (Local_True_Boolean == true )
		{
			Relay_True_204();
		}
		if (Local_False_Boolean == true )
		{
			Relay_False_204();
		}
	}
	/// <summary>
	/// Only MultiplayerActive changes go on to In_200.
	/// </summary>
	private void Relay_In_201()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Key_System_String;
		Local_Input_String = (string)local_MPActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_200();
		}
	}
	/// <summary>
	/// Stores true in IsMPActive; the node's SetTrue flag leads to In_220 (pick the handler from
	/// network state), its SetFalse flag to In_215 (owner as handler).
	/// </summary>
	private void Relay_True_204()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out Local_Out_Boolean);
		local_IsMPActive_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
		bool Local_SetFalse_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse;
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_220();
		}
		if (Local_SetFalse_Boolean == true )
		{
			Relay_In_215();
		}
	}
	/// <summary>
	/// Same as True_204 with the False output.
	/// </summary>
	private void Relay_False_204()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False(out Local_Out_Boolean);
		local_IsMPActive_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
		bool Local_SetFalse_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse;
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_220();
		}
		if (Local_SetFalse_Boolean == true )
		{
			Relay_In_215();
		}
	}
	/// <summary>
	/// Reads MultiplayerActive from the Multiplayer collection with false as default.
	/// </summary>
	private void Relay_In_206()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		bool Local_DefaultValue_Boolean = (bool)false;
		bool Local_Out_Boolean = (bool)false;
		Local_KeyName_String = (string)local_MPActive_System_String;
		Local_Collection_String = (string)local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_DefaultValue_Boolean, out Local_Out_Boolean);
		local_IsMPActive_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_Out_Boolean1 = (bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206.Out;
		if (Local_Out_Boolean1 == true )
		{
			Relay_In_209();
		}
	}
	/// <summary>
	/// Only the single-player case is settled here, by making the owner the handler; with
	/// multiplayer on, the handler waits for the server or local-player start events, which call
	/// In_220.
	/// </summary>
	private void Relay_In_209()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_IsMPActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(Local_InputBool_Boolean);
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
		if (Local_False_Boolean == true )
		{
			Relay_In_215();
		}
	}
	/// <summary>
	/// Branch point for every pending score change: multiplayer goes to In_296 (send or persist),
	/// single-player straight to In_97.
	/// </summary>
	private void Relay_In_212()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_IsMPActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;
		if (Local_True_Boolean == true )
		{
			Relay_In_296();
		}
		if (Local_False_Boolean == true )
		{
			Relay_In_97();
		}
	}
	/// <summary>
	/// With multiplayer on, the server check through In_218 and In_26 comes first; single-player
	/// goes straight to the handler check in In_282.
	/// </summary>
	private void Relay_In_214()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_IsMPActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
		if (Local_True_Boolean == true )
		{
			Relay_In_218();
		}
		if (Local_False_Boolean == true )
		{
			Relay_In_282();
		}
	}
	/// <summary>
	/// Makes the owner the handler, so PointCollected signals sent to the owner are handled.
	/// </summary>
	private void Relay_In_215()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		Local_GameObject_GameObject = (UnityEngine.GameObject)owner_Connection_217;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
	}
	/// <summary>
	/// With a null second input, Different means MPNetworkBehavior is set; only then is the server
	/// identity checked.
	/// </summary>
	private void Relay_In_218()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different;
		if (Local_Different_Boolean1 == true )
		{
			Relay_In_26();
		}
	}
	/// <summary>
	/// Same-as-null means there is no network object, which clears the handler through In_38;
	/// otherwise In_293 picks the handler by server identity.
	/// </summary>
	private void Relay_In_220()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Same_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Same;
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different;
		if (Local_Same_Boolean == true )
		{
			Relay_In_38();
		}
		if (Local_Different_Boolean1 == true )
		{
			Relay_In_293();
		}
	}
	/// <summary>
	/// Looks up the message id only when a message handler object is set.
	/// </summary>
	private void Relay_In_222()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents))
		{
			if (null != MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
			MPClientMessageHandler_previous = MPClientMessageHandler;
			if (null != MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null == component)
				{
					component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_180);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)MPClientMessageHandler;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different;
		if (Local_Different_Boolean1 == true )
		{
			Relay_In_84();
		}
	}
	/// <summary>
	/// Keeps sender and name of a custom bool event; its bool data is not used.
	/// </summary>
	private void Relay_OnCustomEventBool_225()
	{
		local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_225;
		if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_225;
		Relay_In_227();
	}
	/// <summary>
	/// RecallAllVoxels triggers the same reset as Shutdown.
	/// </summary>
	private void Relay_In_227()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Event_System_String;
		Local_Input_String = (string)local_RecallAll_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_178();
		}
	}
	/// <summary>
	/// The value input stays 0, so both committed and pending counts become 0; NewKills and
	/// NewPoints are zeroed as well so a later diff does not reuse stale values.
	/// </summary>
	private void Relay_In_232()
	{
		int Local_Value_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_232.In(Local_Value_Int32, out Local_Result_Int32);
		Kills = (int)Local_Result_Int32;
		local_NewKills_System_Int32 = (int)Local_Result_Int32;
		local_NewPoints_System_Int32 = (int)Local_Result_Int32;
		Points = (int)Local_Result_Int32;
	}
	/// <summary>
	/// Adopts the new root only when the event came from the current root, so senders other than
	/// the current root cannot redirect the listeners.
	/// </summary>
	private void Relay_In_237()
	{
		UnityEngine.GameObject Local_GameObjectA_GameObject = null;
		UnityEngine.GameObject Local_GameObjectB_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		Local_GameObjectA_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
		if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents))
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component1)
				{
					component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == component)
				{
					component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == component1)
				{
					component1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component1)
				{
					component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
		}
		Local_GameObjectB_GameObject = (UnityEngine.GameObject)GameplayEventRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(Local_GameObjectA_GameObject, Local_GameObjectB_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Same_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Same;
		if (Local_Same_Boolean == true )
		{
			Relay_In_246();
		}
	}
	/// <summary>
	/// The new root must be non-null before the sender is checked.
	/// </summary>
	private void Relay_In_240()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Local_Input_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
		if (Local_Different_Boolean1 == true )
		{
			Relay_In_237();
		}
	}
	/// <summary>
	/// Replaces GameplayEventRoot with the carried object; the block below moves both custom-event
	/// listeners, so the old root's later events no longer reach this graph.
	/// </summary>
	private void Relay_In_246()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Local_GameObject_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		GameplayEventRoot = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents))
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != component)
				{
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component1)
				{
					component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == component)
				{
					component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != component)
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_225);
				}
				uScript_CustomEventGameObject component1 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == component1)
				{
					component1 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component1)
				{
					component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_247);
				}
			}
		}
	}
	/// <summary>
	/// Keeps sender, name and carried object of a custom GameObject event for the root-change
	/// check.
	/// </summary>
	private void Relay_OnCustomEventGameObject_247()
	{
		local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_247;
		if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_247;
		local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_247;
		if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Relay_In_249();
	}
	/// <summary>
	/// Only CoreSystemManagerWillChange starts the root switch.
	/// </summary>
	private void Relay_In_249()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Event_System_String;
		Local_Input_String = (string)local_CoreWillChange_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_240();
		}
	}
	/// <summary>
	/// The input is never assigned, so PointsMatch in the new collection starts at 0.
	/// </summary>
	private void Relay_In_254()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		Local_KeyName_String = (string)local_PointsMatch_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_254.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32);
	}
	/// <summary>
	/// Whether a pickup is accepted follows Valid: true leads to True_265, false to False_265.
	/// </summary>
	private void Relay_In_258()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_Valid_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
		if (Local_True_Boolean == true )
		{
			Relay_True_265();
		}
		if (Local_False_Boolean == true )
		{
			Relay_False_265();
		}
	}
	/// <summary>
	/// Only PointCollected from the handler is evaluated.
	/// </summary>
	private void Relay_In_260()
	{
		string Local_Input_Other_String = string.Empty;
		string Local_Input_String = string.Empty;
		Local_Input_Other_String = (string)local_Signal_System_String;
		Local_Input_String = (string)local_PointCollected_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In(Local_Input_Other_String, Local_Input_String);
		bool Local_Same_Boolean1 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same;
		if (Local_Same_Boolean1 == true )
		{
			Relay_In_263();
		}
	}
	/// <summary>
	/// At 255 points the pickup is refused through False_265 without adding a point; below that,
	/// Valid decides in In_258.
	/// </summary>
	private void Relay_In_263()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		Local_A_Int32 = (int)Points;
		Local_B_Int32 = (int)local_MaxByte_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In(Local_A_Int32, Local_B_Int32);
		bool Local_EqualTo_Boolean = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.EqualTo;
		bool Local_NotEqualTo_Boolean = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.NotEqualTo;
		if (Local_EqualTo_Boolean == true )
		{
			Relay_False_265();
		}
		if (Local_NotEqualTo_Boolean == true )
		{
			Relay_In_258();
		}
	}
	/// <summary>
	/// Stores the True output in Collected; Out sends the PointWasCollected reply, and SetTrue then
	/// adds a point through In_24, so the reply goes out before the point chain runs.
	/// </summary>
	private void Relay_True_265()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out Local_Out_Boolean);
		local_Collected_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_Out_Boolean1 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue;
		if (Local_Out_Boolean1 == true )
		{
			Relay_SendSignal_268();
		}
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Same as True_265 with the False output.
	/// </summary>
	private void Relay_False_265()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out Local_Out_Boolean);
		local_Collected_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_Out_Boolean1 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetTrue;
		if (Local_Out_Boolean1 == true )
		{
			Relay_SendSignal_268();
		}
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Replies PointWasCollected with Collected to the object that sent PointCollected.
	/// </summary>
	private void Relay_SendSignal_268()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_String = string.Empty;
		bool Local_Arg_Boolean = false;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Local_Target_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Local_Signal_String = (string)local_PointWasCollected_System_String;
		Local_Arg_Boolean = (bool)local_Collected_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_268.SendSignal(Local_Target_GameObject, Local_Signal_String, Local_Arg_Boolean);
	}
	/// <summary>
	/// Sets Valid and ValidPrev to the same stored value, so the next comparison in In_3 starts
	/// from this collection's value rather than an older baseline.
	/// </summary>
	private void Relay_In_272()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		bool Local_DefaultValue_Boolean = (bool)false;
		bool Local_Out_Boolean = (bool)false;
		Local_KeyName_String = (string)local_CoresOnlineKey_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_DefaultValue_Boolean, out Local_Out_Boolean);
		local_Valid_System_Boolean = (bool)Local_Out_Boolean;
		local_ValidPrev_System_Boolean = (bool)Local_Out_Boolean;
	}
	/// <summary>
	/// Records a GameObject signal from the handler and the object it carries, then checks for
	/// PointCollected.
	/// </summary>
	private void Relay_OnReceiveSignal_278()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_278;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_278;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_260();
	}
	/// <summary>
	/// Runs only while a handler is set: sends GetInstigator, then MovementUpdate, whose Out leads
	/// to the point-spawn event and the point reset.
	/// </summary>
	private void Relay_In_282()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)local_LocalSignalHandler_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282.Different;
		if (Local_Different_Boolean1 == true )
		{
			Relay_SendSignal_6();
			Relay_SendSignal_644();
		}
	}
	/// <summary>
	/// On the server, IsLocal picks the local hovercraft (In_41) or the owner (In_290) as the
	/// handler.
	/// </summary>
	private void Relay_In_285()
	{
		bool Local_InputBool_Boolean = (bool)false;
		Local_InputBool_Boolean = (bool)local_IsLocal_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(Local_InputBool_Boolean);
		bool Local_True_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
		if (Local_True_Boolean == true )
		{
			Relay_In_41();
		}
		if (Local_False_Boolean == true )
		{
			Relay_In_290();
		}
	}
	/// <summary>
	/// Marks IsLocal true; when the node reports SetTrue, In_220 re-evaluates the handler.
	/// </summary>
	private void Relay_True_288()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True(out Local_Out_Boolean);
		local_IsLocal_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue;
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_220();
		}
	}
	/// <summary>
	/// Marks IsLocal false with the same follow-up, so the handler falls back to the owner on the
	/// server.
	/// </summary>
	private void Relay_False_288()
	{
		bool Local_Out_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False(out Local_Out_Boolean);
		local_IsLocal_System_Boolean = (bool)Local_Out_Boolean;
		bool Local_SetTrue_Boolean = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue;
		if (Local_SetTrue_Boolean == true )
		{
			Relay_In_220();
		}
	}
	/// <summary>
	/// Makes the owner the handler on a server without the local player.
	/// </summary>
	private void Relay_In_290()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		Local_GameObject_GameObject = (UnityEngine.GameObject)owner_Connection_292;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_290.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
			if (null != local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_278);
				}
			}
		}
	}
	/// <summary>
	/// Server identity decides: the server picks its handler in In_285, any other identity clears
	/// it through In_38.
	/// </summary>
	private void Relay_In_293()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Local_GameObject_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_293.In(Local_GameObject_GameObject);
		bool Local_True_Boolean = (bool)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_293.True;
		bool Local_False_Boolean = (bool)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_293.False;
		if (Local_True_Boolean == true )
		{
			Relay_In_285();
		}
		if (Local_False_Boolean == true )
		{
			Relay_In_38();
		}
	}
	/// <summary>
	/// Without a network object the update is only persisted locally; otherwise the writer gate
	/// gets one pulse, and persistence happens only after the flush in In_314.
	/// </summary>
	private void Relay_In_296()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents))
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null != component)
				{
					component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehavior component = (uScript_NetworkBehavior)MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null == component)
				{
					component = (uScript_NetworkBehavior)MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null != component)
				{
					component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Same_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.Same;
		bool Local_Different_Boolean1 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_296.Different;
		if (Local_Same_Boolean == true )
		{
			Relay_In_97();
		}
		if (Local_Different_Boolean1 == true )
		{
			Relay_In_51();
		}
	}
	/// <summary>
	/// Adds a positive PointDelta to PointsMatch, so it counts points gained and is not lowered by
	/// resets; a delta of 1 adds 1.
	/// </summary>
	private void Relay_In_299()
	{
		string Local_KeyName_String = string.Empty;
		string Local_Collection_String = string.Empty;
		PersistentData.DataType Local_DataType_DataType = PersistentData.DataType.Runtime;
		int Local_Input_Int32 = (int)0;
		int Local_Result_Int32 = (int)0;
		Local_KeyName_String = (string)local_PointsMatch_System_String;
		Local_Collection_String = (string)local_InstanceCollection_System_String;
		Local_Input_Int32 = (int)local_PointDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_299.In(Local_KeyName_String, Local_Collection_String, Local_DataType_DataType, Local_Input_Int32, Local_Result_Int32);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_299.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_126();
		}
	}
	/// <summary>
	/// B stays 0: a gain goes through In_299 before the commit, anything else straight to In_126.
	/// </summary>
	private void Relay_In_302()
	{
		int Local_A_Int32 = (int)0;
		int Local_B_Int32 = (int)0;
		Local_A_Int32 = (int)local_PointDelta_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In(Local_A_Int32, Local_B_Int32);
		bool Local_GreaterThan_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.GreaterThan;
		bool Local_LessThanOrEqualTo_Boolean = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.LessThanOrEqualTo;
		if (Local_GreaterThan_Boolean == true )
		{
			Relay_In_299();
		}
		if (Local_LessThanOrEqualTo_Boolean == true )
		{
			Relay_In_126();
		}
	}
	/// <summary>
	/// Records the spawn node's signal and carried object; both spawn queries are checked.
	/// </summary>
	private void Relay_OnReceiveSignal_305()
	{
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_305;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_305;
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_151();
		Relay_In_153();
	}
	/// <summary>
	/// Same-as-null means no spawn node is set, so the owner is assigned in In_311.
	/// </summary>
	private void Relay_In_309()
	{
		UnityEngine.GameObject Local_Input_GameObject = null;
		UnityEngine.GameObject Local_InputTwo_GameObject = null;
		bool Local_Different_Boolean = false;
		bool Local_Equal_Boolean = false;
		bool Local_NullEquality_Boolean = false;
		if ((PointSpawnNode_previous != PointSpawnNode || !m_RegisteredForEvents))
		{
			if (null != PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
			PointSpawnNode_previous = PointSpawnNode;
			if (null != PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
		}
		Local_Input_GameObject = (UnityEngine.GameObject)PointSpawnNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.In(Local_Input_GameObject, Local_InputTwo_GameObject, Local_Different_Boolean, Local_Equal_Boolean, Local_NullEquality_Boolean);
		bool Local_Same_Boolean = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.Same;
		if (Local_Same_Boolean == true )
		{
			Relay_In_311();
		}
	}
	/// <summary>
	/// Makes the owner the spawn node and moves the spawn-signal listener to it.
	/// </summary>
	private void Relay_In_311()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		UnityEngine.GameObject Local_Out_GameObject = null;
		Local_GameObject_GameObject = (UnityEngine.GameObject)owner_Connection_313;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In(Local_GameObject_GameObject, out Local_Out_GameObject);
		PointSpawnNode = (UnityEngine.GameObject)Local_Out_GameObject;
		if ((PointSpawnNode_previous != PointSpawnNode || !m_RegisteredForEvents))
		{
			if (null != PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
			PointSpawnNode_previous = PointSpawnNode;
			if (null != PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_305);
				}
			}
		}
	}
	/// <summary>
	/// Flushes the written bytes into ScoreData, broadcasts them, then persists and commits
	/// locally; ScoreData is kept for later SendUpdateToTarget requests.
	/// </summary>
	private void Relay_In_314()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		object Local_Data_Object = string.Empty;
		logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_314.In(Local_GameObject_GameObject, out Local_Data_Object);
		local_ScoreData_System_Object = (object)Local_Data_Object;
		bool Local_Out_Boolean = (bool)logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_314.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_In_60();
			Relay_In_97();
		}
	}
	/// <summary>
	/// Closes the reader opened by In_317.
	/// </summary>
	private void Relay_In_316()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_316.In(Local_GameObject_GameObject);
	}
	/// <summary>
	/// Opens the reader on the stored payload; Out leads to the first ReadByte.
	/// </summary>
	private void Relay_In_317()
	{
		UnityEngine.GameObject Local_GameObject_GameObject = null;
		object Local_Data_Object = string.Empty;
		Local_Data_Object = (object)local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_317.In(Local_GameObject_GameObject, Local_Data_Object);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_317.Out;
		if (Local_Out_Boolean == true )
		{
			Relay_ReadByte_76();
		}
	}
	/// <summary>
	/// The target stays null; only the node's Out flag matters here, and it leads to the
	/// point-spawn event.
	/// </summary>
	private void Relay_SendSignal_644()
	{
		UnityEngine.GameObject Local_Target_GameObject = null;
		string Local_Signal_String = string.Empty;
		Local_Signal_String = (string)local_MovementUpdate_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_644.SendSignal(Local_Target_GameObject, Local_Signal_String);
		bool Local_Out_Boolean = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_644.Out;
		if (Local_Out_Boolean == true)
		{
			Relay_SendCustomEvent_144();
		}
	}
}
