/*
 * Runs a main-menu screen as an event graph. Handlers registered on scene objects receive string
 * signals, bool signals, custom events and persistent-data changes. Each handler copies its
 * arguments into fields and starts a chain of Relay methods; each link feeds a small node object,
 * reads that node's output flags and calls the next link, ending in objects being shown or hidden
 * or signals being sent on. Listener components are added to the assigned GameObjects when the
 * graph is enabled, and again whenever a referenced field no longer equals its _previous copy;
 * they are removed on disable. Shared fields such as the current signal, the private-match flag
 * and the menu-active flag carry state from one chain to the next. A delay node started by one
 * chain is advanced from Update and opens the menu once it reports that the delay has passed.
 */
using System;
using UnityEngine;

/// <summary>
/// Serializable, so the inspector-facing public GameObject and bool fields below can be stored with
/// the object that holds this logic.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Main Menu", "")]
public class MainMenu : uScriptLogic
{
    /// <summary>
    /// Signal and event names that the Relay chains compare incoming names against or send to other
    /// objects. A sender that uses a different spelling matches no branch and is silently ignored,
    /// so these values must stay in step with the objects that send or receive them.
    /// </summary>
    private System.String local_27_System_String = "StartReady";
    private System.String local_30_System_String = "SelectSettings";
    private System.String local_118_System_String = "Disable";
    /// <summary>
    /// The signal name being handled. Handlers _2, _3 and _38 overwrite it before their chains run,
    /// so a chain reads the name that started it unless a signal it sends re-enters one of those
    /// handlers first.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty;
    private System.String local_WillReload_System_String = "WillReloadModel";
    private System.String local_TransitionComplete_System_String = "TransitionComplete";
    private System.String local_TransitionStart_System_String = "TransitionStart";
    private System.String local_Dismiss_System_String = "DismissForTransition";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    private System.String local_MenuClose_System_String = "MenuClose";
    /// <summary>
    /// The custom event name being handled. It is written by both custom-event handlers (_75 and
    /// _135) and read by the string comparisons _71, _86 and _137.
    /// </summary>
    private System.String local_Event_System_String = string.Empty;
    private System.String local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private System.String local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private System.String local_HoverReady_System_String = "HoverReady";
    private System.String local_WouldReload_System_String = "WouldReloadModel";
    /// <summary>
    /// PrivateMatch and Multiplayer form the key and collection of the persistent bool that records
    /// a private match. Relay_In_124 writes it, Relay_In_128 reads it, and Relay_In_147 compares
    /// listener keys against the key name.
    /// </summary>
    private System.String local_PlayPrivateGame_System_String = "PlayPrivateGame";
    private System.String local_PlayPublicGame_System_String = "PlayPublicGame";
    private System.String local_MPCollection_System_String = "Multiplayer";
    private System.String local_PrivateMatchKey_System_String = "PrivateMatch";
    /// <summary>
    /// Key of the last persistent-data event, set by every Relay_*Event_143 method; only the
    /// modification path goes on to compare it.
    /// </summary>
    private System.String local_Key_System_String = string.Empty;
    private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
    private System.String local_Reload_System_String = "ReloadLastModel";
    private System.String local_63_System_String = "Enable";
    /// <summary>
    /// Set by SetParent and copied into the owner_Connection fields, which give the owner-level
    /// listeners their target object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has registered listeners, and reset to false by OnDisable.
    /// While it is false, every "_previous != field || !registered" test passes, which forces each
    /// tracked field to refresh its _previous copy and re-attach its listeners on the next
    /// registration pass.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Each public GameObject reference has a private _previous twin. Code that uses the reference
    /// first compares it with the twin and, for objects that carry listeners, moves the
    /// subscriptions when the reference has been changed at runtime.
    /// </summary>
    public UnityEngine.GameObject EnvironmentSettings;
    private UnityEngine.GameObject EnvironmentSettings_previous = null;
    public UnityEngine.GameObject GamepadCursors;
    private UnityEngine.GameObject GamepadCursors_previous = null;
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous = null;
    /// <summary>
    /// The sender and GameObject payload of the last GameObject custom event (_75). Relay_In_72,
    /// _82 and _73 use them to decide whether GameplayEventRoot should be replaced by the payload.
    /// </summary>
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// KeyValue is the current value from the persistent-data listener; MenuActive is set by
    /// MenuOpened and cleared by MenuClose on MainMenuRoot; PrivateMatch is set by PlayPrivateGame
    /// or PlayPublicGame, or read from persistent data; SignalBool is the payload of the last bool
    /// signal; TransitionActive is set on one branch of the signal switch and cleared on another.
    /// </summary>
    private System.Boolean local_KeyValue_System_Boolean = (bool)false;
    private System.Boolean local_MenuActive_System_Boolean = (bool)false;
    private System.Boolean local_PrivateMatch_System_Boolean = (bool)false;
    private System.Boolean local_SignalBool_System_Boolean = (bool)false;
    private System.Boolean local_TransitionActive_System_Boolean = (bool)false;
    public UnityEngine.GameObject MainMenuHUD;
    private UnityEngine.GameObject MainMenuHUD_previous = null;
    public UnityEngine.GameObject MainMenuHUDPanel;
    private UnityEngine.GameObject MainMenuHUDPanel_previous = null;
    public UnityEngine.GameObject MainMenuPanel;
    private UnityEngine.GameObject MainMenuPanel_previous = null;
    public UnityEngine.GameObject MainMenuRoot;
    private UnityEngine.GameObject MainMenuRoot_previous = null;
    public UnityEngine.GameObject PlayGameMenu;
    private UnityEngine.GameObject PlayGameMenu_previous = null;
    public UnityEngine.GameObject PrivateMatchBadge;
    private UnityEngine.GameObject PrivateMatchBadge_previous = null;
    /// <summary>
    /// Read by Relay_In_98 when the graph is enabled. When it is true, the main menu panel and then
    /// the HUD panel are deactivated.
    /// </summary>
    public System.Boolean TogglePanelsOnEnable = (bool)true;
    public UnityEngine.GameObject TapToStart;
    private UnityEngine.GameObject TapToStart_previous = null;
    public UnityEngine.GameObject TapToStartPointer;
    private UnityEngine.GameObject TapToStartPointer_previous = null;
    /// <summary>
    /// Chooses the data value of the ReloadLastModel signal in Relay_In_104. It only matters when
    /// the bool signal's payload was true; otherwise Relay_In_25 sends false without reading it.
    /// </summary>
    public System.Boolean VoxelReloadOnTransition = (bool)true;
    public UnityEngine.GameObject VoxelManager;
    private UnityEngine.GameObject VoxelManager_previous = null;
    /// <summary>
    /// All four point at parentGameObject. _1 receives string signals, _6 bool signals and _144
    /// persistent-data events, while _49 carries no listener and is only sent as the data of the
    /// WouldReloadModel signal.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_6 = null;
    private UnityEngine.GameObject owner_Connection_49 = null;
    private UnityEngine.GameObject owner_Connection_144 = null;
    
    /// <summary>
    /// Node instances. Each Relay method calls one of these and then reads its output flags (Out,
    /// True, Same, Different and so on) right after the call to choose the next step. The flags
    /// stay on the instance between calls, so a node must not be shared by two Relay methods that
    /// expect separate results.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53 = new uScriptAct_SendCustomEventBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88 = new CoreSceneObjectSearch();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_128 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    /// <summary>
    /// The delay node and the flag that tells Update to keep advancing it. Starting the delay sets
    /// the flag to true; Relay_DrivenDelay_142 stores whatever DrivenDelay returns, so the ticking
    /// stops once the node reports false.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_142 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_142 = false;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    /// <summary>
    /// Gate whose three outputs are wired to Relay_Output1/2/3_158. Which output fires for a given
    /// In call is decided inside the gate.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Staging copies of handler arguments. The Instance_ handlers write them and the matching
    /// Relay_ method moves them into the local_ fields the chains read; the numeric suffix ties
    /// each field to its handler.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_2 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_38 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_75 = string.Empty;
    private System.Boolean event_UnityEngine_GameObject_EventData_3 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_75 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_135 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_135 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_Key_143 = string.Empty;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_143 = (bool)false;
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_143 = (bool)false;
    
    public MainMenu() {
    }
    /// <summary>
    /// Refreshes every tracked reference and moves listeners to whichever objects the fields now
    /// hold. It is called from Start, after any registration done in OnEnable. Owner connections
    /// are re-read from parentGameObject when they are null or registration has not yet happened.
    /// </summary>
    private void SyncUnityHooks() {
        // Fields without listeners only need their _previous copy updated, so that later checks do
        // not treat them as changed.
        if (MainMenuPanel_previous != MainMenuPanel || !(m_RegisteredForEvents)) {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !(m_RegisteredForEvents)) {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        // Removes the enable, disable and destroy handlers from the old GamepadCursors object
        // before recording the new one. It then adds a uScript_GameObject component if the new
        // object has none, so the events are available to subscribe to.
        if (GamepadCursors_previous != GamepadCursors || !(m_RegisteredForEvents)) {
            if (null != GamepadCursors_previous) {
                uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != listener) {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
                }
            }
            GamepadCursors_previous = GamepadCursors;
            if (null != GamepadCursors) {
                uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
                if (null == listener) {
                    listener = GamepadCursors.AddComponent<uScript_GameObject>();
                }
                if (null != listener) {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
                }
            }
        }
        if (TapToStartPointer_previous != TapToStartPointer || !(m_RegisteredForEvents)) {
            TapToStartPointer_previous = TapToStartPointer;
        }
        if (MainMenuHUDPanel_previous != MainMenuHUDPanel || !(m_RegisteredForEvents)) {
            MainMenuHUDPanel_previous = MainMenuHUDPanel;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        if (MainMenuHUD_previous != MainMenuHUD || !(m_RegisteredForEvents)) {
            MainMenuHUD_previous = MainMenuHUD;
        }
        if (PlayGameMenu_previous != PlayGameMenu || !(m_RegisteredForEvents)) {
            PlayGameMenu_previous = PlayGameMenu;
        }
        // MainMenuRoot's signals go to Instance_OnReceiveSignal_38, which handles MenuClose and
        // MenuOpened. A uScript_ReceiveSignal component is added when the object lacks one.
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        // GameplayEventRoot carries two listener components: bool custom events feed handler _135
        // and GameObject custom events feed handler _75. Both are detached from the old root and
        // attached to the new one together.
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        if (PrivateMatchBadge_previous != PrivateMatchBadge || !(m_RegisteredForEvents)) {
            PrivateMatchBadge_previous = PrivateMatchBadge;
        }
        // Picks up parentGameObject if the connection is still null or registration is pending,
        // then subscribes handler _2 to string signals on that object.
        if (null == owner_Connection_1 || !(m_RegisteredForEvents)) {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                uScript_ReceiveSignal listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }
        // Same pattern as above for bool signals, feeding handler _3 and through it the signal
        // switch in Relay_In_4.
        if (null == owner_Connection_6 || !(m_RegisteredForEvents)) {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6) {
                uScript_ReceiveSignalBool listener = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
                if (null == listener) {
                    listener = owner_Connection_6.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
        // This connection has no listener; it only refreshes the object sent as data by
        // Relay_SendSignal_105.
        if (null == owner_Connection_49 || !(m_RegisteredForEvents)) {
            owner_Connection_49 = parentGameObject;
        }
        // Subscribes all four persistent-bool events. Only ModificationEvent leads on to the badge
        // logic; the other three just store the key and value.
        if (null == owner_Connection_144 || !(m_RegisteredForEvents)) {
            owner_Connection_144 = parentGameObject;
            if (null != owner_Connection_144) {
                uScript_PersistentDataListenerBool listener = owner_Connection_144.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener) {
                    listener = owner_Connection_144.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener) {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_143);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_143);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_143);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_143);
                }
            }
        }
    }
    /// <summary>
    /// Does the same reference tracking as SyncUnityHooks, but attaches the owner-level listeners
    /// only when not yet registered, and to the existing owner_Connection values without re-reading
    /// parentGameObject. For those listeners to attach here, SetParent must have run before this
    /// call.
    /// </summary>
    private void RegisterForUnityHooks() {
        if (MainMenuPanel_previous != MainMenuPanel || !(m_RegisteredForEvents)) {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !(m_RegisteredForEvents)) {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        if (GamepadCursors_previous != GamepadCursors || !(m_RegisteredForEvents)) {
            if (null != GamepadCursors_previous) {
                uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != listener) {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
                }
            }
            GamepadCursors_previous = GamepadCursors;
            if (null != GamepadCursors) {
                uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
                if (null == listener) {
                    listener = GamepadCursors.AddComponent<uScript_GameObject>();
                }
                if (null != listener) {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
                }
            }
        }
        if (TapToStartPointer_previous != TapToStartPointer || !(m_RegisteredForEvents)) {
            TapToStartPointer_previous = TapToStartPointer;
        }
        if (MainMenuHUDPanel_previous != MainMenuHUDPanel || !(m_RegisteredForEvents)) {
            MainMenuHUDPanel_previous = MainMenuHUDPanel;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        if (MainMenuHUD_previous != MainMenuHUD || !(m_RegisteredForEvents)) {
            MainMenuHUD_previous = MainMenuHUD;
        }
        if (PlayGameMenu_previous != PlayGameMenu || !(m_RegisteredForEvents)) {
            PlayGameMenu_previous = PlayGameMenu;
        }
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        if (PrivateMatchBadge_previous != PrivateMatchBadge || !(m_RegisteredForEvents)) {
            PrivateMatchBadge_previous = PrivateMatchBadge;
        }
        // With a null owner_Connection_1 this block is skipped, and no owner-level string signals
        // reach the graph until SyncUnityHooks fills the connection.
        if (!(m_RegisteredForEvents) && null != owner_Connection_1) {
            uScript_ReceiveSignal listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == listener) {
                listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != listener) {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (!(m_RegisteredForEvents) && null != owner_Connection_6) {
            uScript_ReceiveSignalBool listener = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
            if (null == listener) {
                listener = owner_Connection_6.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != listener) {
                listener.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (!(m_RegisteredForEvents) && null != owner_Connection_144) {
            uScript_PersistentDataListenerBool listener = owner_Connection_144.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == listener) {
                listener = owner_Connection_144.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != listener) {
                listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_143);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_143);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_143);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_143);
            }
        }
    }
    /// <summary>
    /// Detaches every handler from the objects the fields hold now, not from their _previous
    /// copies. If a field was changed without a Relay method or a registration pass running
    /// afterwards, the older object keeps its subscription.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != GamepadCursors) {
            uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null != listener) {
                listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_31);
                listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_31);
                listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_31);
            }
        }
        if (null != MainMenuRoot) {
            uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null != listener) {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
        }
        if (null != GameplayEventRoot) {
            uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != listener) {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
            }
            uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != listener1) {
                listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
            }
        }
        if (null != owner_Connection_1) {
            uScript_ReceiveSignal listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != listener) {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (null != owner_Connection_6) {
            uScript_ReceiveSignalBool listener = owner_Connection_6.GetComponent<uScript_ReceiveSignalBool>();
            if (null != listener) {
                listener.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (null != owner_Connection_144) {
            uScript_PersistentDataListenerBool listener = owner_Connection_144.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != listener) {
                listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_143);
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_143);
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_143);
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_143);
            }
        }
    }
    /// <summary>
    /// Passes the owning object to every node and points all owner connections at it. This must run
    /// before OnEnable so that RegisterForUnityHooks has an object to attach the signal and
    /// persistent-data listeners to.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_6 = parentGameObject;
        owner_Connection_49 = parentGameObject;
        owner_Connection_144 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the outputs of the nodes that raise their own events (graph lifecycle, scene
    /// search and the three-way gate). OnDestroy removes the same handlers; keep the two lists
    /// matched when adding a node of this kind.
    /// </summary>
    public void Awake() {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_88);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set, so if Start comes after OnEnable it only acts on
    /// references that changed in between or on owner connections that are still null.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Start();
    }
    /// <summary>
    /// Registers listeners first and then enables the graph-events node. Its enable output runs
    /// Relay_In_98, which may touch panels whose references must already be tracked.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.OnEnable();
    }
    /// <summary>
    /// Stops the delay and unhooks the listeners, then clears the flag so the next OnEnable treats
    /// every reference as new and subscribes again.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_142.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the delay once per call while it is running, and does nothing otherwise.
    /// </summary>
    public void Update() {
        if (logic_uScriptAct_Delay_DrivenDelay_142) {
            Relay_DrivenDelay_142();
        }
    }
    /// <summary>
    /// Removes the node subscriptions added in Awake after telling those nodes that the object is
    /// being destroyed.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_88);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
    }
    /// <summary>
    /// Each Instance_ handler copies its event arguments into the event_ fields and then runs the
    /// matching Relay_ method, so the chain never reads the argument object directly.
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        Relay_OnReceiveSignal_2();
    }
    private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_3 = e.Signal;
        event_UnityEngine_GameObject_EventData_3 = e.EventData;
        Relay_OnReceiveSignal_3();
    }
    private void Instance_EnableEvent_31(object o, System.EventArgs e) {
        Relay_EnableEvent_31();
    }
    private void Instance_DisableEvent_31(object o, System.EventArgs e) {
        Relay_DisableEvent_31();
    }
    private void Instance_DestroyEvent_31(object o, System.EventArgs e) {
        Relay_DestroyEvent_31();
    }
    private void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_38 = e.Signal;
        Relay_OnReceiveSignal_38();
    }
    private void Instance_OnCustomEventGameObject_75(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_75 = e.Sender;
        event_UnityEngine_GameObject_EventName_75 = e.EventName;
        event_UnityEngine_GameObject_EventData_75 = e.EventData;
        Relay_OnCustomEventGameObject_75();
    }
    private void Instance_OnCustomEvent_135(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_135 = e.Sender;
        event_UnityEngine_GameObject_EventName_135 = e.EventName;
        Relay_OnCustomEvent_135();
    }
    /// <summary>
    /// The listener's arguments are cast to PersistentDataEventArgs&lt;bool&gt; to read the key and
    /// the previous and current values. The four handlers differ only in which Relay method they
    /// call.
    /// </summary>
    private void Instance_ModificationEvent_143(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_143 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_143 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_143 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_ModificationEvent_143();
    }
    private void Instance_EqualToTargetEvent_143(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_143 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_143 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_143 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_EqualToTargetEvent_143();
    }
    private void Instance_LessThanTargetEvent_143(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_143 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_143 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_143 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_LessThanTargetEvent_143();
    }
    private void Instance_GreaterThanTargetEvent_143(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_143 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_143 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_143 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_GreaterThanTargetEvent_143();
    }
    private void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e) {
        Relay_uScriptEnable_18();
    }
    private void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e) {
        Relay_uScriptDisable_18();
    }
    private void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e) {
        Relay_uScriptDestroy_18();
    }
    /// <summary>
    /// A successful scene search replaces VoxelManager with the object it found, and the _previous
    /// copy is refreshed so that later uses see no change.
    /// </summary>
    private void CoreSceneObjectSearch_Found_88(object o, CoreSceneObjectSearch.LogicEventArgs e) {
        VoxelManager = e.Object_Result;
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Found_88();
    }
    /// <summary>
    /// The not-found path also assigns Object_Result to VoxelManager, so a failed search overwrites
    /// the earlier reference with whatever the search reports.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_88(object o, CoreSceneObjectSearch.LogicEventArgs e) {
        VoxelManager = e.Object_Result;
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        Relay_Not_Found_88();
    }
    private void uScriptCon_SequentialGate3Way_Output1_158(object o, System.EventArgs e) {
        Relay_Output1_158();
    }
    private void uScriptCon_SequentialGate3Way_Output2_158(object o, System.EventArgs e) {
        Relay_Output2_158();
    }
    private void uScriptCon_SequentialGate3Way_Output3_158(object o, System.EventArgs e) {
        Relay_Output3_158();
    }
    /// <summary>
    /// Tests the owner's string signal against three names in turn. For a name that stays
    /// unchanged, at most one test matches: DismissForTransition closes the menu, PlayPrivateGame
    /// sets the private flag, and PlayPublicGame clears it. For example, "PlayPublicGame" fails
    /// Relay_In_59 and Relay_In_107 and reaches Relay_False_125 through Relay_In_111.
    /// </summary>
    private void Relay_OnReceiveSignal_2() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
        Relay_In_59();
        Relay_In_107();
        Relay_In_111();
    }
    /// <summary>
    /// A bool signal provides both the name and a payload. The payload is stored in SignalBool
    /// before the switch runs, because several branches read it.
    /// </summary>
    private void Relay_OnReceiveSignal_3() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_3;
        Relay_In_4();
    }
    /// <summary>
    /// Switches the signal name against WillReloadModel, TransitionComplete and TransitionStart;
    /// StringE is left empty. AMatch leads to the voxel-recall check, BMatch counts a start and
    /// clears an active transition, and CMatch marks a transition as active and branches on the
    /// payload.
    /// </summary>
    private void Relay_In_4() {
        System.String StringA = string.Empty;
        System.String StringB = string.Empty;
        System.String StringC = string.Empty;
        System.String StringD = string.Empty;
        System.String StringE = string.Empty;
        StringA = local_Signal_System_String;
        StringB = local_WillReload_System_String;
        StringC = local_TransitionComplete_System_String;
        StringD = local_TransitionStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(StringA, StringB, StringC, StringD, StringE);
        System.Boolean AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
        System.Boolean BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
        System.Boolean CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
        if (AMatch == true) {
            Relay_In_50();
        }
        // Relay_In_26 runs before Relay_In_101, so the start counter and the private-match read,
        // with everything they trigger, come before a pending transition flag is cleared.
        if (BMatch == true) {
            Relay_In_26();
            Relay_In_101();
        }
        if (CMatch == true) {
            Relay_True_99();
        }
    }
    /// <summary>
    /// Sends MenuClose to MainMenuRoot. The reference check before the send moves the listener if
    /// MainMenuRoot was reassigned, so the root's reply still reaches handler _38.
    /// </summary>
    private void Relay_SendSignal_11() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        SendSignalTarget = MainMenuRoot;
        SendSignalName = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal(SendSignalTarget, SendSignalName);
    }
    /// <summary>
    /// Sends MenuOpen to MainMenuRoot and, when the node reports Out, goes on to send Enable to the
    /// HUD through Relay_SendSignal_61.
    /// </summary>
    private void Relay_SendSignal_15() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        SendSignalTarget = MainMenuRoot;
        SendSignalName = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(SendSignalTarget, SendSignalName);
        System.Boolean Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
        if (Out == true) {
            Relay_SendSignal_61();
        }
    }
    /// <summary>
    /// When the graph is enabled, panels are toggled according to TogglePanelsOnEnable. The disable
    /// and destroy outputs below are not wired to anything.
    /// </summary>
    private void Relay_uScriptEnable_18() {
        Relay_In_98();
    }
    private void Relay_uScriptDisable_18() {
    }
    private void Relay_uScriptDestroy_18() {
    }
    /// <summary>
    /// Branches on the last bool-signal payload. True sends SelectSettings to EnvironmentSettings
    /// and then hides the panels; false sends WouldReloadModel to VoxelManager.
    /// </summary>
    private void Relay_In_19() {
        System.Boolean Value = (bool)false;
        Value = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        System.Boolean False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        if (True == true) {
            Relay_SendSignal_28();
        }
        if (False == true) {
            Relay_SendSignal_105();
        }
    }
    /// <summary>
    /// Sends ReloadLastModel to VoxelManager with data false. It is reached when the payload was
    /// false, or when it was true but VoxelReloadOnTransition is off.
    /// </summary>
    private void Relay_SendSignal_22() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        System.Boolean SignalData = (bool)false;
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        SendSignalTarget = VoxelManager;
        SendSignalName = local_Reload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_22.SendSignal(SendSignalTarget, SendSignalName, SignalData);
    }
    /// <summary>
    /// Chooses the data value of ReloadLastModel. For example, a payload of true with
    /// VoxelReloadOnTransition true sends true through Relay_SendSignal_57; a payload of true with
    /// the setting false, or a payload of false, sends false through Relay_SendSignal_22.
    /// </summary>
    private void Relay_In_25() {
        System.Boolean Value = (bool)false;
        Value = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        System.Boolean False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if (True == true) {
            Relay_In_104();
        }
        if (False == true) {
            Relay_SendSignal_22();
        }
    }
    /// <summary>
    /// Adds 1 to the persistent int StartReady in the Default collection and then reads the
    /// private-match flag. Out is passed by value, and the result after the call is not used here.
    /// </summary>
    private void Relay_In_26() {
        System.String Key = string.Empty;
        System.String Collection = "Default";
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        System.Int32 IncrementDataValue = (int)1;
        System.Int32 Out = (int)0;
        Key = local_27_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.In(Key, Collection, DataType, IncrementDataValue, Out);
        System.Boolean Out_Flow = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_26.Out;
        if (Out_Flow == true) {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Sends SelectSettings to EnvironmentSettings. On success it deactivates MainMenuPanel through
    /// Relay_SetInActive_91, which can go on to hide the HUD panel as well.
    /// </summary>
    private void Relay_SendSignal_28() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (EnvironmentSettings_previous != this.EnvironmentSettings || !(m_RegisteredForEvents)) {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        SendSignalTarget = this.EnvironmentSettings;
        SendSignalName = local_30_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(SendSignalTarget, SendSignalName);
        System.Boolean Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out;
        if (Out == true) {
            Relay_SetInActive_91();
        }
    }
    /// <summary>
    /// The GamepadCursors object's lifecycle drives node 34 in the opposite direction: enabling
    /// that object runs the SetInActive path, and disabling it runs the SetActive path.
    /// </summary>
    private void Relay_EnableEvent_31() {
        Relay_SetInActive_34();
    }
    private void Relay_DisableEvent_31() {
        Relay_SetActive_34();
    }
    private void Relay_DestroyEvent_31() {
    }
    private void Relay_SetActive_34() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetActive(GameObject);
    }
    private void Relay_SetInActive_34() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_34.SetInActive(GameObject);
    }
    /// <summary>
    /// A MenuClose signal from MainMenuRoot clears MenuActive, which then hides TapToStart through
    /// Relay_In_96.
    /// </summary>
    private void Relay_In_35() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Signal_System_String;
        B = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
        if (Same == true) {
            Relay_False_151();
        }
    }
    /// <summary>
    /// Handles MainMenuRoot's signals. Both comparisons run on the same name, so MenuClose and
    /// MenuOpened each reach just one of them.
    /// </summary>
    private void Relay_OnReceiveSignal_38() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        Relay_In_35();
        Relay_In_44();
    }
    /// <summary>
    /// Shows or hides TapToStart after refreshing its _previous copy. The callers reach this only
    /// when comparison node 94 or 96 reports a difference.
    /// </summary>
    private void Relay_SetActive_40() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        GameObject = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(GameObject);
    }
    private void Relay_SetInActive_40() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        GameObject = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(GameObject);
    }
    /// <summary>
    /// A MenuOpened signal sets MenuActive. While that flag is true, changes to the persistent
    /// private-match key update the badge through Relay_In_150.
    /// </summary>
    private void Relay_In_44() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Signal_System_String;
        B = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
        if (Same == true) {
            Relay_True_151();
        }
    }
    /// <summary>
    /// Only the True output is wired, so a false payload on this branch of the switch does nothing.
    /// A true payload sends RecallAllVoxels.
    /// </summary>
    private void Relay_In_50() {
        System.Boolean Value = (bool)false;
        Value = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        if (True == true) {
            Relay_SendCustomEvent_53();
        }
    }
    /// <summary>
    /// Sends the custom event RecallAllVoxels with data true to the Children send group of
    /// GameplayEventRoot. The root's listeners are refreshed first, in case this is the first use
    /// after the field changed.
    /// </summary>
    private void Relay_SendCustomEvent_53() {
        System.String EventName = string.Empty;
        System.Boolean EventData = (bool)true;
        uScriptCustomEvent.SendGroup GameObjects = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        EventName = local_RecallAllVoxels_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        GameObject = GameplayEventRoot;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_53.SendCustomEvent(EventName, EventData, GameObjects, GameObject);
    }
    /// <summary>
    /// Sends ReloadLastModel to VoxelManager with data true. It is reached only when both the
    /// payload and VoxelReloadOnTransition are true.
    /// </summary>
    private void Relay_SendSignal_57() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        System.Boolean SignalData = (bool)true;
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        SendSignalTarget = VoxelManager;
        SendSignalName = local_Reload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_57.SendSignal(SendSignalTarget, SendSignalName, SignalData);
    }
    /// <summary>
    /// DismissForTransition from the owner closes the menu by sending MenuClose to MainMenuRoot.
    /// </summary>
    private void Relay_In_59() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Signal_System_String;
        B = local_Dismiss_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
        if (Same == true) {
            Relay_SendSignal_11();
        }
    }
    /// <summary>
    /// Sends Enable to MainMenuHUD with MainMenuRoot as the data, after refreshing both references.
    /// This is the last step of the menu-opening chain that starts at Relay_SendSignal_67.
    /// </summary>
    private void Relay_SendSignal_61() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
        if (MainMenuHUD_previous != MainMenuHUD || !(m_RegisteredForEvents)) {
            MainMenuHUD_previous = MainMenuHUD;
        }
        SendSignalTarget = MainMenuHUD;
        SendSignalName = local_63_System_String;
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        Data = MainMenuRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal(SendSignalTarget, SendSignalName, Data);
    }
    /// <summary>
    /// Opens the menu in three steps, each run when the previous send reports Out: MenuOpen to the
    /// HUD, MenuOpen to MainMenuRoot, then Enable to the HUD. It is reached from a public start, or
    /// when the private-match delay reports that its time has passed.
    /// </summary>
    private void Relay_SendSignal_67() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (MainMenuHUD_previous != MainMenuHUD || !(m_RegisteredForEvents)) {
            MainMenuHUD_previous = MainMenuHUD;
        }
        SendSignalTarget = MainMenuHUD;
        SendSignalName = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(SendSignalTarget, SendSignalName);
        System.Boolean Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.Out;
        if (Out == true) {
            Relay_SendSignal_15();
        }
    }
    /// <summary>
    /// The first step of the root handover: the event must be named CoreSystemManagerWillChange
    /// before the payload and sender are checked.
    /// </summary>
    private void Relay_In_71() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Event_System_String;
        B = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        if (Same == true) {
            Relay_In_72();
        }
    }
    /// <summary>
    /// B stays null, so the Different output tests the event's GameObject payload against null. A
    /// payload that is present moves on to the sender check.
    /// </summary>
    private void Relay_In_72() {
        UnityEngine.GameObject A = (UnityEngine.GameObject)null;
        UnityEngine.GameObject B = (UnityEngine.GameObject)null;
        System.Boolean Equals_ = (bool)false;
        System.Boolean MatchIfBothNull = (bool)false;
        System.Boolean NullEqualsZero = (bool)false;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        A = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(A, B, Equals_, MatchIfBothNull, NullEqualsZero);
        System.Boolean Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
        if (Different == true) {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Makes the event's payload the new GameplayEventRoot and at once moves both custom-event
    /// listeners from the old root to it. Later events are then heard only from the new root.
    /// </summary>
    private void Relay_In_73() {
        UnityEngine.GameObject In = (UnityEngine.GameObject)null;
        UnityEngine.GameObject Out = (UnityEngine.GameObject)null;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        In = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.In(In, out Out);
        GameplayEventRoot = Out;
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
    }
    /// <summary>
    /// Stores the sender, name and payload before running both name tests. The two names differ, so
    /// one event takes at most one of the handover path and the voxel-manager search.
    /// </summary>
    private void Relay_OnCustomEventGameObject_75() {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_75;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_75;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_75;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_71();
        Relay_In_86();
    }
    /// <summary>
    /// The handover continues only when the event came from the current GameplayEventRoot, so an
    /// event from any other sender cannot replace the root. For example, if the root sends
    /// WillChange with object X, X becomes the new root.
    /// </summary>
    private void Relay_In_82() {
        UnityEngine.GameObject A = (UnityEngine.GameObject)null;
        UnityEngine.GameObject B = (UnityEngine.GameObject)null;
        System.Boolean Equals_ = (bool)false;
        System.Boolean MatchIfBothNull = (bool)false;
        System.Boolean NullEqualsZero = (bool)false;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents)) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        A = local_EventSender_UnityEngine_GameObject;
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        B = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In(A, B, Equals_, MatchIfBothNull, NullEqualsZero);
        System.Boolean Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Same;
        if (Same == true) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// CoreSystemManagerChanged starts a search for the voxel manager under the current root.
    /// </summary>
    private void Relay_In_86() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Event_System_String;
        B = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
        if (Same == true) {
            Relay_Find_88();
        }
    }
    /// <summary>
    /// The search results need no further steps here: VoxelManager is assigned in the Found and
    /// Not_Found handlers before these empty relays run.
    /// </summary>
    private void Relay_Found_88() {
    }
    private void Relay_Not_Found_88() {
    }
    /// <summary>
    /// Searches with no start object, GameplayEventRoot as the scene object, and the name "Gameplay
    /// Voxel Manager". The result arrives through the Found or Not_Found event, not as a return
    /// value.
    /// </summary>
    private void Relay_Find_88() {
        UnityEngine.GameObject StartObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject SceneObject = (UnityEngine.GameObject)null;
        System.String ObjectName = "Gameplay Voxel Manager";
        if (GameplayEventRoot_previous != GameplayEventRoot || !(m_RegisteredForEvents)) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener) {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != listener1) {
                    listener1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener) {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener) {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_135);
                }
                uScript_CustomEventGameObject listener1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == listener1) {
                    listener1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != listener1) {
                    listener1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_75);
                }
            }
        }
        SceneObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_88.Find(StartObject, SceneObject, ObjectName);
    }
    /// <summary>
    /// Activates MainMenuPanel; a follow-up step is taken only when the node's InActive output is
    /// set.
    /// </summary>
    private void Relay_SetActive_91() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (MainMenuPanel_previous != MainMenuPanel || !(m_RegisteredForEvents)) {
            MainMenuPanel_previous = MainMenuPanel;
        }
        GameObject = MainMenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive(GameObject);
        System.Boolean Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive;
        if (Out == true) {
            Relay_SetInActive_92();
        }
    }
    /// <summary>
    /// Deactivates MainMenuPanel and, when the node sets InActive, also deactivates
    /// MainMenuHUDPanel. It is reached on graph enable (if TogglePanelsOnEnable is true) and after
    /// SelectSettings is sent.
    /// </summary>
    private void Relay_SetInActive_91() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (MainMenuPanel_previous != MainMenuPanel || !(m_RegisteredForEvents)) {
            MainMenuPanel_previous = MainMenuPanel;
        }
        GameObject = MainMenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive(GameObject);
        System.Boolean Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive;
        if (Out == true) {
            Relay_SetInActive_92();
        }
    }
    private void Relay_SetActive_92() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (MainMenuHUDPanel_previous != MainMenuHUDPanel || !(m_RegisteredForEvents)) {
            MainMenuHUDPanel_previous = MainMenuHUDPanel;
        }
        GameObject = MainMenuHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive(GameObject);
    }
    /// <summary>
    /// Hides the HUD panel after refreshing its _previous copy. It runs only as the follow-up to
    /// node 91.
    /// </summary>
    private void Relay_SetInActive_92() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (MainMenuHUDPanel_previous != MainMenuHUDPanel || !(m_RegisteredForEvents)) {
            MainMenuHUDPanel_previous = MainMenuHUDPanel;
        }
        GameObject = MainMenuHUDPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive(GameObject);
    }
    /// <summary>
    /// Activates TapToStart when the comparison against a null B reports a difference. It is
    /// reached when MenuOpened sets MenuActive.
    /// </summary>
    private void Relay_In_94() {
        UnityEngine.GameObject A = (UnityEngine.GameObject)null;
        UnityEngine.GameObject B = (UnityEngine.GameObject)null;
        System.Boolean Equals_ = (bool)false;
        System.Boolean MatchIfBothNull = (bool)false;
        System.Boolean NullEqualsZero = (bool)false;
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        A = TapToStart;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.In(A, B, Equals_, MatchIfBothNull, NullEqualsZero);
        System.Boolean Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.Different;
        if (Different == true) {
            Relay_SetActive_40();
        }
    }
    /// <summary>
    /// Deactivates TapToStart under the same null comparison. It is reached when MenuClose clears
    /// MenuActive.
    /// </summary>
    private void Relay_In_96() {
        UnityEngine.GameObject A = (UnityEngine.GameObject)null;
        UnityEngine.GameObject B = (UnityEngine.GameObject)null;
        System.Boolean Equals_ = (bool)false;
        System.Boolean MatchIfBothNull = (bool)false;
        System.Boolean NullEqualsZero = (bool)false;
        if (TapToStart_previous != TapToStart || !(m_RegisteredForEvents)) {
            TapToStart_previous = TapToStart;
        }
        A = TapToStart;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.In(A, B, Equals_, MatchIfBothNull, NullEqualsZero);
        System.Boolean Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_96.Different;
        if (Different == true) {
            Relay_SetInActive_40();
        }
    }
    /// <summary>
    /// Reads the inspector setting each time the graph is enabled, so changing TogglePanelsOnEnable
    /// at runtime takes effect on the next enable.
    /// </summary>
    private void Relay_In_98() {
        System.Boolean Value = (bool)false;
        Value = TogglePanelsOnEnable;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
        if (True == true) {
            Relay_SetInActive_91();
        }
    }
    /// <summary>
    /// Marks a transition as active and then, if the node reports SetTrue, branches on the bool
    /// payload through Relay_In_19.
    /// </summary>
    private void Relay_True_99() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True(out Bool);
        local_TransitionActive_System_Boolean = Bool;
        System.Boolean SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetTrue;
        if (SetTrue == true) {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Clears TransitionActive. The follow-up to Relay_In_19 depends on the node's SetTrue output.
    /// </summary>
    private void Relay_False_99() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out Bool);
        local_TransitionActive_System_Boolean = Bool;
        System.Boolean SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetTrue;
        if (SetTrue == true) {
            Relay_In_19();
        }
    }
    /// <summary>
    /// On the WillReloadModel branch, an active transition is cleared through Relay_False_99. When
    /// no transition is active, nothing further happens here.
    /// </summary>
    private void Relay_In_101() {
        System.Boolean Value = (bool)false;
        Value = local_TransitionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        if (True == true) {
            Relay_False_99();
        }
    }
    /// <summary>
    /// Splits a true payload by the inspector setting, so that the ReloadLastModel data follows
    /// VoxelReloadOnTransition.
    /// </summary>
    private void Relay_In_104() {
        System.Boolean Value = (bool)false;
        Value = VoxelReloadOnTransition;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
        System.Boolean False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
        if (True == true) {
            Relay_SendSignal_57();
        }
        if (False == true) {
            Relay_SendSignal_22();
        }
    }
    /// <summary>
    /// Sends WouldReloadModel to VoxelManager with the owner object as data, when a transition
    /// starts with a false payload.
    /// </summary>
    private void Relay_SendSignal_105() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
        if (VoxelManager_previous != VoxelManager || !(m_RegisteredForEvents)) {
            VoxelManager_previous = VoxelManager;
        }
        SendSignalTarget = VoxelManager;
        SendSignalName = local_WouldReload_System_String;
        Data = owner_Connection_49;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SendSignal(SendSignalTarget, SendSignalName, Data);
    }
    /// <summary>
    /// PlayPrivateGame sets PrivateMatch to true before the gate runs, so the value later saved by
    /// Relay_In_124 is true.
    /// </summary>
    private void Relay_In_107() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Signal_System_String;
        B = local_PlayPrivateGame_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
        if (Same == true) {
            Relay_True_125();
        }
    }
    /// <summary>
    /// PlayPublicGame sets PrivateMatch to false before the gate runs.
    /// </summary>
    private void Relay_In_111() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Signal_System_String;
        B = local_PlayPublicGame_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
        if (Same == true) {
            Relay_False_125();
        }
    }
    /// <summary>
    /// Closes MainMenuRoot and, when the send reports Out, opens PlayGameMenu with the root as
    /// data.
    /// </summary>
    private void Relay_SendSignal_113() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        SendSignalTarget = MainMenuRoot;
        SendSignalName = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(SendSignalTarget, SendSignalName);
        System.Boolean Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.Out;
        if (Out == true) {
            Relay_SendSignal_117();
        }
    }
    /// <summary>
    /// Leaves the main menu for the play-game menu, each step running when the previous send
    /// reports Out: Disable to the HUD, MenuClose to MainMenuRoot, then MenuOpen to PlayGameMenu.
    /// It is reached from gate output 1 or from HoverReady during a private match.
    /// </summary>
    private void Relay_SendSignal_114() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        if (MainMenuHUD_previous != MainMenuHUD || !(m_RegisteredForEvents)) {
            MainMenuHUD_previous = MainMenuHUD;
        }
        SendSignalTarget = MainMenuHUD;
        SendSignalName = local_118_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal(SendSignalTarget, SendSignalName);
        System.Boolean Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.Out;
        if (Out == true) {
            Relay_SendSignal_113();
        }
    }
    /// <summary>
    /// Sends MenuOpen to PlayGameMenu with MainMenuRoot as data, refreshing the root's listener
    /// first in case the field changed.
    /// </summary>
    private void Relay_SendSignal_117() {
        UnityEngine.GameObject SendSignalTarget = (UnityEngine.GameObject)null;
        System.String SendSignalName = string.Empty;
        UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
        if (PlayGameMenu_previous != PlayGameMenu || !(m_RegisteredForEvents)) {
            PlayGameMenu_previous = PlayGameMenu;
        }
        SendSignalTarget = PlayGameMenu;
        SendSignalName = local_MenuOpen_System_String;
        if (MainMenuRoot_previous != MainMenuRoot || !(m_RegisteredForEvents)) {
            if (null != MainMenuRoot_previous) {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener) {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot) {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener) {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        Data = MainMenuRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SendSignal(SendSignalTarget, SendSignalName, Data);
    }
    /// <summary>
    /// Saves the in-memory PrivateMatch flag under the PrivateMatch key in the Multiplayer
    /// collection, as Persistent data. It runs from gate output 2.
    /// </summary>
    private void Relay_In_124() {
        System.String Key = string.Empty;
        System.String Collection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        System.Boolean Value = (bool)false;
        Key = local_PrivateMatchKey_System_String;
        Collection = local_MPCollection_System_String;
        Value = local_PrivateMatch_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.In(Key, Collection, DataType, Value);
    }
    /// <summary>
    /// Stores true in PrivateMatch and then feeds the gate, whose output decides whether the menu
    /// changes or the flag is saved.
    /// </summary>
    private void Relay_True_125() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out Bool);
        local_PrivateMatch_System_Boolean = Bool;
        System.Boolean Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (Out == true) {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Stores false in PrivateMatch and then feeds the same gate.
    /// </summary>
    private void Relay_False_125() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out Bool);
        local_PrivateMatch_System_Boolean = Bool;
        System.Boolean Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (Out == true) {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Reads the saved private-match flag with false as the default value, overwriting the
    /// in-memory flag, and then branches on it. It is reached after the StartReady counter is
    /// incremented.
    /// </summary>
    private void Relay_In_128() {
        System.String Key = string.Empty;
        System.String Collection = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        System.Boolean DefaultValue = (bool)false;
        System.Boolean Value = (bool)false;
        Key = local_PrivateMatchKey_System_String;
        Collection = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_128.In(Key, Collection, DataType, DefaultValue, out Value);
        local_PrivateMatch_System_Boolean = Value;
        System.Boolean Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_128.Out;
        if (Out == true) {
            Relay_In_131();
        }
    }
    /// <summary>
    /// A private match starts the delay before the menu opens; a public one opens the menu at once,
    /// applies the reload choice and hides the badge. For example, a saved false runs
    /// Relay_SendSignal_67, Relay_In_25 and Relay_SetInActive_154 in that order.
    /// </summary>
    private void Relay_In_131() {
        System.Boolean Value = (bool)false;
        Value = local_PrivateMatch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
        System.Boolean False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
        if (True == true) {
            Relay_In_142();
        }
        if (False == true) {
            Relay_SendSignal_67();
            Relay_In_25();
            Relay_SetInActive_154();
        }
    }
    /// <summary>
    /// Bool custom events from GameplayEventRoot pass only their name on; the sender is stored in
    /// its staging field but not used.
    /// </summary>
    private void Relay_OnCustomEvent_135() {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_135;
        Relay_In_137();
    }
    /// <summary>
    /// Only HoverReady continues, and only to the private-match check.
    /// </summary>
    private void Relay_In_137() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Event_System_String;
        B = local_HoverReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
        if (Same == true) {
            Relay_In_140();
        }
    }
    /// <summary>
    /// During a private match, HoverReady switches to the play-game menu and stops the pending
    /// delay. In a public match nothing happens.
    /// </summary>
    private void Relay_In_140() {
        System.Boolean Value = (bool)false;
        Value = local_PrivateMatch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        if (True == true) {
            Relay_SendSignal_114();
            Relay_Stop_142();
        }
    }
    /// <summary>
    /// Starts the delay with duration 6 and CountDown off, and sets the driven flag so Update keeps
    /// calling DrivenDelay. The Immediate output applies the reload choice and shows the badge;
    /// AfterDelay opens the menu.
    /// </summary>
    private void Relay_In_142() {
        System.Single Duration = (float)6;
        System.Single TimeRemaining = (float)0;
        System.Boolean CountDown = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_142.In(Duration, out TimeRemaining, CountDown);
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        System.Boolean Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
        System.Boolean AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
        if (Immediate == true) {
            Relay_In_25();
            Relay_SetActive_154();
        }
        if (AfterDelay == true) {
            Relay_SendSignal_67();
        }
    }
    /// <summary>
    /// Stops the delay. The driven flag is set here as well, and the same Immediate and AfterDelay
    /// outputs are checked as when the delay starts.
    /// </summary>
    private void Relay_Stop_142() {
        System.Single Duration = (float)6;
        System.Single TimeRemaining = (float)0;
        System.Boolean CountDown = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop(Duration, out TimeRemaining, CountDown);
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        System.Boolean Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
        System.Boolean AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
        if (Immediate == true) {
            Relay_In_25();
            Relay_SetActive_154();
        }
        if (AfterDelay == true) {
            Relay_SendSignal_67();
        }
    }
    private void Relay_Remaining_142() {
        System.Single Duration = (float)6;
        System.Single TimeRemaining = (float)0;
        System.Boolean CountDown = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_142.Remaining(Duration, out TimeRemaining, CountDown);
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        System.Boolean Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
        System.Boolean AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
        if (Immediate == true) {
            Relay_In_25();
            Relay_SetActive_154();
        }
        if (AfterDelay == true) {
            Relay_SendSignal_67();
        }
    }
    /// <summary>
    /// Called from Update while the flag is set. DrivenDelay's return value becomes the new flag,
    /// and its outputs are acted on only while it returns true. For example, with a private match
    /// the first call fires Immediate, and a later call fires AfterDelay and runs
    /// Relay_SendSignal_67.
    /// </summary>
    private void Relay_DrivenDelay_142() {
        System.Single TimeRemaining = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay(out TimeRemaining);
        if (logic_uScriptAct_Delay_DrivenDelay_142 == true) {
            System.Boolean Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_142.Immediate;
            System.Boolean AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
            if (Immediate == true) {
                Relay_In_25();
                Relay_SetActive_154();
            }
            if (AfterDelay == true) {
                Relay_SendSignal_67();
            }
        }
    }
    /// <summary>
    /// Only modifications go on to the key check; the current value is kept in KeyValue for
    /// Relay_In_155.
    /// </summary>
    private void Relay_ModificationEvent_143() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_143;
        local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_143;
        Relay_In_147();
    }
    /// <summary>
    /// Target comparison events store the key and value but trigger nothing further.
    /// </summary>
    private void Relay_EqualToTargetEvent_143() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_143;
        local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_143;
    }
    private void Relay_LessThanTargetEvent_143() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_143;
        local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_143;
    }
    private void Relay_GreaterThanTargetEvent_143() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_143;
        local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_143;
    }
    /// <summary>
    /// Ignores persistent changes to any key other than PrivateMatch.
    /// </summary>
    private void Relay_In_147() {
        System.String A = string.Empty;
        System.String B = string.Empty;
        A = local_Key_System_String;
        B = local_PrivateMatchKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(A, B);
        System.Boolean Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        if (Same == true) {
            Relay_In_150();
        }
    }
    /// <summary>
    /// Badge updates from persistent data happen only while MenuActive is true, so a change made
    /// while the menu is closed does not touch the badge.
    /// </summary>
    private void Relay_In_150() {
        System.Boolean Value = (bool)false;
        Value = local_MenuActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
        if (True == true) {
            Relay_In_155();
        }
    }
    /// <summary>
    /// Sets MenuActive and then shows TapToStart through Relay_In_94 when the node reports SetTrue,
    /// or hides it through Relay_In_96 when it reports SetFalse.
    /// </summary>
    private void Relay_True_151() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(out Bool);
        local_MenuActive_System_Boolean = Bool;
        System.Boolean SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue;
        System.Boolean SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetFalse;
        if (SetTrue == true) {
            Relay_In_94();
        }
        if (SetFalse == true) {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Clears MenuActive and then follows the same two outputs, so the node's SetTrue and SetFalse
    /// flags decide whether TapToStart is shown or hidden.
    /// </summary>
    private void Relay_False_151() {
        System.Boolean Bool = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False(out Bool);
        local_MenuActive_System_Boolean = Bool;
        System.Boolean SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetTrue;
        System.Boolean SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetFalse;
        if (SetTrue == true) {
            Relay_In_94();
        }
        if (SetFalse == true) {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Shows PrivateMatchBadge. It is reached from the delay's Immediate output or when the saved
    /// key changes to true while the menu is active.
    /// </summary>
    private void Relay_SetActive_154() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (PrivateMatchBadge_previous != PrivateMatchBadge || !(m_RegisteredForEvents)) {
            PrivateMatchBadge_previous = PrivateMatchBadge;
        }
        GameObject = PrivateMatchBadge;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetActive(GameObject);
    }
    /// <summary>
    /// Hides PrivateMatchBadge. It is reached for a public match or when the saved key changes to
    /// false while the menu is active.
    /// </summary>
    private void Relay_SetInActive_154() {
        UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
        if (PrivateMatchBadge_previous != PrivateMatchBadge || !(m_RegisteredForEvents)) {
            PrivateMatchBadge_previous = PrivateMatchBadge;
        }
        GameObject = PrivateMatchBadge;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetInActive(GameObject);
    }
    /// <summary>
    /// Mirrors the saved flag on the badge: true shows it and false hides it.
    /// </summary>
    private void Relay_In_155() {
        System.Boolean Value = (bool)false;
        Value = local_KeyValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(Value);
        System.Boolean True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
        System.Boolean False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
        if (True == true) {
            Relay_SetActive_154();
        }
        if (False == true) {
            Relay_SetInActive_154();
        }
    }
    /// <summary>
    /// Gate output 1 leaves for the play-game menu, output 2 saves the private-match flag, and
    /// output 3 does nothing.
    /// </summary>
    private void Relay_Output1_158() {
        Relay_SendSignal_114();
    }
    private void Relay_Output2_158() {
        Relay_In_124();
    }
    private void Relay_Output3_158() {
    }
    /// <summary>
    /// Each Play*Game signal feeds the gate once, after PrivateMatch has been set.
    /// </summary>
    private void Relay_In_158() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.In();
    }
    private void Relay_Interrupt_158() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Interrupt();
    }
}
