/*
 * Runs the start of a gameplay session as an event graph. Signals on the parent object, custom
 * events on GameplayEventRoot, persistent-bool changes and network messages are copied into local
 * fields. Private Relay methods then pass them along: each Relay runs one node, caches its output
 * flags and calls the next Relay wired to a true output. A TransitionStart selects settings and
 * starts or prepares the session. A TransitionComplete, a later HoverReady and, in multiplayer, a
 * StartSession network message decide when LaunchCountDown goes out. That signal starts a
 * 3-2-1-GO! countdown, paced by delays polled from Update, then opens the HUD and sends
 * StartMatch; listeners are kept on whatever objects the fields currently hold.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;


/// <summary>
/// FriendlyName and NodePath are attributes the graph tooling reads to list this class under
/// Graphs. Serializable marks the type so its public fields can be stored along with whatever owns
/// the instance.
/// </summary>
[FriendlyName("Gameplay Launcher","")]
[NodePath("Graphs")]
[System.Serializable]
public class GameplayLauncher : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. The four owner_Connection fields copy it, and the start,
    /// bool-signal and plain-signal listeners are attached to it. It therefore has to be set before
    /// OnEnable or Start binds listeners; otherwise those parent listeners are never attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once OnEnable or Start has bound the listeners, false before that and again after
    /// OnDisable. While it is false, every "previous differs from current or not registered" check
    /// counts as a change. The next binding pass then detaches from the previous object and
    /// attaches to the current one even if the reference never moved, which is how a re-enable
    /// restores every subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Inspector flag, true by default, read in Relay_In_81, Relay_In_95 and Relay_In_124. When
    /// false, a TransitionStart only hides the HUD panel, and on TransitionComplete both the
    /// readiness check in Relay_In_124 and the deferred-start arm in Relay_In_95 are skipped. The
    /// Relay_In_200 branch that arms the deferred start during an active transition does not read
    /// it.
    /// </summary>
    public System.Boolean SessionStartOnTransition = (bool)(true);
    /// <summary>
    /// Object whose label is set to 3, 2, 1 and GO! and whose tweeners are reset after each label.
    /// It is activated when a launch starts and deactivated 1.2 seconds after GO! appears.
    /// </summary>
    public UnityEngine.GameObject CountDown;
    /// <summary>
    /// Each *_previous field holds the reference last seen for its public field, and every access
    /// compares the two. For plain target fields such as this one a difference only updates the
    /// previous copy. For GameplayEventRoot, MPClientMessageHandler and MPBoolListener, a
    /// difference moves the listeners from the old object to the new one before the previous copy
    /// is updated.
    /// </summary>
    private UnityEngine.GameObject CountDown_previous;
    /// <summary>
    /// Target of the SelectSettings signal, sent when a TransitionStart arrives with its bool
    /// payload true. A change only updates its previous copy, because no listener is attached to
    /// it.
    /// </summary>
    public UnityEngine.GameObject EnvironmentSettings;
    private UnityEngine.GameObject EnvironmentSettings_previous;
    /// <summary>
    /// Inspector flag choosing between two launch flows. When true, TransitionStart sends
    /// PrepareForMatchStart, TransitionComplete can arm local_DelayedSessionStart, HoverReady then
    /// sends LaunchCountDown directly, and StartSession is sent after the countdown just before
    /// StartMatch. When false, StartSession goes out on TransitionStart or, after HoverReady,
    /// together with ConfigureMatch, and only StartMatch follows the countdown.
    /// </summary>
    public System.Boolean ExpectDelayedSessionStart;
    /// <summary>
    /// Object whose two custom-event components feed the core-manager handover and the HoverReady
    /// check. It is also the Root for the Session Controller, Multiplayer Manager and Gameplay
    /// Voxel Manager searches. Relay_In_55 can replace it at run time with the GameObject carried
    /// by a CoreSystemManagerWillChange event.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Receives MenuClose when DismissForTransition arrives and MenuOpen after the countdown's GO!
    /// step. When it is null, Relay_In_71 skips MenuOpen and goes straight to the
    /// StartSession/StartMatch choice.
    /// </summary>
    public UnityEngine.GameObject GameplayHUD;
    private UnityEngine.GameObject GameplayHUD_previous;
    /// <summary>
    /// Hidden by Relay_In_73 after the session start signals and on graph enable when
    /// TogglePanelsOnEnable is set. Shown by Relay_SetActive_257 on the StartLaunch path. Each of
    /// these paths compares it with null before touching it.
    /// </summary>
    public UnityEngine.GameObject GameplayHUDPanel;
    private UnityEngine.GameObject GameplayHUDPanel_previous;
    /// <summary>
    /// Current value from the last persistent-bool event. Relay_In_158 or Relay_In_160 copies it
    /// into the multiplayer-active or host flag, depending on which key local_BoolKey holds.
    /// </summary>
    private System.Boolean local_BoolValue_System_Boolean = (bool)(false);
    /// <summary>
    /// Name handed to the message-handler type-id lookup in Relay_In_138. The resulting id is what
    /// incoming network message types are compared with to recognise the StartSession message.
    /// </summary>
    private System.String local_133_System_String = "StartSession";
    /// <summary>
    /// Armed by Relay_True_102 when a session start is deferred and disarmed by Relay_False_107 on
    /// the next HoverReady custom event. That HoverReady then continues the launch. A HoverReady
    /// that arrives while the flag is false stops at Relay_In_105 and does nothing.
    /// </summary>
    private System.Boolean local_DelayedSessionStart_System_Boolean = (bool)(false);
    /// <summary>
    /// GameObject carried by the last GameObject custom event from GameplayEventRoot. On
    /// CoreSystemManagerWillChange, if it is not null and the sender is the current root, it
    /// becomes the new GameplayEventRoot.
    /// </summary>
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = (GameObject)null;
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender of the last GameObject custom event. Relay_In_64 compares it with GameplayEventRoot,
    /// so only the current root can hand itself over to a new root.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = (GameObject)null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Whether multiplayer is active. It is re-read from the Multiplayer/MultiplayerActive runtime
    /// bool before each launch decision and also updated live from MPBoolListener. Relay_In_48
    /// reads it when the countdown starts to pick the single or multiplayer analytics event names.
    /// </summary>
    private System.Boolean local_IsMPActive_System_Boolean = (bool)(false);
    private System.Boolean local_IsMPHost_System_Boolean = (bool)(false);
    private UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
    /// <summary>
    /// Type id of the last network message from MPClientMessageHandler. Relay_In_134 compares it
    /// with local_StartSessionId.
    /// </summary>
    private System.Int32 local_MessageType_System_Int32 = (int)(0);
    /// <summary>
    /// Rendezvous flag between this side finishing its transition and the StartSession network
    /// message. Whichever comes first sets it; the second finds it true and sends LaunchCountDown.
    /// Example: transition done first, so it is set true and ClientReadyInMatch is sent; the
    /// message arrives later and the countdown signal goes out. Message first, so it is set true;
    /// the transition finishes later and LaunchCountDown goes out, with no ClientReadyInMatch.
    /// </summary>
    private System.Boolean local_ReadyToLaunch_System_Boolean = (bool)(false);
    /// <summary>
    /// Guard so one LaunchCountDown starts one countdown. Relay_In_213 continues only while it is
    /// false, and Relay_True_212 sets it; a TransitionComplete clears it through Relay_False_217.
    /// Example: two LaunchCountDown signals with no TransitionComplete between them produce a
    /// single countdown.
    /// </summary>
    private System.Boolean local_SessionLaunched_System_Boolean = (bool)(false);
    /// <summary>
    /// Bool payload of the last bool signal on the parent. A TransitionStart sends SelectSettings
    /// and goes on to the session-start checks only when this is true.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (bool)(false);
    /// <summary>
    /// Type id resolved for the StartSession handler when the parent's start event fires. It stays
    /// at its initial 0 if MPClientMessageHandler was null at that time, and then only a message of
    /// type 0 would pass Relay_In_134.
    /// </summary>
    private System.Int32 local_StartSessionId_System_Int32 = (int)(0);
    /// <summary>
    /// Set by TransitionStart and cleared by Relay_False_89 when a TransitionComplete takes the
    /// immediate-launch branch. On TransitionComplete it selects between Relay_In_200 (true) and
    /// Relay_In_95 (false). A StartLaunch signal is ignored while it is true.
    /// </summary>
    private System.Boolean local_TransitionActive_System_Boolean = (bool)(false);
    /// <summary>
    /// Signal name sent to EnvironmentSettings. The local_&lt;number&gt; fields hold fixed strings
    /// used as signal names, label texts, analytics event names or persistent keys.
    /// </summary>
    private System.String local_17_System_String = "SelectSettings";
    /// <summary>
    /// Key in the Default collection of the Persistent store, incremented by 1 at each of the three
    /// numbered countdown steps through the three fields holding this text. One full countdown
    /// therefore adds 3: starting from the DefaultValue of 0, two launches leave it at 6.
    /// </summary>
    private System.String local_182_System_String = "Countdown";
    private System.String local_183_System_String = "Countdown";
    private System.String local_186_System_String = "Countdown";
    /// <summary>
    /// Key incremented once per countdown, after GO! is shown. After two launches from the
    /// DefaultValue of 0 it reads 2, while the Countdown key reads 6.
    /// </summary>
    private System.String local_188_System_String = "CountdownFinish";
    /// <summary>
    /// Event name logged through the FL_LogEvent node when a single-player countdown starts;
    /// local_50 is the name used instead when local_IsMPActive is true.
    /// </summary>
    private System.String local_19_System_String = "gameplay_session_start";
    /// <summary>
    /// Final label text, set after the third 0.9 second delay. The same delay also starts the 1.2
    /// second wait that hides CountDown.
    /// </summary>
    private System.String local_190_System_String = "GO!";
    /// <summary>
    /// Runtime keys in the Ads collection, reset at every launch before the analytics events:
    /// AdsShowMain is set to true first, then AdsMainCount to 0.
    /// </summary>
    private System.String local_208_System_String = "AdsMainCount";
    private System.String local_210_System_String = "AdsShowMain";
    /// <summary>
    /// Names passed to the UA_CustomEvent node after the matching FL_LogEvent call. Both analytics
    /// paths then converge on activating CountDown.
    /// </summary>
    private System.String local_219_System_String = "UnityEventMatchStarted";
    private System.String local_221_System_String = "UnityEventMatchStartedMulti";
    /// <summary>
    /// Label texts for the three counted steps, applied in the order 3, 2, 1 with a 0.9 second
    /// delay between them.
    /// </summary>
    private System.String local_25_System_String = "3";
    private System.String local_35_System_String = "2";
    private System.String local_41_System_String = "1";
    private System.String local_50_System_String = "gameplay_session_start_multi";
    /// <summary>
    /// Collection name shared by the two ad keys set at launch.
    /// </summary>
    private System.String local_AdsCollection_System_String = "Ads";
    /// <summary>
    /// Key of the last persistent-bool event from MPBoolListener. Relay_In_149 checks it against
    /// MultiplayerActive first and then against IsHost; any other key matches neither and leads to
    /// no further step.
    /// </summary>
    private System.String local_BoolKey_System_String = (System.String)("");
    /// <summary>
    /// Signal sent to MultiplayerManager when this side becomes ready before the StartSession
    /// network message has arrived.
    /// </summary>
    private System.String local_ClientReady_System_String = "ClientReadyInMatch";
    /// <summary>
    /// Sent to SessionController, followed by StartSession and LaunchCountDown, when HoverReady
    /// continues a deferred start and ExpectDelayedSessionStart is false.
    /// </summary>
    private System.String local_Configure_System_String = "ConfigureMatch";
    /// <summary>
    /// Custom-event names from GameplayEventRoot: CoreSystemManagerWillChange triggers the root
    /// handover, and CoreSystemManagerChanged re-runs the scene searches under the current root.
    /// </summary>
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    /// <summary>
    /// Plain signal on the parent that makes the graph send MenuClose to GameplayHUD.
    /// </summary>
    private System.String local_Dismiss_System_String = "DismissForTransition";
    /// <summary>
    /// Name of the last custom event, written by both GameplayEventRoot listeners. It is read
    /// synchronously by the comparisons that follow each write, so the two listeners can share it.
    /// </summary>
    private System.String local_Event_System_String = (System.String)("");
    /// <summary>
    /// Custom-event name that continues a deferred start, but only while local_DelayedSessionStart
    /// is armed.
    /// </summary>
    private System.String local_HoverReady_System_String = "HoverReady";
    /// <summary>
    /// Signal that starts the countdown when it reaches the parent's plain-signal listener.
    /// Relay_SendSignal_85 and Relay_SendSignal_110 send this same string with a null Target.
    /// </summary>
    private System.String local_Launch_System_String = "LaunchCountDown";
    /// <summary>
    /// Signals sent to GameplayHUD: MenuClose on DismissForTransition and MenuOpen after the
    /// countdown.
    /// </summary>
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// Key and collection of the runtime bool that is read before launch decisions and also matched
    /// against keys from MPBoolListener.
    /// </summary>
    private System.String local_MPActive_System_String = "MultiplayerActive";
    private System.String local_MPCollection_System_String = "Multiplayer";
    /// <summary>
    /// Second key recognised by Relay_In_147 among the persistent-bool events.
    /// </summary>
    private System.String local_MPHost_System_String = "IsHost";
    /// <summary>
    /// Sent to SessionController on TransitionStart instead of StartSession when
    /// ExpectDelayedSessionStart is true. After it goes out, the HUD panel check in Relay_In_73
    /// runs.
    /// </summary>
    private System.String local_PrepareMatch_System_String = "PrepareForMatchStart";
    /// <summary>
    /// Bool signal sent to VoxelManager, with the value false, each time a deferred start is armed.
    /// </summary>
    private System.String local_Reload_System_String = "ReloadLastModel";
    /// <summary>
    /// Name of the last signal. The bool-signal listener and both plain-signal handlers overwrite
    /// it first and then run their comparisons at once, so each chain reads the value its own
    /// callback stored.
    /// </summary>
    private System.String local_Signal_System_String = (System.String)("");
    /// <summary>
    /// Signal that, when no transition is active, sends StartSession to SessionController and then
    /// runs the multiplayer readiness check.
    /// </summary>
    private System.String local_StartLaunch_System_String = "StartLaunch";
    /// <summary>
    /// Last signal of a launch, sent to SessionController after the countdown reaches GO!.
    /// </summary>
    private System.String local_StartMatch_System_String = "StartMatch";
    /// <summary>
    /// Signal name sent to SessionController from four places: TransitionStart, the HoverReady
    /// configure path, StartLaunch, and the end of the countdown in the delayed flow.
    /// </summary>
    private System.String local_StartSession_System_String = "StartSession";
    /// <summary>
    /// Bool-signal names: TransitionComplete clears local_SessionLaunched and decides between
    /// arming a deferred start and launching; TransitionStart sets local_TransitionActive.
    /// </summary>
    private System.String local_TransitionComplete_System_String = "TransitionComplete";
    private System.String local_TransitionStart_System_String = "TransitionStart";
    /// <summary>
    /// Object carrying the persistent-bool listener. Its modification events keep local_IsMPActive
    /// and the host flag in step with the store between launches.
    /// </summary>
    public UnityEngine.GameObject MPBoolListener;
    private UnityEngine.GameObject MPBoolListener_previous;
    /// <summary>
    /// Object carrying the network message handler. When it is set at the parent's start event, the
    /// StartSession type id is resolved from it, and its message events feed the rendezvous. A
    /// non-null value is also required before the Multiplayer Manager search runs.
    /// </summary>
    public UnityEngine.GameObject MPClientMessageHandler;
    private UnityEngine.GameObject MPClientMessageHandler_previous;
    /// <summary>
    /// Result of the Multiplayer Manager search and target of ClientReadyInMatch. That signal is
    /// skipped while this field is null.
    /// </summary>
    public UnityEngine.GameObject MultiplayerManager;
    private UnityEngine.GameObject MultiplayerManager_previous;
    /// <summary>
    /// Inspector reference or result of the Session Controller search under GameplayEventRoot. It
    /// is the target of ConfigureMatch, StartSession, PrepareForMatchStart and StartMatch.
    /// </summary>
    public UnityEngine.GameObject SessionController;
    private UnityEngine.GameObject SessionController_previous;
    /// <summary>
    /// When true, graph enable hides GameplayHUDPanel, and the StartLaunch path shows the panel
    /// before sending StartSession. When false, StartLaunch sends StartSession directly and enable
    /// leaves the panel alone.
    /// </summary>
    public System.Boolean TogglePanelsOnEnable;
    /// <summary>
    /// Result of the Gameplay Voxel Manager search; receives ReloadLastModel when a deferred start
    /// is armed.
    /// </summary>
    public UnityEngine.GameObject VoxelManager;
    private UnityEngine.GameObject VoxelManager_previous;
    /// <summary>
    /// Four references to the parent, one per parent listener: start events, bool signals and two
    /// plain-signal handlers. The last two attach to the same ReceiveSignal component on the
    /// parent, so every plain signal reaches both Relay_OnReceiveSignal_116 and
    /// Relay_OnReceiveSignal_246.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_115 = null;
    private UnityEngine.GameObject owner_Connection_245 = null;
    /// <summary>
    /// One instance per graph node, each followed by fields that cache the output flags read after
    /// its last call. The cached flags start true, but each is assigned from the node before it is
    /// tested.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9_Out = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15_Out = true;
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18 = new uScriptAct_FL_LogEvent( );
    System.Boolean logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18_Out = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_21_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_21_False = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue( );
    System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23_Out = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay before the first label. From CountDown activation, 3 appears at 0.2 s, 2 at 1.1 s, 1
    /// at 2.0 s and GO! at 2.9 s using the three 0.9 s delays, and CountDown is hidden at 4.1 s
    /// after the 1.2 s delay. Each step lands on the first Update poll after its delay ends.
    /// </summary>
    System.Single logic_uScriptAct_Delay_uScriptAct_Delay_26_Duration = (float)0.2;
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_26_Realtime = (bool)(false);
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = true;
    /// <summary>
    /// Set when this delay starts. Update keeps calling Relay_DrivenDelay_26 while it is true, and
    /// each poll replaces it with the node's return value.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Settings for the tweener reset right after CountDown is activated: direction 1, forward,
    /// active tweeners only, and ResetOnFinish false. The three later resets use the same settings
    /// but with ResetOnFinish true.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Direction = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Forward = (bool)(true);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out = true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_IncludeInactive = (bool)(false);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_ResetOnFinish = (bool)(false);
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29 = new uScriptAct_NGUI_ResetUITweeners( );
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Direction = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Forward = (bool)(true);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Out = true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_IncludeInactive = (bool)(false);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_ResetOnFinish = (bool)(true);
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33 = new uScriptAct_NGUI_ResetUITweeners( );
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Direction = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Forward = (bool)(true);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Out = true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_IncludeInactive = (bool)(false);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_ResetOnFinish = (bool)(true);
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause between the 3 and 2 labels; the next two delays use the same 0.9 seconds, giving a 2.7
    /// second span from 3 to GO!.
    /// </summary>
    System.Single logic_uScriptAct_Delay_uScriptAct_Delay_34_Duration = (float)0.9;
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_Realtime = (bool)(false);
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = true;
    bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36 = new uScriptAct_NGUI_Set_LabelValue( );
    System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36_Out = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39 = new uScriptAct_NGUI_ResetUITweeners( );
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Direction = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Forward = (bool)(true);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Out = true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_IncludeInactive = (bool)(false);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_ResetOnFinish = (bool)(true);
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_uScriptAct_Delay_40_Duration = (float)0.9;
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_Realtime = (bool)(false);
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = true;
    bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42 = new uScriptAct_NGUI_Set_LabelValue( );
    System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42_Out = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_uScriptAct_Delay_43_Duration = (float)0.9;
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_43_Realtime = (bool)(false);
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = true;
    bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44_Out = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_False = true;
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49 = new uScriptAct_FL_LogEvent( );
    System.Boolean logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49_Out = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_53_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_53_False = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54_False = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_68_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_68_False = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_False = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Out = true;
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79 = new CoreSceneObjectSearch( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88_Out = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetFalse = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_93 = new uScriptAct_Log( );
    /// <summary>
    /// Fixed message written by Relay_In_93 each time a deferred start is armed, together with the
    /// ReloadLastModel signal.
    /// </summary>
    System.Object logic_uScriptAct_Log_uScriptAct_Log_93_Prefix = "Gameplay Launcher - Triggering match configuration for editor flow outside of normal loading.";
    System.Object[] logic_uScriptAct_Log_uScriptAct_Log_93_Target = new System.Object[] {};
    System.Object logic_uScriptAct_Log_uScriptAct_Log_93_Postfix = "";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_98_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_98_False = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetFalse = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_False = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetFalse = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Out = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_112_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_112_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_False = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// MultiplayerActive is read from the Runtime store here and in Relay_In_130, while the
    /// countdown counters further down use the Persistent store.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_DataStore = PersistentData.DataType.Runtime;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_ReadOnly = (bool)(false);
    System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_Out = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130 = new uScriptAct_GetPersistentDataBool( );
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_DataStore = PersistentData.DataType.Runtime;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_ReadOnly = (bool)(false);
    System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_Out = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_False = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134_EqualTo = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134_NotEqualTo = true;
    uScriptAct_GetMessageHandlerTypeIdWithName logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_138 = new uScriptAct_GetMessageHandlerTypeIdWithName( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_147_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_147_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_149_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_149_False = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetFalse = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_False = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_False = true;
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166 = new CoreSceneObjectSearch( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_False = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_False = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// Countdown counters live in the Default collection of the Persistent store and grow by 1 per
    /// call, from a default of 0.
    /// </summary>
    System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_CollectionName = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_DataStore = PersistentData.DataType.Persistent;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_AddAmount = (int)1;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_DefaultValue = (int)0;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_Out = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_CollectionName = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_DataStore = PersistentData.DataType.Persistent;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_AddAmount = (int)1;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_DefaultValue = (int)0;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_Out = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_CollectionName = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_DataStore = PersistentData.DataType.Persistent;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_AddAmount = (int)1;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_DefaultValue = (int)0;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_Out = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_CollectionName = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_DataStore = PersistentData.DataType.Persistent;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_AddAmount = (int)1;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_DefaultValue = (int)0;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_Out = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners( );
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Direction = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Forward = (bool)(true);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Out = true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_IncludeInactive = (bool)(false);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_ResetOnFinish = (bool)(true);
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192 = new uScriptAct_NGUI_Set_LabelValue( );
    System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192_Out = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_194 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait after GO! before CountDown is deactivated, measured from the same poll that shows GO!.
    /// </summary>
    System.Single logic_uScriptAct_Delay_uScriptAct_Delay_194_Duration = (float)1.2;
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_194_Realtime = (bool)(false);
    System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay = true;
    bool logic_uScriptAct_Delay_DrivenDelay_194 = false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_False = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207_Out = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209 = new uScriptAct_SetPersistentDataBool( );
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209_DataStore = PersistentData.DataType.Runtime;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209_Out = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211 = new uScriptAct_SetPersistentDataInt( );
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211_DataStore = PersistentData.DataType.Runtime;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211_Out = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetFalse = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_False = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetTrue = true;
    System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetFalse = true;
    uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218 = new uScriptAct_UA_CustomEvent( );
    System.Boolean logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218_Out = true;
    uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220 = new uScriptAct_UA_CustomEvent( );
    System.Boolean logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220_Out = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_222 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_222_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_222_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_225_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_225_False = true;
    CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233 = new CoreSceneObjectSearch( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_236 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// ReloadLastModel always carries this false value.
    /// </summary>
    System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_236_Send = (bool)(false);
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238 = new uScriptAct_SendSignal( );
    System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238_Out = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_False = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_247_True = true;
    System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_247_False = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_False = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250 = new uScriptAct_SendSignalBool( );
    System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250_Out = true;
    /// <summary>
    /// Bool value sent along with StartSession on the StartLaunch path.
    /// </summary>
    System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250_Send = (bool)(false);
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_True = true;
    System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_False = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_True = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_False = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257_Out = true;
    /// <summary>
    /// Raw arguments of the last callback of each listener, stored by the Instance_* handlers. The
    /// matching Relay_On* method then copies them into the local_* fields that the nodes read.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_2 = (System.String)("");
    System.String event_UnityEngine_GameObject_EventName_57 = (System.String)("");
    System.String event_UnityEngine_GameObject_EventName_99 = (System.String)("");
    System.String event_UnityEngine_GameObject_Signal_116 = (System.String)("");
    System.Int32 event_UnityEngine_GameObject_Type_141 = (int)0;
    UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_141 = default(UnityEngine.Networking.NetworkMessage);
    System.String event_UnityEngine_GameObject_Key_151 = (System.String)("");
    System.Boolean event_UnityEngine_GameObject_PreviousValue_151 = (bool)(false);
    System.Boolean event_UnityEngine_GameObject_CurrentValue_151 = (bool)(false);
    System.String event_UnityEngine_GameObject_Signal_246 = (System.String)("");
    System.Boolean event_UnityEngine_GameObject_EventData_2 = (bool)(false);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_57 = (GameObject)null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_57 = (GameObject)null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_99 = (GameObject)null;
    
    
    /// <summary>
    /// Rebinds listeners, and is called from Start after OnEnable has already bound them once. Each
    /// watched field is rebound only when its reference changed since the last pass, or
    /// unconditionally while m_RegisteredForEvents is false. Parent listeners are attached only
    /// when their owner_Connection is still null or nothing is registered, so a normal Start after
    /// OnEnable adds no second copy of the parent handlers.
    /// </summary>
    private void SyncUnityHooks() {
        // No listener hangs on EnvironmentSettings, so a change only refreshes its previous copy.
        if (( EnvironmentSettings_previous != EnvironmentSettings ) || !m_RegisteredForEvents) {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The handler is removed from the old object before it is added to the new one. Removing
        // with a newly built delegate works because delegates with the same target and method
        // compare equal.
        if (( MPClientMessageHandler_previous != MPClientMessageHandler ) || !m_RegisteredForEvents) {
            if (null != MPClientMessageHandler_previous) {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            // A missing handler component is added, so any GameObject assigned to this field
            // becomes a source of network message events.
            if (null != MPClientMessageHandler) {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == component)
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
        }
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        // All four persistent-bool events are moved together, but only ModificationEvent leads to
        // further graph steps.
        if (( MPBoolListener_previous != MPBoolListener ) || !m_RegisteredForEvents) {
            if (null != MPBoolListener_previous) {
                uScript_PersistentDataListenerBool component = MPBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_151);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_151);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_151);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_151);
                }
            }
            MPBoolListener_previous = MPBoolListener;
            if (null != MPBoolListener) {
                uScript_PersistentDataListenerBool component = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = MPBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_151);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_151);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_151);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_151);
                }
            }
        }
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        if (( GameplayHUD_previous != GameplayHUD ) || !m_RegisteredForEvents) {
            GameplayHUD_previous = GameplayHUD;
        }
        if (( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents) {
            VoxelManager_previous = VoxelManager;
        }
        // Both custom-event components are moved together, so the handover, the rescans and
        // HoverReady always follow the same root.
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        // The owner is set from parentGameObject before the null check, so this block attaches the
        // start listeners only when SetParent has supplied a parent.
        if (null == owner_Connection_1 || !m_RegisteredForEvents) {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Bool-signal listener that feeds TransitionStart and TransitionComplete.
        if (null == owner_Connection_4 || !m_RegisteredForEvents) {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4) {
                uScript_ReceiveSignalBool component = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = owner_Connection_4.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }
        // Plain-signal listener for LaunchCountDown and DismissForTransition.
        if (null == owner_Connection_115 || !m_RegisteredForEvents) {
            owner_Connection_115 = parentGameObject;
            if (null != owner_Connection_115) {
                uScript_ReceiveSignal component = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
                }
            }
        }
        // Second handler on the same plain-signal component, used for StartLaunch.
        if (null == owner_Connection_245 || !m_RegisteredForEvents) {
            owner_Connection_245 = parentGameObject;
            if (null != owner_Connection_245) {
                uScript_ReceiveSignal component = owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_245.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                }
            }
        }
    }
    
    /// <summary>
    /// Binding pass run by OnEnable. Field rebinding works the same as in SyncUnityHooks. Parent
    /// listeners, however, are attached only when m_RegisteredForEvents is false and the owner is
    /// already set, so each enable after a disable attaches them exactly once.
    /// </summary>
    private void RegisterForUnityHooks() {
        if (( EnvironmentSettings_previous != EnvironmentSettings ) || !m_RegisteredForEvents) {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (( MPClientMessageHandler_previous != MPClientMessageHandler ) || !m_RegisteredForEvents) {
            if (null != MPClientMessageHandler_previous) {
                uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler) {
                uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == component)
                {
                    component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
        }
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        if (( MPBoolListener_previous != MPBoolListener ) || !m_RegisteredForEvents) {
            if (null != MPBoolListener_previous) {
                uScript_PersistentDataListenerBool component = MPBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_151);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_151);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_151);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_151);
                }
            }
            MPBoolListener_previous = MPBoolListener;
            if (null != MPBoolListener) {
                uScript_PersistentDataListenerBool component = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = MPBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_151);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_151);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_151);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_151);
                }
            }
        }
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        if (( GameplayHUD_previous != GameplayHUD ) || !m_RegisteredForEvents) {
            GameplayHUD_previous = GameplayHUD;
        }
        if (( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents) {
            VoxelManager_previous = VoxelManager;
        }
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        // No owner is assigned here. If SetParent has not run, owner_Connection_1 is null and the
        // start listeners wait until SyncUnityHooks fills the owner in Start.
        if (!m_RegisteredForEvents && null != owner_Connection_1) {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_4) {
            uScript_ReceiveSignalBool component = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_4.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_115) {
            uScript_ReceiveSignal component = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_245) {
            uScript_ReceiveSignal component = owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_245.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
        }
    }
    
    /// <summary>
    /// Called from OnDisable to remove every handler from the objects the fields hold right now.
    /// Objects are only checked for null, and missing components are skipped rather than added.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != MPClientMessageHandler) {
            uScript_NetworkMessageHandler component1 = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null != component1)
            {
                component1.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
            }
        }
        if (null != MPBoolListener) {
            uScript_PersistentDataListenerBool component2 = MPBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component2)
            {
                component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_151);
                component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_151);
                component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_151);
                component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_151);
            }
        }
        if (null != GameplayEventRoot) {
            uScript_CustomEventGameObject component6 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component6)
            {
                component6.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
            }
            uScript_CustomEvent component7 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component7)
            {
                component7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
            }
        }
        if (null != owner_Connection_1) {
            uScript_Global component8 = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != component8)
            {
                component8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if (null != owner_Connection_4) {
            uScript_ReceiveSignalBool component13 = owner_Connection_4.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component13)
            {
                component13.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (null != owner_Connection_115) {
            uScript_ReceiveSignal component14 = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
            if (null != component14)
            {
                component14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
            }
        }
        if (null != owner_Connection_245) {
            uScript_ReceiveSignal component15 = owner_Connection_245.GetComponent<uScript_ReceiveSignal>();
            if (null != component15)
            {
                component15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
        }
    }
    /// <summary>
    /// Gives every node the same parent and points the four owner connections at it. No listener is
    /// attached here; the next OnEnable or Start does that.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_93.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_138.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_194.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218.SetParent(g);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_236.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.SetParent(g);
        // Setting the owners here is what lets RegisterForUnityHooks attach the parent listeners
        // on the first enable.
        owner_Connection_1 = parentGameObject;
        owner_Connection_4 = parentGameObject;
        owner_Connection_115 = parentGameObject;
        owner_Connection_245 = parentGameObject;
    }
    /// <summary>
    /// Wakes the three search nodes and subscribes to the graph-event node and the search nodes.
    /// These subscriptions last for the life of the instance and are removed in OnDestroy, not in
    /// OnDisable.
    /// </summary>
    public void Awake() {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_79);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_79);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_166);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_166);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_233);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_233);
    }
    /// <summary>
    /// Binding pass for references changed since OnEnable. The flag is set only after the pass, so
    /// the pass sees the state OnEnable left, and the search nodes start afterwards.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Start();
    }
    /// <summary>
    /// Binds listeners while m_RegisteredForEvents still shows the unregistered state, then sets
    /// it. Only after that are the graph-event node and the search nodes enabled; the graph-event
    /// node's uScriptEnable event leads to Relay_In_84.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.OnEnable();
    }
    /// <summary>
    /// Disables graph events, the five delays and the three searches, then detaches listeners and
    /// clears the flag so the next OnEnable rebinds everything. The DrivenDelay flags are left as
    /// they are, so Update resumes polling any delay that was armed.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_26.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_194.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Pumps the five countdown delays. Each flag is armed when its delay starts and replaced by
    /// the node's DrivenDelay result on every poll, so a finished delay stops being polled.
    /// </summary>
    public void Update() {
        if (logic_uScriptAct_Delay_DrivenDelay_26) {
            Relay_DrivenDelay_26();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_34) {
            Relay_DrivenDelay_34();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_40) {
            Relay_DrivenDelay_40();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_43) {
            Relay_DrivenDelay_43();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_194) {
            Relay_DrivenDelay_194();
        }
    }
    /// <summary>
    /// Tears down the node-level subscriptions that Awake made, after letting the graph-event and
    /// search nodes handle their own destroy.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_79);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_79);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_166);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_166);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_233);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_233);
    }
    /// <summary>
    /// Entry from the parent's start event; it leads to the lookup of the StartSession message type
    /// id.
    /// </summary>
    private void 
    Instance_uScriptStart_0(System.Object o, System.EventArgs e) {
        Relay_uScriptStart_0();
    }
    
    private void 
    Instance_uScriptLateStart_0(System.Object o, System.EventArgs e) {
        Relay_uScriptLateStart_0();
    }
    
    /// <summary>
    /// Bool-signal entry: the signal name and its bool payload are stored first, then
    /// Relay_OnReceiveSignal_2 compares the name with TransitionComplete and TransitionStart.
    /// </summary>
    private void 
    Instance_OnReceiveSignal_2(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        Relay_OnReceiveSignal_2();
    }
    
    /// <summary>
    /// GameObject custom-event entry from GameplayEventRoot: sender, name and carried object are
    /// stored for the handover and rescan checks.
    /// </summary>
    private void 
    Instance_OnCustomEventGameObject_57(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_57 = e.Sender;
        event_UnityEngine_GameObject_EventName_57 = e.EventName;
        event_UnityEngine_GameObject_EventData_57 = e.EventData;
        Relay_OnCustomEventGameObject_57();
    }
    
    /// <summary>
    /// Plain custom-event entry from GameplayEventRoot; only the name is needed later, for the
    /// HoverReady check.
    /// </summary>
    private void 
    Instance_OnCustomEvent_99(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_99 = e.Sender;
        event_UnityEngine_GameObject_EventName_99 = e.EventName;
        Relay_OnCustomEvent_99();
    }
    
    /// <summary>
    /// First plain-signal entry; it handles LaunchCountDown and DismissForTransition.
    /// </summary>
    private void 
    Instance_OnReceiveSignal_116(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_116 = e.Signal;
        Relay_OnReceiveSignal_116();
    }
    
    /// <summary>
    /// Network message entry: the message type is stored for the StartSession id comparison.
    /// </summary>
    private void 
    Instance_MessageEvent_141(System.Object o, uScript_NetworkMessageHandler.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Type_141 = e.Type;
        event_UnityEngine_GameObject_Message_141 = e.Message;
        Relay_MessageEvent_141();
    }
    
    /// <summary>
    /// Each cast to PersistentDataEventArgs&lt;bool&gt; throws InvalidCastException if the listener
    /// passes another argument type. Only the key and the current value are used later.
    /// </summary>
    private void 
    Instance_ModificationEvent_151(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_151 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_151 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_151 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_151();
    }
    
    /// <summary>
    /// The equal, less-than and greater-than events store the same key and value as a modification
    /// event.
    /// </summary>
    private void 
    Instance_EqualToTargetEvent_151(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_151 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_151 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_151 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_151();
    }
    
    private void 
    Instance_LessThanTargetEvent_151(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_151 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_151 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_151 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_151();
    }
    
    private void 
    Instance_GreaterThanTargetEvent_151(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_151 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_151 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_151 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_151();
    }
    
    /// <summary>
    /// Second plain-signal entry; it handles StartLaunch.
    /// </summary>
    private void 
    Instance_OnReceiveSignal_246(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_246 = e.Signal;
        Relay_OnReceiveSignal_246();
    }
    
    /// <summary>
    /// Graph enable leads to the optional panel hide in Relay_In_84.
    /// </summary>
    private void 
    uScript_GraphEvents_uScriptEnable_12(System.Object o, System.EventArgs e) {
        Relay_uScriptEnable_12();
    }
    
    private void 
    uScript_GraphEvents_uScriptDisable_12(System.Object o, System.EventArgs e) {
        Relay_uScriptDisable_12();
    }
    
    private void 
    uScript_GraphEvents_uScriptDestroy_12(System.Object o, System.EventArgs e) {
        Relay_uScriptDestroy_12();
    }
    
    /// <summary>
    /// Both the found and the not-found result copy Object_Result into SessionController, so a
    /// failed search replaces the old reference with whatever the search reports.
    /// </summary>
    private void 
    CoreSceneObjectSearch_Found_79(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        SessionController = e.Object_Result;
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Relay_Found_79();
    }
    
    private void 
    CoreSceneObjectSearch_Not_Found_79(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        SessionController = e.Object_Result;
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Relay_Not_Found_79();
    }
    
    /// <summary>
    /// Same pattern for the Multiplayer Manager search: either outcome overwrites
    /// MultiplayerManager, which later gates ClientReadyInMatch.
    /// </summary>
    private void 
    CoreSceneObjectSearch_Found_166(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        MultiplayerManager = e.Object_Result;
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_166();
    }
    
    private void 
    CoreSceneObjectSearch_Not_Found_166(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        MultiplayerManager = e.Object_Result;
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_166();
    }
    
    /// <summary>
    /// Same pattern for the Gameplay Voxel Manager search: either outcome overwrites VoxelManager,
    /// the target of ReloadLastModel.
    /// </summary>
    private void 
    CoreSceneObjectSearch_Found_233(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        VoxelManager = e.Object_Result;
        if (( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents) {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Found_233();
    }
    
    private void 
    CoreSceneObjectSearch_Not_Found_233(System.Object o, CoreSceneObjectSearch.LogicEventArgs e) {
        VoxelManager = e.Object_Result;
        if (( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents) {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Not_Found_233();
    }
    /// <summary>
    /// Start of the StartSession id lookup, gated on MPClientMessageHandler being set.
    /// </summary>
    private void Relay_uScriptStart_0() {
        Relay_In_142();
    }
    private void Relay_uScriptLateStart_0() {
    }
    /// <summary>
    /// Both comparisons run for every bool signal, TransitionComplete first. A name can match at
    /// most one of them, so the order only matters in that both read the same stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_2() {
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_2);
        local_SignalBool_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_EventData_2);
        Relay_In_222();
        Relay_In_225();
    }
    /// <summary>
    /// Sends MenuClose to GameplayHUD; this is the whole effect of DismissForTransition.
    /// </summary>
    private void Relay_SendSignal_6() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( GameplayHUD_previous != GameplayHUD ) || !m_RegisteredForEvents) {
            GameplayHUD_previous = GameplayHUD;
        }
        Target = GameplayHUD;
        SignalString = (System.String)(local_MenuClose_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal( Target, SignalString );
    }
    /// <summary>
    /// Sends MenuOpen to GameplayHUD after the countdown, then goes on to the
    /// StartSession/StartMatch choice in Relay_In_240 when the node's Out flag is set.
    /// </summary>
    private void Relay_SendSignal_9() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( GameplayHUD_previous != GameplayHUD ) || !m_RegisteredForEvents) {
            GameplayHUD_previous = GameplayHUD;
        }
        Target = GameplayHUD;
        SignalString = (System.String)(local_MenuOpen_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9_Out) {
            Relay_In_240();
        }
    }
    private void Relay_uScriptEnable_12() {
        Relay_In_84();
    }
    private void Relay_uScriptDisable_12() {
    }
    private void Relay_uScriptDestroy_12() {
    }
    /// <summary>
    /// Continues a TransitionStart only when its bool payload is true; with false, the transition
    /// is marked active and nothing else happens.
    /// </summary>
    private void Relay_In_13() {
        var condition = (System.Boolean)(local_SignalBool_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_True) {
            Relay_SendSignal_15();
        }
    }
    /// <summary>
    /// Sends SelectSettings to EnvironmentSettings, then lets SessionStartOnTransition decide
    /// between starting or preparing the session (Relay_In_202) and only hiding the panel
    /// (Relay_In_73).
    /// </summary>
    private void Relay_SendSignal_15() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( EnvironmentSettings_previous != EnvironmentSettings ) || !m_RegisteredForEvents) {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        Target = EnvironmentSettings;
        SignalString = (System.String)(local_17_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15_Out) {
            Relay_In_81();
        }
    }
    /// <summary>
    /// Array.Resize on a null reference with size 0 creates an empty array, so the single-player
    /// start event is logged with no parameters and Timed false. The UA event follows on Out.
    /// </summary>
    private void Relay_In_18() {
        var EventName = (System.String)(local_19_System_String);
        System.String[] ParamNames = null;
        System.Object[] ParamValues = null;
        var Timed = (System.Boolean)(false);
        Array.Resize<System.String>(ref ParamNames, 0);
        Array.Resize<System.Object>(ref ParamValues, 0);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.In(EventName, ParamNames, ParamValues, Timed);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18_Out = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18.Out;
        if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_18_Out) {
            Relay_In_218();
        }
    }
    /// <summary>
    /// Only DismissForTransition leads anywhere from here; the LaunchCountDown check for the same
    /// signal already ran in Relay_In_112.
    /// </summary>
    private void Relay_In_21() {
        var A = (System.String)(local_Signal_System_String);
        var B = (System.String)(local_Dismiss_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21_True) {
            Relay_SendSignal_6();
        }
    }
    /// <summary>
    /// Sets the CountDown label to 3 and then resets its tweeners with ResetOnFinish true.
    /// </summary>
    private void Relay_In_23() {
        UnityEngine.GameObject Object = null;
        var Value = (System.String)(null);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Object = CountDown;
        Value = (System.String)(local_25_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(Object, Value);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23_Out) {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Starts the 0.2 s delay and arms polling. The chain continues to Relay_In_23 either at once,
    /// if the node already reports AfterDelay, or from Relay_DrivenDelay_26 on a later Update.
    /// </summary>
    private void Relay_In_26() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay) {
            Relay_In_23();
        }
    }
    private void Relay_Stop_26() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay) {
            Relay_In_23();
        }
    }
    private void Relay_Remaining_26() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_26_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Remaining(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay) {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Polled from Update while armed. The flag takes the node's return value so polling stops when
    /// it returns false, and the label step runs on the poll where both the return value and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_26() {
        System.Single TimeLeft = (float)(0);
        logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Resets CountDown's tweeners once after activation, with ResetOnFinish false, before the
    /// first delay. Targets grows from null to a one-element array through Array.Resize so the node
    /// gets CountDown alone.
    /// </summary>
    private void Relay_In_27() {
        UnityEngine.GameObject[] Targets = (GameObject[])(null);
        var Direction = (System.Int32)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Direction);
        var Forward_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Forward);
        var IncludeInactive_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_IncludeInactive);
        var ResetOnFinish_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_ResetOnFinish);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Array.Resize<UnityEngine.GameObject>(ref Targets, 0 + 1);
        Targets[0] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(Targets, Direction, Forward_1, IncludeInactive_1, ResetOnFinish_1);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out) {
            Relay_In_26();
        }
    }
    /// <summary>
    /// After the 3 label, resets the tweeners with ResetOnFinish true and then adds one to the
    /// Countdown counter.
    /// </summary>
    private void Relay_In_29() {
        UnityEngine.GameObject[] Targets = (GameObject[])(null);
        var Direction = (System.Int32)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Direction);
        var Forward_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Forward);
        var IncludeInactive_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_IncludeInactive);
        var ResetOnFinish_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_ResetOnFinish);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Array.Resize<UnityEngine.GameObject>(ref Targets, 0 + 1);
        Targets[0] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.In(Targets, Direction, Forward_1, IncludeInactive_1, ResetOnFinish_1);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29_Out) {
            Relay_In_181();
        }
    }
    /// <summary>
    /// After the 2 label, resets the tweeners again and adds one to the Countdown counter through
    /// Relay_In_185.
    /// </summary>
    private void Relay_In_33() {
        UnityEngine.GameObject[] Targets = (GameObject[])(null);
        var Direction = (System.Int32)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Direction);
        var Forward_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Forward);
        var IncludeInactive_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_IncludeInactive);
        var ResetOnFinish_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_ResetOnFinish);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Array.Resize<UnityEngine.GameObject>(ref Targets, 0 + 1);
        Targets[0] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.In(Targets, Direction, Forward_1, IncludeInactive_1, ResetOnFinish_1);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_Out) {
            Relay_In_185();
        }
    }
    /// <summary>
    /// Starts the first 0.9 s delay, between the 3 and 2 labels; polling continues in
    /// Relay_DrivenDelay_34.
    /// </summary>
    private void Relay_In_34() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.In(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay) {
            Relay_In_36();
        }
    }
    private void Relay_Stop_34() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay) {
            Relay_In_36();
        }
    }
    private void Relay_Remaining_34() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_34_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay) {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_26; when done it sets the label to 2.
    /// </summary>
    private void Relay_DrivenDelay_34() {
        System.Single TimeLeft = (float)(0);
        logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_34 && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay) {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Sets the CountDown label to 2, then resets the tweeners.
    /// </summary>
    private void Relay_In_36() {
        UnityEngine.GameObject Object = null;
        var Value = (System.String)(null);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Object = CountDown;
        Value = (System.String)(local_35_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.In(Object, Value);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36_Out) {
            Relay_In_33();
        }
    }
    /// <summary>
    /// After the 1 label, resets the tweeners and adds the third Countdown increment of this
    /// launch.
    /// </summary>
    private void Relay_In_39() {
        UnityEngine.GameObject[] Targets = (GameObject[])(null);
        var Direction = (System.Int32)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Direction);
        var Forward_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Forward);
        var IncludeInactive_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_IncludeInactive);
        var ResetOnFinish_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_ResetOnFinish);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Array.Resize<UnityEngine.GameObject>(ref Targets, 0 + 1);
        Targets[0] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39.In(Targets, Direction, Forward_1, IncludeInactive_1, ResetOnFinish_1);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39_Out) {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Starts the second 0.9 s delay, between the 2 and 1 labels.
    /// </summary>
    private void Relay_In_40() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.In(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay) {
            Relay_In_42();
        }
    }
    private void Relay_Stop_40() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay) {
            Relay_In_42();
        }
    }
    private void Relay_Remaining_40() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_40_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay) {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Same polling rule; when done it sets the label to 1.
    /// </summary>
    private void Relay_DrivenDelay_40() {
        System.Single TimeLeft = (float)(0);
        logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay) {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Sets the CountDown label to 1, then resets the tweeners.
    /// </summary>
    private void Relay_In_42() {
        UnityEngine.GameObject Object = null;
        var Value = (System.String)(null);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Object = CountDown;
        Value = (System.String)(local_41_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.In(Object, Value);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42_Out) {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Starts the third 0.9 s delay. When it ends, two branches start in order: the GO! branch runs
    /// its whole synchronous chain up to StartMatch, and then the 1.2 s hide delay begins.
    /// </summary>
    private void Relay_In_43() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay) {
            Relay_In_192();
            Relay_In_194();
        }
    }
    private void Relay_Stop_43() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay) {
            Relay_In_192();
            Relay_In_194();
        }
    }
    private void Relay_Remaining_43() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_43_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay) {
            Relay_In_192();
            Relay_In_194();
        }
    }
    /// <summary>
    /// Same polling rule; on completion it shows GO! and starts the hide delay, in that order.
    /// </summary>
    private void Relay_DrivenDelay_43() {
        System.Single TimeLeft = (float)(0);
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay) {
            Relay_In_192();
            Relay_In_194();
        }
    }
    /// <summary>
    /// Activates CountDown and, when the node reports it active, resets its tweeners and starts the
    /// 0.2 s delay. Both analytics paths converge here, so single and multiplayer launches share
    /// the same countdown.
    /// </summary>
    private void Relay_SetActive_44() {
        UnityEngine.GameObject Target = null;
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Target = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(Target);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44_Out) {
            Relay_In_27();
        }
    }
    private void Relay_SetInActive_44() {
        UnityEngine.GameObject Target = null;
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Target = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(Target);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44_Out) {
            Relay_In_27();
        }
    }
    private void Relay_SetActive_47() {
        UnityEngine.GameObject Target = null;
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Target = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetActive(Target);
    }
    /// <summary>
    /// Deactivates CountDown at the end of the 1.2 s wait; nothing follows this step.
    /// </summary>
    private void Relay_SetInActive_47() {
        UnityEngine.GameObject Target = null;
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Target = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetInActive(Target);
    }
    /// <summary>
    /// Chooses the analytics pair by local_IsMPActive as last read or updated: true gives the
    /// _multi names, false the plain ones.
    /// </summary>
    private void Relay_In_48() {
        var condition = (System.Boolean)(local_IsMPActive_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_True) {
            Relay_In_49();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_False) {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Logs the multiplayer start event with empty parameter arrays, then raises the multiplayer UA
    /// event on Out.
    /// </summary>
    private void Relay_In_49() {
        var EventName = (System.String)(local_50_System_String);
        System.String[] ParamNames = null;
        System.Object[] ParamValues = null;
        var Timed = (System.Boolean)(false);
        Array.Resize<System.String>(ref ParamNames, 0);
        Array.Resize<System.Object>(ref ParamValues, 0);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.In(EventName, ParamNames, ParamValues, Timed);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49_Out = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49.Out;
        if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_49_Out) {
            Relay_In_220();
        }
    }
    /// <summary>
    /// First half of the handover: only a CoreSystemManagerWillChange event continues to the data
    /// and sender checks.
    /// </summary>
    private void Relay_In_53() {
        var A = (System.String)(local_Event_System_String);
        var B = (System.String)(local_CoreWillChange_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_53_True) {
            Relay_In_54();
        }
    }
    /// <summary>
    /// B stays null, so the Different output here means the event carried a GameObject. A
    /// WillChange with no data stops here and the current root is kept.
    /// </summary>
    private void Relay_In_54() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        A = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54_False) {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Copies the event data into GameplayEventRoot and moves both custom-event listeners to it at
    /// once. Example: root R1 raises WillChange carrying R2. R1's handlers are removed, R2 gets the
    /// two components (added if missing) and the handlers, and later rescans and HoverReady events
    /// come from R2.
    /// </summary>
    private void Relay_In_55() {
        UnityEngine.GameObject oValue = null;
        UnityEngine.GameObject saveValueTo = null;
        if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        oValue = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.In(oValue, out saveValueTo);
        GameplayEventRoot = saveValueTo;
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
    }
    /// <summary>
    /// Stores sender, name and data, then runs the WillChange check before the Changed check. Both
    /// read the same stored name, and at most one can match.
    /// </summary>
    private void Relay_OnCustomEventGameObject_57() {
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_Sender_57);
        if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (System.String)(event_UnityEngine_GameObject_EventName_57);
        local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_57);
        if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_53();
        Relay_In_68();
    }
    /// <summary>
    /// Brings the root's listeners up to date, then compares the event sender with
    /// GameplayEventRoot. Only a match, meaning the current root announced its own replacement,
    /// leads to Relay_In_55.
    /// </summary>
    private void Relay_In_64() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        A = local_EventSender_UnityEngine_GameObject;
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component3)
                {
                    component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component4)
                {
                    component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component3)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component4)
                {
                    component4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component4)
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        B = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64_True) {
            Relay_In_55();
        }
    }
    /// <summary>
    /// On CoreSystemManagerChanged, the Session Controller and Gameplay Voxel Manager searches run
    /// under the current root. The Multiplayer Manager search runs only when MPClientMessageHandler
    /// is set. Results come back through the Found/Not_Found handlers into the matching fields.
    /// </summary>
    private void Relay_In_68() {
        var A = (System.String)(local_Event_System_String);
        var B = (System.String)(local_CoreChanged_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_68_True) {
            Relay_Find_79();
            Relay_In_169();
            Relay_Find_233();
        }
    }
    private void Relay_SetActive_70() {
        UnityEngine.GameObject Target = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        Target = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetActive(Target);
    }
    /// <summary>
    /// Hides GameplayHUDPanel; it is reached only through Relay_In_73, which has already checked
    /// the panel against null.
    /// </summary>
    private void Relay_SetInActive_70() {
        UnityEngine.GameObject Target = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        Target = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetInActive(Target);
    }
    /// <summary>
    /// With no GameplayHUD the menu step is skipped and Relay_In_240 runs directly. Otherwise
    /// MenuOpen is sent first and Relay_In_240 follows from its Out flag, so the
    /// StartSession/StartMatch choice is reached in both cases.
    /// </summary>
    private void Relay_In_71() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( GameplayHUD_previous != GameplayHUD ) || !m_RegisteredForEvents) {
            GameplayHUD_previous = GameplayHUD;
        }
        A = GameplayHUD;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_True) {
            Relay_In_240();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71_False) {
            Relay_SendSignal_9();
        }
    }
    /// <summary>
    /// Null check on GameplayHUDPanel before hiding it. It is shared by graph enable, the
    /// TransitionStart paths and PrepareForMatchStart.
    /// </summary>
    private void Relay_In_73() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        A = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_False) {
            Relay_SetInActive_70();
        }
    }
    /// <summary>
    /// Sends StartSession on TransitionStart when no delayed start is expected, then runs the panel
    /// hide check.
    /// </summary>
    private void Relay_SendSignal_76() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_StartSession_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Out) {
            Relay_In_73();
        }
    }
    private void Relay_Found_79() {
    }
    private void Relay_Not_Found_79() {
    }
    /// <summary>
    /// Brings GameplayEventRoot's listeners up to date, then searches for an object named Session
    /// Controller with the root as Root and a null Target. The result lands in SessionController
    /// through the search handlers.
    /// </summary>
    private void Relay_Find_79() {
        UnityEngine.GameObject Target = null;
        UnityEngine.GameObject Root = null;
        var Name = (System.String)("Session Controller");
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component3)
                {
                    component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component4)
                {
                    component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component3)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component4)
                {
                    component4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component4)
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        Root = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_79.Find(Target, Root, Name);
    }
    /// <summary>
    /// After SelectSettings, SessionStartOnTransition chooses between starting or preparing the
    /// session through Relay_In_202 and only hiding the panel through Relay_In_73.
    /// </summary>
    private void Relay_In_81() {
        var condition = (System.Boolean)(SessionStartOnTransition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_True) {
            Relay_In_202();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81_False) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Hides the HUD panel when TogglePanelsOnEnable is set. It is reached on graph enable and
    /// again after the StartLaunch StartSession signal.
    /// </summary>
    private void Relay_In_84() {
        var condition = (System.Boolean)(TogglePanelsOnEnable);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Sends LaunchCountDown with a null Target. It is reached from the single-player branch of
    /// Relay_In_131, from both rendezvous checks and from the multiplayer-change path.
    /// </summary>
    private void Relay_SendSignal_85() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        SignalString = (System.String)(local_Launch_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SendSignal( Target, SignalString );
    }
    /// <summary>
    /// Sends ConfigureMatch to SessionController and, on Out, StartSession followed by
    /// LaunchCountDown. This is the HoverReady path when no delayed start is expected.
    /// </summary>
    private void Relay_SendSignal_88() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_Configure_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88_Out) {
            Relay_SendSignal_111();
        }
    }
    /// <summary>
    /// Marks the transition active, then runs the SelectSettings check on the SetTrue output. The
    /// SetFalse branch to Relay_In_124 is wired the same way as in Relay_False_89.
    /// </summary>
    private void Relay_True_89() {
        var SetVariable = (System.Boolean)(local_TransitionActive_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out SetVariable);
        local_TransitionActive_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetTrue) {
            Relay_In_13();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetFalse) {
            Relay_In_124();
        }
    }
    /// <summary>
    /// Clears local_TransitionActive when a TransitionComplete comes during a transition with no
    /// delayed start expected, then runs the launch readiness check on the SetFalse output.
    /// </summary>
    private void Relay_False_89() {
        var SetVariable = (System.Boolean)(local_TransitionActive_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out SetVariable);
        local_TransitionActive_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetTrue) {
            Relay_In_13();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89_SetFalse) {
            Relay_In_124();
        }
    }
    /// <summary>
    /// TransitionComplete decision: during an active transition Relay_In_200 checks
    /// ExpectDelayedSessionStart; otherwise Relay_In_95 arms a deferred start if
    /// SessionStartOnTransition is set.
    /// </summary>
    private void Relay_In_91() {
        var condition = (System.Boolean)(local_TransitionActive_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_True) {
            Relay_In_200();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False) {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Writes the fixed log message with an empty target list and an empty postfix.
    /// </summary>
    private void Relay_In_93() {
        var Prefix = (System.Object)(logic_uScriptAct_Log_uScriptAct_Log_93_Prefix);
        var Target = (System.Object[])(logic_uScriptAct_Log_uScriptAct_Log_93_Target);
        var Postfix = (System.Object)(logic_uScriptAct_Log_uScriptAct_Log_93_Postfix);
        logic_uScriptAct_Log_uScriptAct_Log_93.In(Prefix, Target, Postfix);
    }
    /// <summary>
    /// With no active transition, a TransitionComplete arms the deferred start only when
    /// SessionStartOnTransition is set.
    /// </summary>
    private void Relay_In_95() {
        var condition = (System.Boolean)(SessionStartOnTransition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_True) {
            Relay_True_102();
        }
    }
    /// <summary>
    /// Only HoverReady continues; every other plain custom event stops here.
    /// </summary>
    private void Relay_In_98() {
        var A = (System.String)(local_Event_System_String);
        var B = (System.String)(local_HoverReady_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_98_True) {
            Relay_In_105();
        }
    }
    /// <summary>
    /// Stores the plain custom event's name and checks it for HoverReady.
    /// </summary>
    private void Relay_OnCustomEvent_99() {
        local_Event_System_String = (System.String)(event_UnityEngine_GameObject_EventName_99);
        Relay_In_98();
    }
    /// <summary>
    /// Arms the deferred start, then sends ReloadLastModel to VoxelManager and writes the log line,
    /// in that order.
    /// </summary>
    private void Relay_True_102() {
        var SetVariable = (System.Boolean)(local_DelayedSessionStart_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out SetVariable);
        local_DelayedSessionStart_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetTrue) {
            Relay_SendSignal_236();
            Relay_In_93();
        }
    }
    private void Relay_False_102() {
        var SetVariable = (System.Boolean)(local_DelayedSessionStart_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out SetVariable);
        local_DelayedSessionStart_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102_SetTrue) {
            Relay_SendSignal_236();
            Relay_In_93();
        }
    }
    /// <summary>
    /// HoverReady continues only while a deferred start is armed.
    /// </summary>
    private void Relay_In_105() {
        var condition = (System.Boolean)(local_DelayedSessionStart_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105_True) {
            Relay_False_107();
        }
    }
    private void Relay_True_107() {
        var SetVariable = (System.Boolean)(local_DelayedSessionStart_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out SetVariable);
        local_DelayedSessionStart_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetFalse) {
            Relay_In_127();
        }
    }
    /// <summary>
    /// Disarms the deferred start before anything else, so a second HoverReady does nothing until
    /// another TransitionComplete arms it again. It then re-reads MultiplayerActive through
    /// Relay_In_127.
    /// </summary>
    private void Relay_False_107() {
        var SetVariable = (System.Boolean)(local_DelayedSessionStart_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out SetVariable);
        local_DelayedSessionStart_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_107_SetFalse) {
            Relay_In_127();
        }
    }
    /// <summary>
    /// Sends LaunchCountDown with a null Target; it ends the HoverReady path with or without
    /// ConfigureMatch before it.
    /// </summary>
    private void Relay_SendSignal_110() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        SignalString = (System.String)(local_Launch_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SendSignal( Target, SignalString );
    }
    /// <summary>
    /// Sends StartSession to SessionController after ConfigureMatch, then LaunchCountDown on Out.
    /// </summary>
    private void Relay_SendSignal_111() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_StartSession_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Out) {
            Relay_SendSignal_110();
        }
    }
    /// <summary>
    /// Only LaunchCountDown continues, to the once-per-launch guard in Relay_In_213.
    /// </summary>
    private void Relay_In_112() {
        var A = (System.String)(local_Signal_System_String);
        var B = (System.String)(local_Launch_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_112_True) {
            Relay_In_213();
        }
    }
    /// <summary>
    /// Stores the plain signal name, then checks LaunchCountDown before DismissForTransition.
    /// </summary>
    private void Relay_OnReceiveSignal_116() {
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_116);
        Relay_In_112();
        Relay_In_21();
    }
    /// <summary>
    /// Sends StartMatch to SessionController; nothing in this class follows it.
    /// </summary>
    private void Relay_SendSignal_120() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_StartMatch_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SendSignal( Target, SignalString );
    }
    /// <summary>
    /// Readiness check after an immediate-launch TransitionComplete, gated on
    /// SessionStartOnTransition.
    /// </summary>
    private void Relay_In_124() {
        var condition = (System.Boolean)(SessionStartOnTransition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_True) {
            Relay_In_130();
        }
    }
    /// <summary>
    /// Reads MultiplayerActive from the runtime Multiplayer collection into local_IsMPActive. Here
    /// the value does not pick the next step, because Relay_In_203 follows on Out, but it decides
    /// the analytics names when the countdown starts.
    /// </summary>
    private void Relay_In_127() {
        var Key = (System.String)(local_MPActive_System_String);
        var Collection = (System.String)(local_MPCollection_System_String);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_DataStore);
        var ReadOnly = (System.Boolean)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_ReadOnly);
        System.Boolean Value = (bool)(false);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.In(Key, Collection, DataStore, ReadOnly, out Value);
        local_IsMPActive_System_Boolean = (System.Boolean)(Value);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_127_Out) {
            Relay_In_203();
        }
    }
    /// <summary>
    /// Same read as Relay_In_127, but here the value picks the path in Relay_In_131: multiplayer
    /// waits for the rendezvous, single player launches at once.
    /// </summary>
    private void Relay_In_130() {
        var Key = (System.String)(local_MPActive_System_String);
        var Collection = (System.String)(local_MPCollection_System_String);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_DataStore);
        var ReadOnly = (System.Boolean)(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_ReadOnly);
        System.Boolean Value = (bool)(false);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130.In(Key, Collection, DataStore, ReadOnly, out Value);
        local_IsMPActive_System_Boolean = (System.Boolean)(Value);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_130_Out) {
            Relay_In_131();
        }
    }
    /// <summary>
    /// Multiplayer goes to the rendezvous in Relay_In_178; single player sends LaunchCountDown
    /// straight away.
    /// </summary>
    private void Relay_In_131() {
        var condition = (System.Boolean)(local_IsMPActive_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_True) {
            Relay_In_178();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131_False) {
            Relay_SendSignal_85();
        }
    }
    /// <summary>
    /// A message counts as StartSession only when its type equals the id resolved at start; any
    /// other type stops here.
    /// </summary>
    private void Relay_In_134() {
        var A = (System.Int32)(local_MessageType_System_Int32);
        var B = (System.Int32)(local_StartSessionId_System_Int32);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.In(A, B);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.EqualTo;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_134_EqualTo) {
            Relay_In_180();
        }
    }
    /// <summary>
    /// Brings the handler listeners up to date, then resolves the type id of the handler named
    /// StartSession on MPClientMessageHandler and stores it for Relay_In_134.
    /// </summary>
    private void Relay_In_138() {
        UnityEngine.GameObject Target = null;
        var Name = (System.String)(local_133_System_String);
        System.Int32 Type = (int)(0);
        if (( MPClientMessageHandler_previous != MPClientMessageHandler ) || !m_RegisteredForEvents) {
            if (null != MPClientMessageHandler_previous) {
                uScript_NetworkMessageHandler component2 = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component2)
                {
                    component2.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler) {
                uScript_NetworkMessageHandler component2 = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == component2)
                {
                    component2 = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != component2)
                {
                    component2.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
        }
        Target = MPClientMessageHandler;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_138.In(Target, Name, out Type);
        local_StartSessionId_System_Int32 = (System.Int32)(Type);
    }
    /// <summary>
    /// Stores the message type and message, then compares the type with the StartSession id.
    /// </summary>
    private void Relay_MessageEvent_141() {
        local_MessageType_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_Type_141);
        local_MessageObj_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)(event_UnityEngine_GameObject_Message_141);
        Relay_In_134();
    }
    /// <summary>
    /// Runs on each parent start event. B stays null, so the id lookup happens only when
    /// MPClientMessageHandler is set.
    /// </summary>
    private void Relay_In_142() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( MPClientMessageHandler_previous != MPClientMessageHandler ) || !m_RegisteredForEvents) {
            if (null != MPClientMessageHandler_previous) {
                uScript_NetworkMessageHandler component4 = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component4)
                {
                    component4.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler) {
                uScript_NetworkMessageHandler component4 = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == component4)
                {
                    component4 = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != component4)
                {
                    component4.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
        }
        A = MPClientMessageHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142_False) {
            Relay_In_138();
        }
    }
    /// <summary>
    /// Second key check for persistent-bool events: IsHost copies the bool into the host flag
    /// through Relay_In_160.
    /// </summary>
    private void Relay_In_147() {
        var A = (System.String)(local_BoolKey_System_String);
        var B = (System.String)(local_MPHost_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_147_True) {
            Relay_In_160();
        }
    }
    /// <summary>
    /// MultiplayerActive changes go to Relay_In_158; any other key falls through to the IsHost
    /// check.
    /// </summary>
    private void Relay_In_149() {
        var A = (System.String)(local_BoolKey_System_String);
        var B = (System.String)(local_MPActive_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_149_True) {
            Relay_In_158();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_149_False) {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Stores key and current value from a modification event, then dispatches on the key.
    /// </summary>
    private void Relay_ModificationEvent_151() {
        local_BoolKey_System_String = (System.String)(event_UnityEngine_GameObject_Key_151);
        local_BoolValue_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_CurrentValue_151);
        Relay_In_149();
    }
    private void Relay_EqualToTargetEvent_151() {
        local_BoolKey_System_String = (System.String)(event_UnityEngine_GameObject_Key_151);
        local_BoolValue_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_CurrentValue_151);
    }
    private void Relay_LessThanTargetEvent_151() {
        local_BoolKey_System_String = (System.String)(event_UnityEngine_GameObject_Key_151);
        local_BoolValue_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_CurrentValue_151);
    }
    private void Relay_GreaterThanTargetEvent_151() {
        local_BoolKey_System_String = (System.String)(event_UnityEngine_GameObject_Key_151);
        local_BoolValue_System_Boolean = (System.Boolean)(event_UnityEngine_GameObject_CurrentValue_151);
    }
    private void Relay_True_152() {
        var SetVariable = (System.Boolean)(local_IsMPHost_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out SetVariable);
        local_IsMPHost_System_Boolean = (System.Boolean)(SetVariable);
    }
    private void Relay_False_152() {
        var SetVariable = (System.Boolean)(local_IsMPHost_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out SetVariable);
        local_IsMPHost_System_Boolean = (System.Boolean)(SetVariable);
    }
    /// <summary>
    /// Copies the new MultiplayerActive value into local_IsMPActive. Both entries test the node's
    /// SetFalse output, so the follow-up runs only when that output is raised: the host flag is
    /// cleared and ReadyToLaunch is checked again.
    /// </summary>
    private void Relay_True_156() {
        var SetVariable = (System.Boolean)(local_IsMPActive_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out SetVariable);
        local_IsMPActive_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetFalse) {
            Relay_False_152();
            Relay_In_164();
        }
    }
    /// <summary>
    /// Same follow-up as Relay_True_156, reached when the new MultiplayerActive value is false.
    /// </summary>
    private void Relay_False_156() {
        var SetVariable = (System.Boolean)(local_IsMPActive_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out SetVariable);
        local_IsMPActive_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_156_SetFalse) {
            Relay_False_152();
            Relay_In_164();
        }
    }
    /// <summary>
    /// Sends the stored bool into local_IsMPActive through the matching SetBool entry.
    /// </summary>
    private void Relay_In_158() {
        var condition = (System.Boolean)(local_BoolValue_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_True) {
            Relay_True_156();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158_False) {
            Relay_False_156();
        }
    }
    /// <summary>
    /// Sends the stored bool into the host flag through the matching SetBool entry.
    /// </summary>
    private void Relay_In_160() {
        var condition = (System.Boolean)(local_BoolValue_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_True) {
            Relay_True_152();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160_False) {
            Relay_False_152();
        }
    }
    /// <summary>
    /// Records the first half of the rendezvous.
    /// </summary>
    private void Relay_True_162() {
        var SetVariable = (System.Boolean)(local_ReadyToLaunch_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out SetVariable);
        local_ReadyToLaunch_System_Boolean = (System.Boolean)(SetVariable);
    }
    private void Relay_False_162() {
        var SetVariable = (System.Boolean)(local_ReadyToLaunch_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out SetVariable);
        local_ReadyToLaunch_System_Boolean = (System.Boolean)(SetVariable);
    }
    /// <summary>
    /// Reached after a multiplayer-state change. When ReadyToLaunch was already set,
    /// LaunchCountDown is sent without waiting further for the StartSession message.
    /// </summary>
    private void Relay_In_164() {
        var condition = (System.Boolean)(local_ReadyToLaunch_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164_True) {
            Relay_SendSignal_85();
        }
    }
    private void Relay_Found_166() {
    }
    private void Relay_Not_Found_166() {
    }
    /// <summary>
    /// Brings the root's listeners up to date, then searches under it for an object named
    /// Multiplayer Manager; the result lands in MultiplayerManager.
    /// </summary>
    private void Relay_Find_166() {
        UnityEngine.GameObject Target = null;
        UnityEngine.GameObject Root = null;
        var Name = (System.String)("Multiplayer Manager");
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component1)
                {
                    component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        Root = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_166.Find(Target, Root, Name);
    }
    /// <summary>
    /// Runs the Multiplayer Manager search only when MPClientMessageHandler is set; B stays null,
    /// so Different means non-null.
    /// </summary>
    private void Relay_In_169() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( MPClientMessageHandler_previous != MPClientMessageHandler ) || !m_RegisteredForEvents) {
            if (null != MPClientMessageHandler_previous) {
                uScript_NetworkMessageHandler component3 = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if (null != component3)
                {
                    component3.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
            MPClientMessageHandler_previous = MPClientMessageHandler;
            if (null != MPClientMessageHandler) {
                uScript_NetworkMessageHandler component3 = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if (null == component3)
                {
                    component3 = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                }
                if (null != component3)
                {
                    component3.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_141);
                }
            }
        }
        A = MPClientMessageHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169_False) {
            Relay_Find_166();
        }
    }
    /// <summary>
    /// ClientReadyInMatch is sent only when MultiplayerManager is set.
    /// </summary>
    private void Relay_In_172() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        A = MultiplayerManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172_False) {
            Relay_SendSignal_173();
        }
    }
    /// <summary>
    /// Tells MultiplayerManager that this side is ready.
    /// </summary>
    private void Relay_SendSignal_173() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( MultiplayerManager_previous != MultiplayerManager ) || !m_RegisteredForEvents) {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Target = MultiplayerManager;
        SignalString = (System.String)(local_ClientReady_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SendSignal( Target, SignalString );
    }
    /// <summary>
    /// Local half of the rendezvous. If the StartSession message was already seen, LaunchCountDown
    /// goes out now. Otherwise ReadyToLaunch is set and ClientReadyInMatch is sent, so the later
    /// message triggers the launch.
    /// </summary>
    private void Relay_In_178() {
        var condition = (System.Boolean)(local_ReadyToLaunch_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_True) {
            Relay_SendSignal_85();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_False) {
            Relay_True_162();
            Relay_In_172();
        }
    }
    /// <summary>
    /// Network half of the rendezvous. If the local side was already ready, LaunchCountDown goes
    /// out. Otherwise only ReadyToLaunch is set, and no ClientReadyInMatch is sent from this side.
    /// </summary>
    private void Relay_In_180() {
        var condition = (System.Boolean)(local_ReadyToLaunch_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_True) {
            Relay_SendSignal_85();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_False) {
            Relay_True_162();
        }
    }
    /// <summary>
    /// First Countdown increment, after the 3 label; then the 0.9 s delay toward 2 begins.
    /// </summary>
    private void Relay_In_181() {
        var Key = (System.String)(local_182_System_String);
        var CollectionName = (System.String)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_CollectionName);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_DataStore);
        var AddAmount = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_AddAmount);
        var DefaultValue = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.In(Key, CollectionName, DataStore, AddAmount, DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181_Out) {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Third Countdown increment, after the 1 label; then the 0.9 s delay toward GO! begins.
    /// </summary>
    private void Relay_In_184() {
        var Key = (System.String)(local_183_System_String);
        var CollectionName = (System.String)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_CollectionName);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_DataStore);
        var AddAmount = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_AddAmount);
        var DefaultValue = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184.In(Key, CollectionName, DataStore, AddAmount, DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_184_Out) {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Second Countdown increment, after the 2 label; then the 0.9 s delay toward 1 begins.
    /// </summary>
    private void Relay_In_185() {
        var Key = (System.String)(local_186_System_String);
        var CollectionName = (System.String)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_CollectionName);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_DataStore);
        var AddAmount = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_AddAmount);
        var DefaultValue = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185.In(Key, CollectionName, DataStore, AddAmount, DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_185_Out) {
            Relay_In_40();
        }
    }
    /// <summary>
    /// Increments CountdownFinish once per countdown, then moves to the HUD menu check.
    /// </summary>
    private void Relay_In_187() {
        var Key = (System.String)(local_188_System_String);
        var CollectionName = (System.String)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_CollectionName);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_DataStore);
        var AddAmount = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_AddAmount);
        var DefaultValue = (System.Int32)(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187.In(Key, CollectionName, DataStore, AddAmount, DefaultValue);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_187_Out) {
            Relay_In_71();
        }
    }
    /// <summary>
    /// Resets CountDown's tweeners after GO! with ResetOnFinish true, then counts the finished
    /// countdown.
    /// </summary>
    private void Relay_In_189() {
        UnityEngine.GameObject[] Targets = (GameObject[])(null);
        var Direction = (System.Int32)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Direction);
        var Forward_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Forward);
        var IncludeInactive_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_IncludeInactive);
        var ResetOnFinish_1 = (System.Boolean)(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_ResetOnFinish);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Array.Resize<UnityEngine.GameObject>(ref Targets, 0 + 1);
        Targets[0] = CountDown;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(Targets, Direction, Forward_1, IncludeInactive_1, ResetOnFinish_1);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out;
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189_Out) {
            Relay_In_187();
        }
    }
    /// <summary>
    /// Sets the label to GO! and continues synchronously through the counter, MenuOpen and the
    /// StartSession/StartMatch choice.
    /// </summary>
    private void Relay_In_192() {
        UnityEngine.GameObject Object = null;
        var Value = (System.String)(null);
        if (( CountDown_previous != CountDown ) || !m_RegisteredForEvents) {
            CountDown_previous = CountDown;
        }
        Object = CountDown;
        Value = (System.String)(local_190_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.In(Object, Value);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.Out;
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192_Out) {
            Relay_In_189();
        }
    }
    /// <summary>
    /// Starts the 1.2 s hide delay right after the GO! branch has returned; polling continues in
    /// Relay_DrivenDelay_194.
    /// </summary>
    private void Relay_In_194() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_194.In(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_194 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay) {
            Relay_SetInActive_47();
        }
    }
    private void Relay_Stop_194() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_194.Stop(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_194 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay) {
            Relay_SetInActive_47();
        }
    }
    private void Relay_Remaining_194() {
        var Duration = (System.Single)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Duration);
        System.Single TimeLeft = (float)(0);
        var Realtime = (System.Boolean)(logic_uScriptAct_Delay_uScriptAct_Delay_194_Realtime);
        logic_uScriptAct_Delay_uScriptAct_Delay_194.Remaining(Duration, out TimeLeft, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_194 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_194_AfterDelay) {
            Relay_SetInActive_47();
        }
    }
    /// <summary>
    /// Same polling rule as the other delays; when done, CountDown is deactivated.
    /// </summary>
    private void Relay_DrivenDelay_194() {
        System.Single TimeLeft = (float)(0);
        logic_uScriptAct_Delay_DrivenDelay_194 = logic_uScriptAct_Delay_uScriptAct_Delay_194.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_194 && logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay) {
            Relay_SetInActive_47();
        }
    }
    /// <summary>
    /// During an active transition, TransitionComplete either arms the deferred start (expected) or
    /// clears the transition and runs the readiness check (not expected).
    /// </summary>
    private void Relay_In_200() {
        var condition = (System.Boolean)(ExpectDelayedSessionStart);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_True) {
            Relay_True_102();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200_False) {
            Relay_False_89();
        }
    }
    /// <summary>
    /// On TransitionStart, the delayed flow prepares the match while the immediate flow starts the
    /// session; both then run the panel hide check.
    /// </summary>
    private void Relay_In_202() {
        var condition = (System.Boolean)(ExpectDelayedSessionStart);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_True) {
            Relay_SendSignal_207();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202_False) {
            Relay_SendSignal_76();
        }
    }
    /// <summary>
    /// After HoverReady, the delayed flow sends LaunchCountDown alone, while the immediate flow
    /// sends ConfigureMatch and StartSession first.
    /// </summary>
    private void Relay_In_203() {
        var condition = (System.Boolean)(ExpectDelayedSessionStart);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_True) {
            Relay_SendSignal_110();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203_False) {
            Relay_SendSignal_88();
        }
    }
    /// <summary>
    /// Sends PrepareForMatchStart to SessionController, then runs the panel hide check on Out.
    /// </summary>
    private void Relay_SendSignal_207() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_PrepareMatch_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_207_Out) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Sets AdsShowMain to true in the runtime Ads collection, then resets the counter on Out.
    /// </summary>
    private void Relay_In_209() {
        var Key = (System.String)(local_210_System_String);
        var Collection = (System.String)(local_AdsCollection_System_String);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209_DataStore);
        var Value = (System.Boolean)(true);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.In(Key, Collection, DataStore, Value);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209_Out) {
            Relay_In_211();
        }
    }
    /// <summary>
    /// Sets AdsMainCount to 0, then chooses the analytics pair by multiplayer state.
    /// </summary>
    private void Relay_In_211() {
        var Key = (System.String)(local_208_System_String);
        var Collection = (System.String)(local_AdsCollection_System_String);
        var DataStore = (PersistentData.DataType)(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211_DataStore);
        var Value = (System.Int32)(0);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.In(Key, Collection, DataStore, Value);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211_Out) {
            Relay_In_48();
        }
    }
    /// <summary>
    /// Marks the session launched; on the SetTrue output, the ad keys, analytics and countdown run.
    /// </summary>
    private void Relay_True_212() {
        var SetVariable = (System.Boolean)(local_SessionLaunched_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out SetVariable);
        local_SessionLaunched_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetTrue) {
            Relay_In_209();
        }
    }
    private void Relay_False_212() {
        var SetVariable = (System.Boolean)(local_SessionLaunched_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out SetVariable);
        local_SessionLaunched_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212_SetTrue) {
            Relay_In_209();
        }
    }
    /// <summary>
    /// Once-per-launch guard: only a false local_SessionLaunched lets LaunchCountDown through.
    /// </summary>
    private void Relay_In_213() {
        var condition = (System.Boolean)(local_SessionLaunched_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_False) {
            Relay_True_212();
        }
    }
    private void Relay_True_217() {
        var SetVariable = (System.Boolean)(local_SessionLaunched_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out SetVariable);
        local_SessionLaunched_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetFalse) {
            Relay_In_91();
        }
    }
    /// <summary>
    /// Clears the launch guard on TransitionComplete, so the next LaunchCountDown can start a
    /// countdown. On the SetFalse output it then checks whether a transition is active.
    /// </summary>
    private void Relay_False_217() {
        var SetVariable = (System.Boolean)(local_SessionLaunched_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out SetVariable);
        local_SessionLaunched_System_Boolean = (System.Boolean)(SetVariable);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_217_SetFalse) {
            Relay_In_91();
        }
    }
    /// <summary>
    /// Raises the single-player UA event with empty parameter arrays, then activates CountDown on
    /// Out.
    /// </summary>
    private void Relay_In_218() {
        var EventName = (System.String)(local_219_System_String);
        System.String[] ParamNames = null;
        System.Object[] ParamValues = null;
        Array.Resize<System.String>(ref ParamNames, 0);
        Array.Resize<System.Object>(ref ParamValues, 0);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218.In(EventName, ParamNames, ParamValues);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218_Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218.Out;
        if (logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_218_Out) {
            Relay_SetActive_44();
        }
    }
    /// <summary>
    /// Raises the multiplayer UA event, then activates CountDown on Out.
    /// </summary>
    private void Relay_In_220() {
        var EventName = (System.String)(local_221_System_String);
        System.String[] ParamNames = null;
        System.Object[] ParamValues = null;
        Array.Resize<System.String>(ref ParamNames, 0);
        Array.Resize<System.Object>(ref ParamValues, 0);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220.In(EventName, ParamNames, ParamValues);
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220_Out = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220.Out;
        if (logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_220_Out) {
            Relay_SetActive_44();
        }
    }
    /// <summary>
    /// TransitionComplete goes to Relay_False_217.
    /// </summary>
    private void Relay_In_222() {
        var A = (System.String)(local_Signal_System_String);
        var B = (System.String)(local_TransitionComplete_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_222_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_222_True) {
            Relay_False_217();
        }
    }
    /// <summary>
    /// TransitionStart goes to Relay_True_89.
    /// </summary>
    private void Relay_In_225() {
        var A = (System.String)(local_Signal_System_String);
        var B = (System.String)(local_TransitionStart_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_225_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_225_True) {
            Relay_True_89();
        }
    }
    private void Relay_Found_233() {
    }
    private void Relay_Not_Found_233() {
    }
    /// <summary>
    /// Brings the root's listeners up to date, then searches under it for an object named Gameplay
    /// Voxel Manager; the result lands in VoxelManager.
    /// </summary>
    private void Relay_Find_233() {
        UnityEngine.GameObject Target = null;
        UnityEngine.GameObject Root = null;
        var Name = (System.String)("Gameplay Voxel Manager");
        if (( GameplayEventRoot_previous != GameplayEventRoot ) || !m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component1)
                {
                    component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_57);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_99);
                }
            }
        }
        Root = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_233.Find(Target, Root, Name);
    }
    /// <summary>
    /// Sends ReloadLastModel with the bool false to VoxelManager; nothing follows from this node.
    /// </summary>
    private void Relay_SendSignal_236() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        var Variable = (System.Boolean)(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_236_Send);
        if (( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents) {
            VoxelManager_previous = VoxelManager;
        }
        Target = VoxelManager;
        SignalString = (System.String)(local_Reload_System_String);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_236.SendSignal( Target, SignalString, Variable );
    }
    /// <summary>
    /// Delayed flow after the countdown: StartSession is sent first, then StartMatch on Out.
    /// </summary>
    private void Relay_SendSignal_238() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_StartSession_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SendSignal( Target, SignalString );
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.Out;
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238_Out) {
            Relay_SendSignal_120();
        }
    }
    /// <summary>
    /// After the countdown, the delayed flow sends StartSession and then StartMatch, while the
    /// immediate flow sends only StartMatch because StartSession already went out earlier.
    /// </summary>
    private void Relay_In_240() {
        var condition = (System.Boolean)(ExpectDelayedSessionStart);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_True) {
            Relay_SendSignal_238();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_False) {
            Relay_SendSignal_120();
        }
    }
    /// <summary>
    /// Stores the plain signal name and checks it for StartLaunch. The same signal has already
    /// passed through Relay_OnReceiveSignal_116.
    /// </summary>
    private void Relay_OnReceiveSignal_246() {
        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_246);
        Relay_In_247();
    }
    /// <summary>
    /// Only StartLaunch continues.
    /// </summary>
    private void Relay_In_247() {
        var A = (System.String)(local_Signal_System_String);
        var B = (System.String)(local_StartLaunch_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(A, B);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247_False = logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247_True) {
            Relay_In_248();
        }
    }
    /// <summary>
    /// StartLaunch is ignored while a transition is active.
    /// </summary>
    private void Relay_In_248() {
        var condition = (System.Boolean)(local_TransitionActive_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_False) {
            Relay_In_253();
        }
    }
    /// <summary>
    /// Sends StartSession with the bool false to SessionController. On Out it runs the readiness
    /// check (Relay_In_130) and then the TogglePanelsOnEnable hide (Relay_In_84), in that order.
    /// </summary>
    private void Relay_SendSignal_250() {
        UnityEngine.GameObject Target = null;
        var SignalString = (System.String)(null);
        var Variable = (System.Boolean)(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250_Send);
        if (( SessionController_previous != SessionController ) || !m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        Target = SessionController;
        SignalString = (System.String)(local_StartSession_System_String);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250.SendSignal( Target, SignalString, Variable );
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_250_Out) {
            Relay_In_130();
            Relay_In_84();
        }
    }
    /// <summary>
    /// With TogglePanelsOnEnable set, the panel has to be shown before StartSession goes out.
    /// Without it, StartSession is sent at once.
    /// </summary>
    private void Relay_In_253() {
        var condition = (System.Boolean)(TogglePanelsOnEnable);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(condition);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_True) {
            Relay_In_256();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253_False) {
            Relay_SendSignal_250();
        }
    }
    /// <summary>
    /// Shows the panel only when GameplayHUDPanel is set. When it is null, this branch sends no
    /// StartSession at all.
    /// </summary>
    private void Relay_In_256() {
        UnityEngine.GameObject A = null;
        UnityEngine.GameObject B = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        A = GameplayHUDPanel;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.In(A, B, false, false, false);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_True = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Same;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_False = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256_False) {
            Relay_SetActive_257();
        }
    }
    /// <summary>
    /// Shows GameplayHUDPanel, then sends StartSession on the Active flag. With
    /// TogglePanelsOnEnable set, Relay_In_84 hides the panel again through Relay_In_73 later in the
    /// same chain.
    /// </summary>
    private void Relay_SetActive_257() {
        UnityEngine.GameObject Target = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        Target = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.SetActive(Target);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.Active;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257_Out) {
            Relay_SendSignal_250();
        }
    }
    private void Relay_SetInActive_257() {
        UnityEngine.GameObject Target = null;
        if (( GameplayHUDPanel_previous != GameplayHUDPanel ) || !m_RegisteredForEvents) {
            GameplayHUDPanel_previous = GameplayHUDPanel;
        }
        Target = GameplayHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.SetInActive(Target);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257.Active;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_257_Out) {
            Relay_SendSignal_250();
        }
    }
}
