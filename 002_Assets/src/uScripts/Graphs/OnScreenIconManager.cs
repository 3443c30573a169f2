/*
 * Keeps a pool of icon objects and lends them to objects that ask for one, either by signalling
 * the owner object or by raising custom events on GameplayManager. At start it creates two helper
 * iterator objects under the owner, copies Icons into a master list (local_SourceList) and parks
 * every icon at InactiveIconPositionNode; after that, Icons works as a stack of free icons and
 * local_Available holds its count. A GetIcon request pops the last free icon, activates it or its
 * parent, and can notify both sides; RetunIcon and TryGetIcon loop over the master list, sending
 * each icon GetTarget to find the one paired with the requester. The Relay_ methods call one
 * another in chains and pass data only through the shared local_ fields, so each step sees
 * whatever the earlier steps of the same chain left there. Hooks onto scene components are
 * attached in OnEnable and Start and detached in OnDisable, and the graph's disable event empties
 * Icons and refills it from the master list.
 */
using System;
using UnityEngine;

    /// <summary>
    /// Graph logic component: the public fields are inputs set on the component, and every other
    /// field is either working state shared by the Relay_ chains or a node instance whose output
    /// flags are read straight after each call.
    /// </summary>
    [System.Serializable]
    [NodePath("Graphs")]
    [FriendlyName("On Screen Icon Manager","")]
    public class OnScreenIconManager : uScriptLogic
    {

        /// <summary>
        /// When true, an icon that has just been handed out is sent "SetTarget" with the requester
        /// as sender (see Relay_In_103 and Relay_SendSignal_102).
        /// </summary>
        public bool NotifyIconWithTarget = true;
        /// <summary>
        /// When true, the requester is sent "SetIcon" with the handed-out icon as sender (see
        /// Relay_In_98 and Relay_SendSignal_7).
        /// </summary>
        public bool NotifyRecipient = false;
        /// <summary>
        /// Chooses which object gets activated, deactivated and moved: the icon's parent when true,
        /// the icon itself when false. Relay_In_65, Relay_In_77 and Relay_In_85 each read it to
        /// pick the branch that fills local_Root.
        /// </summary>
        public bool IconsHaveParent = false;
        /// <summary>
        /// Object whose uScript_CustomEvent and uScript_CustomEventGameObject components feed
        /// requests into the graph; hook sync adds these components when they are missing.
        /// </summary>
        public GameObject GameplayManager;
        /// <summary>
        /// Each _previous field records the object that the handlers are currently attached to, so
        /// a later sync can detach from the old object before it attaches to a new one.
        /// </summary>
        private GameObject GameplayManager_previous = null;
        /// <summary>
        /// Object whose uScript_NGUI_UIWidget dimension-change event moves all free icons back to
        /// the parking position.
        /// </summary>
        public GameObject BoundsWidget;
        private GameObject BoundsWidget_previous = null;
        /// <summary>
        /// Its world position is where idle icons are parked. When it is null, Relay_In_166,
        /// Relay_In_168 and Relay_In_351 skip the move, and returned icons are only deactivated.
        /// </summary>
        public GameObject InactiveIconPositionNode;
        private GameObject InactiveIconPositionNode_previous = null;
        /// <summary>
        /// Stack of free icons. Handing an icon out removes the last entry, and returning one
        /// appends it at the end. At start its full contents are also copied into local_SourceList.
        /// </summary>
        public GameObject[] Icons;
        private uScript_GUI thisScriptsOnGuiListener = null;
        /// <summary>
        /// Name of the reply signal that Relay_In_125 matches. It carries the target of an icon as
        /// its data.
        /// </summary>
        private string local_CurrentTarget_System_String = "CurrentTarget";
        private GameObject local_TestTarget_UnityEngine_GameObject = null;
        private GameObject local_TestTarget_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Filled by Instance_OnReceiveSignal_15 from the event arguments just before
        /// Relay_OnReceiveSignal_15 reads it.
        /// </summary>
        private string event_UnityEngine_GameObject_Signal_15 = string.Empty;
        private GameObject event_UnityEngine_GameObject_EventData_15 = null;
        /// <summary>
        /// Payload of the most recent signal or custom event. Every request branch starts by
        /// copying it into local_Sender, because a nested reply signal can overwrite it.
        /// </summary>
        private GameObject local_Data_UnityEngine_GameObject = null;
        private GameObject local_Data_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// The requester currently being served. It is the target of SetIcon, the sender of
        /// SetTarget, and the object that Relay_In_133 compares each icon's reported target
        /// against.
        /// </summary>
        private GameObject local_Sender_UnityEngine_GameObject = null;
        private GameObject local_Sender_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Name of the most recent signal or custom event. The four name checks in
        /// Relay_OnReceiveSignal_15 all compare against this shared field rather than against a
        /// saved copy.
        /// </summary>
        private string local_Signal_System_String = string.Empty;
        private string local_TryGetIcon_System_String = "TryGetIcon";
        /// <summary>
        /// Count of free icons. It is rewritten after each add to or remove from Icons, and by
        /// Relay_In_31 at start. Relay_In_10 and Relay_In_362 proceed only while it is above zero.
        /// </summary>
        private int local_Available_System_Int32 = (int)0;
        /// <summary>
        /// Helper object created at start. Its uScript_ForLoopGameObject component raises the
        /// Iterate and Finally events for the rebuild loop run by node 52.
        /// </summary>
        private GameObject local_ResetIterator_UnityEngine_GameObject = null;
        private GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Loop event data for the rebuild loop, written by Instance_Iterate_54 and
        /// Instance_Finally_54.
        /// </summary>
        private int event_UnityEngine_GameObject_Iteration_54 = (int)0;
        private GameObject event_UnityEngine_GameObject_CurrentObject_54 = null;
        /// <summary>
        /// Helper object created at start and shared by both search loops (nodes 112 and 149). Its
        /// component's Iterate event is routed to Relay_Iterate_111 whichever loop is running.
        /// </summary>
        private GameObject local_FindTargetIterator_UnityEngine_GameObject = null;
        private GameObject local_FindTargetIterator_UnityEngine_GameObject_previous = null;
        private int event_UnityEngine_GameObject_Iteration_111 = (int)0;
        private GameObject event_UnityEngine_GameObject_CurrentObject_111 = null;
        /// <summary>
        /// The master-list icon that is currently being asked for its target during a search loop.
        /// </summary>
        private GameObject local_IconToTest_UnityEngine_GameObject = null;
        private GameObject local_IconToTest_UnityEngine_GameObject_previous = null;
        private string local_GetTarget_System_String = "GetTarget";
        /// <summary>
        /// Icon being handed out, returned or pushed back onto Icons. Before a search loop,
        /// Relay_In_128 and Relay_In_144 set it to null, so a null value after the loop means that
        /// no icon matched the requester.
        /// </summary>
        private GameObject local_Icon_UnityEngine_GameObject = null;
        private GameObject local_Icon_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// The object that actually gets activated, deactivated or moved: either local_Icon or its
        /// parent, depending on IconsHaveParent.
        /// </summary>
        private GameObject local_Root_UnityEngine_GameObject = null;
        private GameObject local_Root_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Connections to the owner object, all copied from parentGameObject. 16 receives signals,
        /// 34 becomes the parent of the iterator objects, 51 raises the start events, and 139 is
        /// the sender of GetTarget.
        /// </summary>
        private GameObject owner_Connection_16 = null;
        private GameObject owner_Connection_34 = null;
        private GameObject owner_Connection_51 = null;
        private GameObject owner_Connection_139 = null;
        /// <summary>
        /// Last world position read from InactiveIconPositionNode. Relay_In_154, Relay_In_160 and
        /// Relay_In_347 refresh it just before each move that uses it.
        /// </summary>
        private Vector3 local_InactiveIconPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
        /// <summary>
        /// Written only by Relay_In_31, with the size Icons had at start.
        /// </summary>
        private int local_ListSize_System_Int32 = (int)0;
        /// <summary>
        /// Node instances. Each keeps its output flags from its last call, and the relay that made
        /// the call reads them at once. Some instances are reached from several entry points; for
        /// example _6 serves all three remove variants.
        /// </summary>
        private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject( );
        private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
        private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6 = new uScriptAct_RemoveFromListGameObject( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
        private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12 = new uScriptAct_AccessListGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
        /// <summary>
        /// Name given to the object created by Relay_In_35.
        /// </summary>
        private string local_42_System_String = "ResetIterator";
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30 = new uScriptAct_SetGameObjectActive( );
        private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31 = new uScriptAct_GetListSizeGameObject( );
        private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33 = new uScriptAct_SetGameObjectActive( );
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_35 = new uScriptAct_CreateGameObject( );
        private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents( );
        private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_40 = new uScriptAct_AddToListGameObject( );
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41 = new uScriptAct_ModifyListGameObject( );
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45 = new uScriptAct_ModifyListGameObject( );
        /// <summary>
        /// Master list of every icon, filled once at start from Icons by Relay_AddToList_45. It
        /// does not shrink when icons are handed out, so the rebuild and search loops iterate over
        /// all icons, lent or free.
        /// </summary>
        private GameObject[] local_SourceList_UnityEngine_GameObjectArray;
        private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent( );
        private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50 = new uScriptAct_SetGameObjectPosition( );
        private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52 = new uScriptCon_ForLoopGameObject( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
        private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_67 = new uScriptAct_GetParent( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
        private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_81 = new uScriptAct_GetParent( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88 = new uScriptAct_SetGameObject( );
        private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_89 = new uScriptAct_GetParent( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102 = new uScriptAct_SendSignalGameObject( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_109 = new uScriptAct_CreateGameObject( );
        private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112 = new uScriptCon_ForLoopGameObject( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118 = new uScriptAct_SendSignalGameObject( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146 = new uScriptAct_SetGameObject( );
        private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149 = new uScriptCon_ForLoopGameObject( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_154 = new uScriptAct_GetGameObjectPosition( );
        private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_157 = new uScriptAct_SetGameObjectPosition( );
        private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160 = new uScriptAct_GetGameObjectPosition( );
        private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164 = new uScriptAct_SetGameObjectPositionSingle( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_347 = new uScriptAct_GetGameObjectPosition( );
        private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350 = new uScriptAct_SetGameObjectPosition( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362 = new uScriptCon_CompareInt( );
        /// <summary>
        /// Name given to the object created by Relay_In_109.
        /// </summary>
        private string local_107_System_String = "FindTargetIterator";
        /// <summary>
        /// Signal name that Relay_In_25 matches. The comparison is made against this exact string,
        /// so senders must use the same spelling.
        /// </summary>
        private string local_RetunIcon_System_String = "RetunIcon";
        /// <summary>
        /// Function name sent to the requester by Relay_SendSignal_7.
        /// </summary>
        private string local_SetIcon_System_String = "SetIcon";
        /// <summary>
        /// Signal name that Relay_In_20 matches to start the hand-out path.
        /// </summary>
        private string local_GetIcon_System_String = "GetIcon";
        /// <summary>
        /// Function name sent to the handed-out icon by Relay_SendSignal_102.
        /// </summary>
        private string local_SetTarget_System_String = "SetTarget";
        /// <summary>
        /// Custom event data copied from GameplayManager's events by
        /// Instance_OnCustomEventGameObject_94 and Instance_OnCustomEvent_95 before their relays
        /// run.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Sender_94 = null;
        private string event_UnityEngine_GameObject_EventName_94 = string.Empty;
        private GameObject event_UnityEngine_GameObject_EventData_94 = null;
        private GameObject event_UnityEngine_GameObject_Sender_95 = null;
        private string event_UnityEngine_GameObject_EventName_95 = string.Empty;
        /// <summary>
        /// False until OnEnable or Start completes. While it is false, every
        /// previous-versus-current check passes, which forces each hook to be reattached. OnDisable
        /// sets it back to false so that the next OnEnable attaches everything again.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        
        /// <summary>
        /// Owner object handed in through SetParent. The owner_Connection fields are copied from
        /// it.
        /// </summary>
        private GameObject parentGameObject;

        /// <summary>
        /// Passes the owner to every node instance and points all four owner connections at it. If
        /// a connection is still null when OnEnable runs, RegisterForUnityHooks skips that hook,
        /// and Start's SyncUnityHooks later fills the connection from parentGameObject and attaches
        /// it.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            parentGameObject = g;
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetParent(g);
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_35.SetParent(g);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_40.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
            logic_uScriptAct_GetParent_uScriptAct_GetParent_67.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
            logic_uScriptAct_GetParent_uScriptAct_GetParent_81.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
            logic_uScriptAct_GetParent_uScriptAct_GetParent_89.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_109.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_154.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_157.SetParent(g);
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.SetParent(g);
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_347.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.SetParent(g);
      // These copies are what the hook code reads. Calling SetParent again after registration
      // changes the fields but does not move hooks that are already attached.
      owner_Connection_16 = parentGameObject;
      owner_Connection_34 = parentGameObject;
      owner_Connection_51 = parentGameObject;
            owner_Connection_139 = parentGameObject;
        }
        
        /// <summary>
        /// Subscribes to events on node instances rather than on scene objects, so it does not
        /// depend on SetParent. The three Finally subscriptions let the follow-up work run after
        /// each loop ends, and OnDestroy removes them all.
        /// </summary>
        public void Awake()
        {
            // The graph-events node's enable, disable and destroy events lead to the
            // Relay_uScript*_36 methods. Only the disable event does any work, by emptying and
            // rebuilding Icons.
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);

            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_52);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_112);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_149);
        }

        /// <summary>
        /// Passes the disable call to the graph-events node first; that node is the route to
        /// Relay_uScriptDisable_36. It then detaches every scene hook and clears the flag so that a
        /// later OnEnable reattaches them.
        /// </summary>
        public void OnDisable()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable( );
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        /// <summary>
        /// Passes the destroy call to the graph-events node and then removes the subscriptions that
        /// Awake added, using new delegates that compare equal to the originals.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy( );
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_52);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_112);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_149);
        }

        /// <summary>
        /// Copies the signal name and data out of the event arguments into fields, because the
        /// relay chain reads only fields.
        /// </summary>
        void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
            this.event_UnityEngine_GameObject_Signal_15 = (string)(e.Signal);
            this.event_UnityEngine_GameObject_EventData_15 = (e.EventData);
            Relay_OnReceiveSignal_15();
        }

        /// <summary>
        /// Raised by the uScript_Global component on owner_Connection_51. The start relay builds
        /// the iterator objects and the master list.
        /// </summary>
        void Instance_uScriptStart_47(object o, System.EventArgs e) {
            Relay_uScriptStart_47();
        }

        /// <summary>
        /// Late-start hook from the same component. Its relay does nothing.
        /// </summary>
        void Instance_uScriptLateStart_47(object o, System.EventArgs e) {
            Relay_uScriptLateStart_47();
        }

        /// <summary>
        /// One call per master-list entry during the rebuild loop. The current object becomes
        /// local_Icon in Relay_Iterate_54.
        /// </summary>
        void Instance_Iterate_54(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
            this.event_UnityEngine_GameObject_Iteration_54 = (int)(e.Iteration);
            this.event_UnityEngine_GameObject_CurrentObject_54 = (UnityEngine.GameObject)(e.CurrentObject);
            Relay_Iterate_54();
        }

        /// <summary>
        /// Raised when the rebuild loop's component finishes. The relay only records the last
        /// object, and the follow-up work comes from the node-level Finally_52 instead.
        /// </summary>
        void Instance_Finally_54(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
            this.event_UnityEngine_GameObject_Iteration_54 = (int)(e.Iteration);
            this.event_UnityEngine_GameObject_CurrentObject_54 = (UnityEngine.GameObject)(e.CurrentObject);
            Relay_Finally_54();
        }  

    /// <summary>
    /// Custom event from GameplayManager that carries a GameObject. Its relay feeds only the
    /// RetunIcon check.
    /// </summary>
    void Instance_OnCustomEventGameObject_94(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
            this.event_UnityEngine_GameObject_Sender_94 = (UnityEngine.GameObject)(e.Sender);
            this.event_UnityEngine_GameObject_EventName_94 = (string)(e.EventName);
            this.event_UnityEngine_GameObject_EventData_94 = (UnityEngine.GameObject)(e.EventData);
            Relay_OnCustomEventGameObject_94();
        }

        /// <summary>
        /// Custom event from GameplayManager without GameObject data. Its relay treats the event's
        /// sender as the requester and feeds only the GetIcon check.
        /// </summary>
        void Instance_OnCustomEvent_95(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            this.event_UnityEngine_GameObject_Sender_95 = (UnityEngine.GameObject)(e.Sender);
            this.event_UnityEngine_GameObject_EventName_95 = (string)(e.EventName);
            Relay_OnCustomEvent_95();
        }

        /// <summary>
        /// One call per master-list entry during either search loop, because loops 112 and 149
        /// share FindTargetIterator and this handler.
        /// </summary>
        void Instance_Iterate_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
            this.event_UnityEngine_GameObject_Iteration_111 = (int)(e.Iteration);
            this.event_UnityEngine_GameObject_CurrentObject_111 = (UnityEngine.GameObject)(e.CurrentObject);
            Relay_Iterate_111();
        }

        /// <summary>
        /// End event from FindTargetIterator's component. The relay only records the last object;
        /// the result checks are driven by the node-level Finally_112 and Finally_149.
        /// </summary>
        void Instance_Finally_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
            this.event_UnityEngine_GameObject_Iteration_111 = (int)(e.Iteration);
            this.event_UnityEngine_GameObject_CurrentObject_111 = (UnityEngine.GameObject)(e.CurrentObject);
            Relay_Finally_111();
        }        void Instance_WidgetDimensionsChangedEvent_171(object o, System.EventArgs e) {
            Relay_WidgetDimensionsChangedEvent_171();
        }

        /// <summary>
        /// Visibility change on BoundsWidget. The relay does nothing.
        /// </summary>
        void Instance_WidgetVisibilityChangedEvent_171(object o, System.EventArgs e) {
            Relay_WidgetVisibilityChangedEvent_171();
        }

        /// <summary>
        /// Handlers for the graph-events node subscribed in Awake. Each one only forwards to its
        /// relay.
        /// </summary>
        void uScript_GraphEvents_uScriptEnable_36(object o, System.EventArgs e) {
            Relay_uScriptEnable_36();
        }

        void uScript_GraphEvents_uScriptDisable_36(object o, System.EventArgs e) {
            Relay_uScriptDisable_36();
        }

        void uScript_GraphEvents_uScriptDestroy_36(object o, System.EventArgs e) {
            Relay_uScriptDestroy_36();
        }   void uScriptCon_ForLoopGameObject_Finally_52(object o, System.EventArgs e) {
            Relay_Finally_52();
        }

        /// <summary>
        /// Node-level Finally of the RetunIcon search loop, which leads to the return check in
        /// Relay_In_136.
        /// </summary>
        void uScriptCon_ForLoopGameObject_Finally_112(object o, System.EventArgs e) {
            Relay_Finally_112();
        }

        /// <summary>
        /// Node-level Finally of the TryGetIcon search loop, which leads to the hand-out check in
        /// Relay_In_150.
        /// </summary>
        void uScriptCon_ForLoopGameObject_Finally_149(object o, System.EventArgs e) {
            Relay_Finally_149();
        }private void SyncUnityHooks() {
    // ResetIterator does not exist until Relay_In_35 runs, so at Start this usually records a null
    // value; the attach then happens inside Relay_In_35.
    if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_54;
        hook.Finally -= Instance_Finally_54;
      }
    }
      // Previous is updated before the attach, so a second call with the same object takes the
      // early-out and does not subscribe twice.
      this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
    if (null != this.local_ResetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      // The component is added when it is missing, so any object assigned here becomes able to
      // raise the events.
      if (null == hook) {
        hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != hook) {
        hook.Iterate += Instance_Iterate_54;
        hook.Finally += Instance_Finally_54;
      }
    }
    }
    // GameplayManager carries two event components, and both are swapped together so that the two
    // custom-event paths always point at the same object.
    if (this.GameplayManager_previous != this.GameplayManager || !m_RegisteredForEvents) {
    if (null != this.GameplayManager_previous) {
      uScript_CustomEvent hook = this.GameplayManager_previous.GetComponent<uScript_CustomEvent>();
      if (null != hook) {
        hook.OnCustomEvent -= Instance_OnCustomEvent_95;
      }
      uScript_CustomEventGameObject hook4 = this.GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
      if (null != hook4) {
        hook4.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_94;
      }
    }
      this.GameplayManager_previous = this.GameplayManager;
    if (null != this.GameplayManager) {
      uScript_CustomEvent hook = this.GameplayManager.GetComponent<uScript_CustomEvent>();
      if (null == hook) {
        hook = this.GameplayManager.AddComponent<uScript_CustomEvent>();
      }
      if (null != hook) {
        hook.OnCustomEvent += Instance_OnCustomEvent_95;
      }
      uScript_CustomEventGameObject hook4 = this.GameplayManager.GetComponent<uScript_CustomEventGameObject>();
      if (null == hook4) {
        hook4 = this.GameplayManager.AddComponent<uScript_CustomEventGameObject>();
      }
      if (null != hook4) {
        hook4.OnCustomEventGameObject += Instance_OnCustomEventGameObject_94;
      }
    }
    }
    // These locals have no events to hook, so only their previous value is brought up to date.
    if (this.local_IconToTest_UnityEngine_GameObject_previous != this.local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_IconToTest_UnityEngine_GameObject_previous = this.local_IconToTest_UnityEngine_GameObject;
    }
    if (this.local_Sender_UnityEngine_GameObject_previous != this.local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Sender_UnityEngine_GameObject_previous = this.local_Sender_UnityEngine_GameObject;
    }
    if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
    }
    if (this.local_TestTarget_UnityEngine_GameObject_previous != this.local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_TestTarget_UnityEngine_GameObject_previous = this.local_TestTarget_UnityEngine_GameObject;
    }
    if (this.local_Icon_UnityEngine_GameObject_previous != this.local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Icon_UnityEngine_GameObject_previous = this.local_Icon_UnityEngine_GameObject;
    }
    // Same detach-and-attach swap as for ResetIterator, routing the iterator's events to
    // Instance_Iterate_111 and Instance_Finally_111.
    if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_111;
        hook.Finally -= Instance_Finally_111;
      }
    }
      this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
    if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == hook) {
        hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != hook) {
        hook.Iterate += Instance_Iterate_111;
        hook.Finally += Instance_Finally_111;
      }
    }
    }
    if (this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
    }
    // Moving BoundsWidget to a new object moves both widget handlers together.
    if (this.BoundsWidget_previous != this.BoundsWidget || !m_RegisteredForEvents) {
    if (null != this.BoundsWidget_previous) {
      uScript_NGUI_UIWidget hook = this.BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
      if (null != hook) {
        hook.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_171;
        hook.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_171;
      }
    }
      this.BoundsWidget_previous = this.BoundsWidget;
    if (null != this.BoundsWidget) {
      uScript_NGUI_UIWidget hook = this.BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
      if (null == hook) {
        hook = this.BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
      }
      if (null != hook) {
        hook.WidgetDimensionsChangedEvent += Instance_WidgetDimensionsChangedEvent_171;
        hook.WidgetVisibilityChangedEvent += Instance_WidgetVisibilityChangedEvent_171;
      }
    }
    }
    if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
      this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
    }
    // The condition is true if the connection is null or registration is not done. In either case
    // it is refilled from parentGameObject, and the signal receiver on it is hooked to
    // Instance_OnReceiveSignal_15.
    if (null == owner_Connection_16 || !m_RegisteredForEvents) {
      owner_Connection_16 = parentGameObject;
    if (null != owner_Connection_16) {
      uScript_ReceiveSignalGameObject hook = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == hook) {
        hook = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
      }
      if (null != hook) {
        hook.OnReceiveSignal += Instance_OnReceiveSignal_15;
      }
    }
    }
    // owner_Connection_34 has no events of its own; it is only used as the parent in Relay_In_49.
    if (null == owner_Connection_34 || !m_RegisteredForEvents) {
      owner_Connection_34 = parentGameObject;
    }
    // Hooks the owner's start events, which begin the whole setup chain through
    // Relay_uScriptStart_47.
    if (null == owner_Connection_51 || !m_RegisteredForEvents) {
      owner_Connection_51 = parentGameObject;
    if (null != owner_Connection_51) {
      uScript_Global hook14 = owner_Connection_51.GetComponent<uScript_Global>();
      if (null == hook14) {
        hook14 = owner_Connection_51.AddComponent<uScript_Global>();
      }
      if (null != hook14) {
        hook14.uScriptStart += Instance_uScriptStart_47;
        hook14.uScriptLateStart += Instance_uScriptLateStart_47;
      }
    }
    }
    // owner_Connection_139 has no events; it is only used as the sender of GetTarget in
    // Relay_SendSignal_118.
    if (null == owner_Connection_139 || !m_RegisteredForEvents) {
      owner_Connection_139 = parentGameObject;
    }


  }

  /// <summary>
  /// Called from OnEnable, which runs before Start, and does the same swaps as SyncUnityHooks. The
  /// difference is that the owner signal and start hooks are attached only on a first registration
  /// with a non-null connection, and they are never refilled from parentGameObject here.
  /// </summary>
  private void RegisterForUnityHooks() {
    if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_54;
        hook.Finally -= Instance_Finally_54;
      }
    }
      this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
    if (null != this.local_ResetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == hook) {
        hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != hook) {
        hook.Iterate += Instance_Iterate_54;
        hook.Finally += Instance_Finally_54;
      }
    }
    }
    if (this.GameplayManager_previous != this.GameplayManager || !m_RegisteredForEvents) {
    if (null != this.GameplayManager_previous) {
      uScript_CustomEvent hook = this.GameplayManager_previous.GetComponent<uScript_CustomEvent>();
      if (null != hook) {
        hook.OnCustomEvent -= Instance_OnCustomEvent_95;
      }
      uScript_CustomEventGameObject hook4 = this.GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
      if (null != hook4) {
        hook4.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_94;
      }
    }
      this.GameplayManager_previous = this.GameplayManager;
    if (null != this.GameplayManager) {
      uScript_CustomEvent hook = this.GameplayManager.GetComponent<uScript_CustomEvent>();
      if (null == hook) {
        hook = this.GameplayManager.AddComponent<uScript_CustomEvent>();
      }
      if (null != hook) {
        hook.OnCustomEvent += Instance_OnCustomEvent_95;
      }
      uScript_CustomEventGameObject hook4 = this.GameplayManager.GetComponent<uScript_CustomEventGameObject>();
      if (null == hook4) {
        hook4 = this.GameplayManager.AddComponent<uScript_CustomEventGameObject>();
      }
      if (null != hook4) {
        hook4.OnCustomEventGameObject += Instance_OnCustomEventGameObject_94;
      }
    }
    }
    if (this.local_IconToTest_UnityEngine_GameObject_previous != this.local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_IconToTest_UnityEngine_GameObject_previous = this.local_IconToTest_UnityEngine_GameObject;
    }
    if (this.local_Sender_UnityEngine_GameObject_previous != this.local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Sender_UnityEngine_GameObject_previous = this.local_Sender_UnityEngine_GameObject;
    }
    if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
    }
    if (this.local_TestTarget_UnityEngine_GameObject_previous != this.local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_TestTarget_UnityEngine_GameObject_previous = this.local_TestTarget_UnityEngine_GameObject;
    }
    if (this.local_Icon_UnityEngine_GameObject_previous != this.local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Icon_UnityEngine_GameObject_previous = this.local_Icon_UnityEngine_GameObject;
    }
    if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_111;
        hook.Finally -= Instance_Finally_111;
      }
    }
      this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
    if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null == hook) {
        hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
      }
      if (null != hook) {
        hook.Iterate += Instance_Iterate_111;
        hook.Finally += Instance_Finally_111;
      }
    }
    }
    if (this.local_Root_UnityEngine_GameObject_previous != this.local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
      this.local_Root_UnityEngine_GameObject_previous = this.local_Root_UnityEngine_GameObject;
    }
    if (this.BoundsWidget_previous != this.BoundsWidget || !m_RegisteredForEvents) {
    if (null != this.BoundsWidget_previous) {
      uScript_NGUI_UIWidget hook = this.BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
      if (null != hook) {
        hook.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_171;
        hook.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_171;
      }
    }
      this.BoundsWidget_previous = this.BoundsWidget;
    if (null != this.BoundsWidget) {
      uScript_NGUI_UIWidget hook = this.BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
      if (null == hook) {
        hook = this.BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
      }
      if (null != hook) {
        hook.WidgetDimensionsChangedEvent += Instance_WidgetDimensionsChangedEvent_171;
        hook.WidgetVisibilityChangedEvent += Instance_WidgetVisibilityChangedEvent_171;
      }
    }
    }
    if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
      this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
    }
    // Guarded by the flag, so re-enabling after OnDisable attaches the handler again, while a
    // second call with the flag set cannot add it twice.
    if (!m_RegisteredForEvents && null != owner_Connection_16) {
      uScript_ReceiveSignalGameObject hook = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == hook) {
        hook = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
      }
      if (null != hook) {
        hook.OnReceiveSignal += Instance_OnReceiveSignal_15;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_51) {
      uScript_Global hook14 = owner_Connection_51.GetComponent<uScript_Global>();
      if (null == hook14) {
        hook14 = owner_Connection_51.AddComponent<uScript_Global>();
      }
      if (null != hook14) {
        hook14.uScriptStart += Instance_uScriptStart_47;
        hook14.uScriptLateStart += Instance_uScriptLateStart_47;
      }
    }
  }

  /// <summary>
  /// Detaches from the current objects, not from the _previous ones. Each block is skipped when its
  /// object is null or its component is missing.
  /// </summary>
  private void UnregisterEventListeners() {
    if (null != local_ResetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_54;
        hook.Finally -= Instance_Finally_54;
      }
    }
    if (null != GameplayManager) {
      uScript_CustomEvent hook = GameplayManager.GetComponent<uScript_CustomEvent>();
      if (null != hook) {
        hook.OnCustomEvent -= Instance_OnCustomEvent_95;
      }
      uScript_CustomEventGameObject hook4 = GameplayManager.GetComponent<uScript_CustomEventGameObject>();
      if (null != hook4) {
        hook4.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_94;
      }
    }
    if (null != local_FindTargetIterator_UnityEngine_GameObject) {
      uScript_ForLoopGameObject hook = local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null != hook) {
        hook.Iterate -= Instance_Iterate_111;
        hook.Finally -= Instance_Finally_111;
      }
    }
    if (null != BoundsWidget) {
      uScript_NGUI_UIWidget hook = BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
      if (null != hook) {
        hook.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_171;
        hook.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_171;
      }
    }
    if (null != owner_Connection_16) {
      uScript_ReceiveSignalGameObject hook = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != hook) {
        hook.OnReceiveSignal -= Instance_OnReceiveSignal_15;
      }
    }
    if (null != owner_Connection_51) {
      uScript_Global hook14 = owner_Connection_51.GetComponent<uScript_Global>();
      if (null != hook14) {
        hook14.uScriptStart -= Instance_uScriptStart_47;
        hook14.uScriptLateStart -= Instance_uScriptLateStart_47;
      }
    }
  }
  
  /// <summary>
  /// Runs after OnEnable, so the flag is already true. Only objects that changed since then, or
  /// connections that are still null, are hooked again.
  /// </summary>
  public void Start() {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Attaches hooks before the flag is set so that every check in RegisterForUnityHooks sees a
  /// first registration. The graph-events node is enabled last.
  /// </summary>
  public void OnEnable() {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable( );
  }

        /// <summary>
        /// Pushes local_Icon onto the end of Icons and stores the new count in local_Available. For
        /// example, with Icons [A,B] and local_Icon C, Icons becomes [A,B,C] and local_Available
        /// becomes 3.
        /// </summary>
        private void Relay_AddToEnd_4() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      // A null Icons array is swapped for an empty one, since Array.Resize on a null reference
      // creates a new array of the requested length.
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      // The node works on the array through a ref parameter, so the possibly reallocated array
      // must be written back to Icons.
      Icons = local_List_UnityEngine_GameObjectArray;
            local_Available_System_Int32 = local_ListCount_System_Int32;
        }

        /// <summary>
        /// Same as Relay_AddToEnd_4 but calls AddAtIndex with index 0.
        /// </summary>
        private void Relay_AddAtIndex_4() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
            local_Available_System_Int32 = local_ListCount_System_Int32;
        }

        /// <summary>
        /// Activates local_Root through node 5 and, on its Out flag, appends local_Icon to Icons.
        /// </summary>
        private void Relay_SetActive_5() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( local_Root_UnityEngine_GameObject_local );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
            if ( test_0 == true ) {
                Relay_AddToEnd_4();
            }
        }

        /// <summary>
        /// Final step of the return path. It deactivates local_Root and, once the node reports Out,
        /// pushes the icon back onto Icons so that it can be handed out again.
        /// </summary>
        private void Relay_SetInActive_5() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( local_Root_UnityEngine_GameObject_local );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
            if ( test_0 == true ) {
                Relay_AddToEnd_4();
            }
        }

        /// <summary>
        /// Removes local_Icon from Icons through node 6, updates local_Available, and continues to
        /// the activation step in Relay_In_77.
        /// </summary>
        private void Relay_RemoveFromList_6() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromList( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = local_ListCount_System_Int32;
            bool test_1 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
            if ( test_1 == true ) {
                Relay_In_77();
            }
        }

        /// <summary>
        /// Second half of the hand-out path, reached after Relay_Last_12. For example, with Icons
        /// [A,B,C], local_Icon is C; afterwards Icons is [A,B], local_Available is 2, and
        /// Relay_In_77 goes on to activate C.
        /// </summary>
        private void Relay_RemoveFromEnd_6() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromEnd( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = local_ListCount_System_Int32;
            bool test_1 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
            if ( test_1 == true ) {
                Relay_In_77();
            }
        }

        /// <summary>
        /// Same removal as Relay_RemoveFromEnd_6 but by index 0, continuing into Relay_In_77 as
        /// well.
        /// </summary>
        private void Relay_RemoveAtIndex_6() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveAtIndex( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = local_ListCount_System_Int32;
            bool test_1 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
            if ( test_1 == true ) {
                Relay_In_77();
            }
        }

        /// <summary>
        /// Tells the requester which icon it received: the target is local_Sender, the function is
        /// "SetIcon", and the sender slot carries local_Icon.
        /// </summary>
        private void Relay_SendSignal_7() {
            GameObject local___target = null;
            string local__functionName = string.Empty;
            GameObject local__sender = null;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local___target = local_Sender_UnityEngine_GameObject;
      local__functionName = local_SetIcon_System_String;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local__sender = local_Icon_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local___target, local__functionName, local__sender );
        }

        /// <summary>
        /// Guard for handing out an icon. It continues to Relay_Last_12 only when local_Available
        /// is greater than 0, so a request made while the pool is empty ends here and sends nothing
        /// back.
        /// </summary>
        private void Relay_In_10() {
            int local_Available_System_Int32_local = (int)0;
            int local_UnityEngine_Int_Int_0_int = (int)0;
      local_Available_System_Int32_local = local_Available_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(local_Available_System_Int32_local, local_UnityEngine_Int_Int_0_int);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
            if ( test_0 == true ) {
                Relay_Last_12();
            }
        }

        /// <summary>
        /// Reads the first entry of Icons into local_Icon and then takes the end-removal path, the
        /// same as Relay_Last_12.
        /// </summary>
        private void Relay_First_12() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            int local_UnityEngine_Int_Int_0_int = (int)0;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.First( local_Source_UnityEngine_GameObjectArray, local_UnityEngine_Int_Int_0_int, out local_Data_UnityEngine_GameObject_out );
      local_Icon_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
            if ( test_1 == true ) {
                Relay_RemoveFromEnd_6();
            }
        }

        /// <summary>
        /// Reads the last free icon into local_Icon. Relay_RemoveFromEnd_6 then removes that same
        /// end entry, keeping the read and the removal paired.
        /// </summary>
        private void Relay_Last_12() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            int local_UnityEngine_Int_Int_0_int = (int)0;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Last( local_Source_UnityEngine_GameObjectArray, local_UnityEngine_Int_Int_0_int, out local_Data_UnityEngine_GameObject_out );
      local_Icon_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
            if ( test_1 == true ) {
                Relay_RemoveFromEnd_6();
            }
        }

        /// <summary>
        /// Picks a random entry of Icons into local_Icon and then takes the end-removal path.
        /// </summary>
        private void Relay_Random_12() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            int local_UnityEngine_Int_Int_0_int = (int)0;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Random( local_Source_UnityEngine_GameObjectArray, local_UnityEngine_Int_Int_0_int, out local_Data_UnityEngine_GameObject_out );
      local_Icon_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
            if ( test_1 == true ) {
                Relay_RemoveFromEnd_6();
            }
        }

        /// <summary>
        /// Reads the entry at index 0 into local_Icon and then takes the end-removal path.
        /// </summary>
        private void Relay_AtIndex_12() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            int local_UnityEngine_Int_Int_0_int = (int)0;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.AtIndex( local_Source_UnityEngine_GameObjectArray, local_UnityEngine_Int_Int_0_int, out local_Data_UnityEngine_GameObject_out );
      local_Icon_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
            if ( test_1 == true ) {
                Relay_RemoveFromEnd_6();
            }
        }

        /// <summary>
        /// Stores the signal name and data, then tries the four handled names in order: GetIcon,
        /// RetunIcon, CurrentTarget and TryGetIcon. At most one matches a given name, but each
        /// later check reads local_Signal as it stands when that check runs.
        /// </summary>
        private void Relay_OnReceiveSignal_15() {
            this.local_Signal_System_String = (string)(event_UnityEngine_GameObject_Signal_15);
            this.local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_15);
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
            Relay_In_20();
      Relay_In_25();
      Relay_In_125();
      Relay_In_140();
        }

        /// <summary>
        /// Checks whether the signal is GetIcon and, if so, starts the hand-out path.
        /// </summary>
        private void Relay_In_20() {
            string local_Signal_System_String_local = string.Empty;
            string local_GetIcon_System_String_local = string.Empty;
      local_Signal_System_String_local = local_Signal_System_String;
      local_GetIcon_System_String_local = local_GetIcon_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( local_Signal_System_String_local, local_GetIcon_System_String_local );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
            if ( test_0 == true ) {
                Relay_In_24();
            }
        }

        /// <summary>
        /// Saves the requester from local_Data into local_Sender before handing out, then runs the
        /// availability guard in Relay_In_10.
        /// </summary>
        private void Relay_In_24() {
            GameObject local_Data_UnityEngine_GameObject_local = null;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject_local = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In( local_Data_UnityEngine_GameObject_local, out local_Data_UnityEngine_GameObject_out );
      local_Sender_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
            if ( test_1 == true ) {
                Relay_In_10();
            }
        }

        /// <summary>
        /// Checks whether the signal is RetunIcon and, if so, starts the return path.
        /// </summary>
        private void Relay_In_25() {
            string local_Signal_System_String_local = string.Empty;
            string local_RetunIcon_System_String_local = string.Empty;
      local_Signal_System_String_local = local_Signal_System_String;
      local_RetunIcon_System_String_local = local_RetunIcon_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In( local_Signal_System_String_local, local_RetunIcon_System_String_local );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
            if ( test_0 == true ) {
                Relay_In_29();
            }
        }

        /// <summary>
        /// Saves the requester into local_Sender so that it survives any nested reply signal that
        /// rewrites local_Data, then resets the search state in Relay_In_128.
        /// </summary>
        private void Relay_In_29() {
            GameObject local_Data_UnityEngine_GameObject_local = null;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject_local = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In( local_Data_UnityEngine_GameObject_local, out local_Data_UnityEngine_GameObject_out );
      local_Sender_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.Out;
            if ( test_1 == true ) {
                Relay_In_128();
            }
        }

        /// <summary>
        /// Activates local_Root and, when node 30 raises Active, notifies the requester and then
        /// the icon, in that order, each gated by its own flag.
        /// </summary>
        private void Relay_SetActive_30() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetActive( local_Root_UnityEngine_GameObject_local );
            bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.Active;
            if ( test_1 == true ) {
                Relay_In_98();
                Relay_In_103();
            }
        }

        /// <summary>
        /// Same as Relay_SetActive_30 but deactivates local_Root before the notify checks.
        /// </summary>
        private void Relay_SetInActive_30() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetInActive( local_Root_UnityEngine_GameObject_local );
            bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.Active;
            if ( test_1 == true ) {
                Relay_In_98();
                Relay_In_103();
            }
        }

        /// <summary>
        /// Records the starting size of Icons in both local_ListSize and local_Available, then
        /// copies Icons into the master list. For example, Icons with 4 entries sets both fields to
        /// 4.
        /// </summary>
        private void Relay_In_31() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            int local_ListSize_System_Int32_out = (int)0;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In( local_Source_UnityEngine_GameObjectArray, out local_ListSize_System_Int32_out );
      local_ListSize_System_Int32 = local_ListSize_System_Int32_out;
            local_Available_System_Int32 = local_ListSize_System_Int32_out;
      bool test_2 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out;
            if ( test_2 == true ) {
                Relay_AddToList_45();
            }
        }

        /// <summary>
        /// Activates local_Root through node 33 and appends the icon to Icons when the node raises
        /// InActive.
        /// </summary>
        private void Relay_SetActive_33() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.SetActive( local_Root_UnityEngine_GameObject_local );
            bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.InActive;
            if ( test_1 == true ) {
                Relay_AddToEnd_40();
            }
        }

        /// <summary>
        /// Step of the rebuild loop. It deactivates the icon's root and, when node 33 raises
        /// InActive, appends the icon to Icons.
        /// </summary>
        private void Relay_SetInActive_33() {
            GameObject local_Root_UnityEngine_GameObject_local = null;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Root_UnityEngine_GameObject_local = local_Root_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.SetInActive( local_Root_UnityEngine_GameObject_local );
            bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33.InActive;
            if ( test_1 == true ) {
                Relay_AddToEnd_40();
            }
        }

        /// <summary>
        /// First step of setup: it creates the ResetIterator object at the origin and hooks its
        /// loop component straight away, so that its Iterate events reach this graph when
        /// Relay_In_52 runs a loop.
        /// </summary>
        private void Relay_In_35() {
            string local_42_System_String_local = string.Empty;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( (float)0, (float)0, (float)0);
            GameObject local_ResetIterator_UnityEngine_GameObject_out = null;
      local_42_System_String_local = local_42_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_35.In( local_42_System_String_local, local_UnityEngine_Vector3_local, out local_ResetIterator_UnityEngine_GameObject_out );
      local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_out;
      // Same swap as in SyncUnityHooks, so a second start would unhook the previous iterator
      // before hooking the new one.
      if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_54;
          hook.Finally -= Instance_Finally_54;
        }
      }
        this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
      if (null != this.local_ResetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_54;
          hook.Finally += Instance_Finally_54;
        }
      }
      }
      // Continues setup by creating the second iterator object.
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_35.Out;
            if ( test_1 == true ) {
                Relay_In_109();
            }
        }

        private void Relay_uScriptEnable_36() {

        }

        /// <summary>
        /// The graph's disable event empties Icons, and that leads to the rebuild loop over the
        /// master list.
        /// </summary>
        private void Relay_uScriptDisable_36() {
            Relay_EmptyList_41();
        }

        private void Relay_uScriptDestroy_36() {

        }

        /// <summary>
        /// Appends local_Icon to Icons for the rebuild loop and rewrites local_Available with the
        /// new count. It uses its own node instance, separate from the one in Relay_AddToEnd_4.
        /// </summary>
        private void Relay_AddToEnd_40() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_40.AddToEnd( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
            local_Available_System_Int32 = local_ListCount_System_Int32;
        }

        /// <summary>
        /// Same as Relay_AddToEnd_40 but inserts at index 0.
        /// </summary>
        private void Relay_AddAtIndex_40() {
            GameObject local_Target_UnityEngine_GameObject = null;
            int local_Index_System_Int32 = (int)0;
            GameObject[] local_List_UnityEngine_GameObjectArray = null;
            int local_ListCount_System_Int32 = (int)0;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_List_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_40.AddAtIndex( local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListCount_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
            local_Available_System_Int32 = local_ListCount_System_Int32;
        }

        /// <summary>
        /// The source list is always an empty array here, so only the target (Icons) can change;
        /// the node's count output is not kept. On Out it starts the rebuild loop.
        /// </summary>
        private void Relay_AddToList_41() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = Icons;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.AddToList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      Icons = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
            if ( test_3 == true ) {
                Relay_In_52();
            }
        }

        /// <summary>
        /// Same as Relay_AddToList_41 but removes the empty source from Icons before starting the
        /// rebuild loop.
        /// </summary>
        private void Relay_RemoveFromList_41() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = Icons;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.RemoveFromList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      Icons = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
            if ( test_3 == true ) {
                Relay_In_52();
            }
        }

        /// <summary>
        /// Clears Icons and then starts the rebuild loop. The count output is discarded, so
        /// local_Available is next rewritten by Relay_AddToEnd_40 as each icon is added back.
        /// </summary>
        private void Relay_EmptyList_41() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = Icons;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.EmptyList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      Icons = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41.Out;
            if ( test_3 == true ) {
                Relay_In_52();
            }
        }

        /// <summary>
        /// Copies the starting Icons into the master list. For example, with Icons [A,B,C] and an
        /// empty master list, the master list becomes [A,B,C]. It then parks all icons through
        /// Relay_In_166.
        /// </summary>
        private void Relay_AddToList_45() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.AddToList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      local_SourceList_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.Out;
            if ( test_3 == true ) {
                Relay_In_166();
            }
        }

        /// <summary>
        /// Removes the current Icons from the master list and then goes to the parking check.
        /// </summary>
        private void Relay_RemoveFromList_45() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.RemoveFromList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      local_SourceList_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.Out;
            if ( test_3 == true ) {
                Relay_In_166();
            }
        }

        /// <summary>
        /// Empties the master list through node 45 and then goes to the parking check.
        /// </summary>
        private void Relay_EmptyList_45() {
            GameObject[] local_Source_UnityEngine_GameObjectArray = null;
            GameObject[] local_Target_UnityEngine_GameObjectArray = null;
            int local_Available_System_Int32_out = (int)0;
      local_Source_UnityEngine_GameObjectArray = Icons;
      if (null == local_Source_UnityEngine_GameObjectArray || local_Source_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Source_UnityEngine_GameObjectArray, 0);
      }
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Target_UnityEngine_GameObjectArray, 0);
      }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.EmptyList( local_Source_UnityEngine_GameObjectArray, ref local_Target_UnityEngine_GameObjectArray, out local_Available_System_Int32_out );
      local_SourceList_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
      bool test_3 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_45.Out;
            if ( test_3 == true ) {
                Relay_In_166();
            }
        }

        /// <summary>
        /// Start of the setup chain: create ResetIterator, create FindTargetIterator, parent both
        /// to the owner, zero their positions, record sizes, build the master list, and park the
        /// icons.
        /// </summary>
        private void Relay_uScriptStart_47() {
            Relay_In_35();
        }

        private void Relay_uScriptLateStart_47() {

        }

        /// <summary>
        /// Re-syncs both iterator hooks in case either object changed, then makes the owner
        /// connection the parent of both iterator objects.
        /// </summary>
        private void Relay_In_49() {
            GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
            GameObject local_Parent_UnityEngine_GameObject = null;
      if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_54;
          hook.Finally -= Instance_Finally_54;
        }
      }
        this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
      if (null != this.local_ResetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_54;
          hook.Finally += Instance_Finally_54;
        }
      }
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            // A fixed two-element array holds the two iterator objects for the parent node.
            local_Targets_UnityEngine_GameObjectArray = new UnityEngine.GameObject[((int)0) + 2];
            int local_TargetIndex_System_Int32 = 0;
            local_Targets_UnityEngine_GameObjectArray[local_TargetIndex_System_Int32++] = local_ResetIterator_UnityEngine_GameObject;
            local_Targets_UnityEngine_GameObjectArray[local_TargetIndex_System_Int32++] = local_FindTargetIterator_UnityEngine_GameObject;
            // The parent is owner_Connection_34, which SetParent and the hook sync fill from
            // parentGameObject.
            local_Parent_UnityEngine_GameObject = owner_Connection_34;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In( local_Targets_UnityEngine_GameObjectArray, local_Parent_UnityEngine_GameObject );
      bool test_2 = logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out;
            if ( test_2 == true ) {
                Relay_In_50();
            }
        }

        /// <summary>
        /// Puts both iterator objects at a zero local position under their new parent
        /// (PositionIsLocal is true, with no randomizing), then records the pool size in
        /// Relay_In_31.
        /// </summary>
        private void Relay_In_50() {
            GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( (float)0, (float)0, (float)0);
            bool local_RandomizedPosition_System_Boolean = (bool)false;
            bool local_PositionIsLocal_System_Boolean = (bool)true;
      if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_54;
          hook.Finally -= Instance_Finally_54;
        }
      }
        this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
      if (null != this.local_ResetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_54;
          hook.Finally += Instance_Finally_54;
        }
      }
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            local_Targets_UnityEngine_GameObjectArray = new UnityEngine.GameObject[((int)0) + 2];
            int local_TargetIndex_System_Int32 = 0;
            local_Targets_UnityEngine_GameObjectArray[local_TargetIndex_System_Int32++] = local_ResetIterator_UnityEngine_GameObject;
            local_Targets_UnityEngine_GameObjectArray[local_TargetIndex_System_Int32++] = local_FindTargetIterator_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In( local_Targets_UnityEngine_GameObjectArray, local_UnityEngine_Vector3_local, local_RandomizedPosition_System_Boolean, local_PositionIsLocal_System_Boolean );
      bool test_3 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.Out;
            if ( test_3 == true ) {
                Relay_In_31();
            }
        }

        /// <summary>
        /// After the rebuild loop has appended every icon, the icons are moved to the parking
        /// position when a parking node is set.
        /// </summary>
        private void Relay_Finally_52() {
            Relay_In_166();
        }

        /// <summary>
        /// Runs the rebuild loop over the master list. ResetIterator is passed as the target, and
        /// its component raises the Iterate events that reach Relay_Iterate_54.
        /// </summary>
        private void Relay_In_52() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_54;
          hook.Finally -= Instance_Finally_54;
        }
      }
        this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
      if (null != this.local_ResetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_54;
          hook.Finally += Instance_Finally_54;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.In( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// Stops the rebuild loop; it takes the same inputs as Relay_In_52.
        /// </summary>
        private void Relay_Stop_52() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_ResetIterator_UnityEngine_GameObject_previous != this.local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_54;
          hook.Finally -= Instance_Finally_54;
        }
      }
        this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
      if (null != this.local_ResetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_54;
          hook.Finally += Instance_Finally_54;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Stop( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// For each master-list entry, the current object becomes local_Icon, and Relay_In_65
        /// chooses its root before it is deactivated and re-added.
        /// </summary>
        private void Relay_Iterate_54() {
            this.local_Icon_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_CurrentObject_54);
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
            Relay_In_65();
        }

        /// <summary>
        /// Records the last object of the loop only; nothing follows from it.
        /// </summary>
        private void Relay_Finally_54() {
            this.local_Icon_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_CurrentObject_54);
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
        }

        /// <summary>
        /// Chooses the root for the rebuild step: the icon's parent when IconsHaveParent is true
        /// (Relay_In_67), otherwise the icon itself (Relay_In_70).
        /// </summary>
        private void Relay_In_65() {
            bool local_Condition_System_Boolean = (bool)false;
      local_Condition_System_Boolean = IconsHaveParent;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(local_Condition_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
            if ( test_0 == true ) {
                Relay_In_67();
            }
            if ( test_1 == true ) {
                Relay_In_70();
            }
        }

        /// <summary>
        /// Puts the parent of local_Icon into local_Root, then deactivates it and re-adds the icon.
        /// </summary>
        private void Relay_In_67() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_67.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_GetParent_uScriptAct_GetParent_67.Out;
            if ( test_1 == true ) {
                Relay_SetInActive_33();
            }
        }

        /// <summary>
        /// Copies local_Icon into local_Root unchanged, then deactivates it and re-adds the icon.
        /// </summary>
        private void Relay_In_70() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.Out;
            if ( test_1 == true ) {
                Relay_SetInActive_33();
            }
        }

        /// <summary>
        /// Uses local_Icon itself as the root for the hand-out path, then activates it.
        /// </summary>
        private void Relay_In_76() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
            if ( test_1 == true ) {
                Relay_SetActive_30();
            }
        }

        /// <summary>
        /// Chooses the root for a freshly removed icon, its parent (Relay_In_81) or itself
        /// (Relay_In_76), before activation.
        /// </summary>
        private void Relay_In_77() {
            bool local_Condition_System_Boolean = (bool)false;
      local_Condition_System_Boolean = IconsHaveParent;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(local_Condition_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
            if ( test_0 == true ) {
                Relay_In_81();
            }
            if ( test_1 == true ) {
                Relay_In_76();
            }
        }

        /// <summary>
        /// Puts the parent of the handed-out icon into local_Root, then activates it.
        /// </summary>
        private void Relay_In_81() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_81.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_GetParent_uScriptAct_GetParent_81.Out;
            if ( test_1 == true ) {
                Relay_SetActive_30();
            }
        }

        /// <summary>
        /// Chooses the root of the matched icon on the return path, its parent (Relay_In_89) or
        /// itself (Relay_In_88), before it is parked and deactivated.
        /// </summary>
        private void Relay_In_85() {
            bool local_Condition_System_Boolean = (bool)false;
      local_Condition_System_Boolean = IconsHaveParent;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(local_Condition_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
            if ( test_0 == true ) {
                Relay_In_89();
            }
            if ( test_1 == true ) {
                Relay_In_88();
            }
        }

        /// <summary>
        /// Uses the returned icon itself as the root, then checks for a parking node.
        /// </summary>
        private void Relay_In_88() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.Out;
            if ( test_1 == true ) {
                Relay_In_168();
            }
        }

        /// <summary>
        /// Puts the parent of the returned icon into local_Root, then checks for a parking node.
        /// </summary>
        private void Relay_In_89() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_89.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Root_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_GetParent_uScriptAct_GetParent_89.Out;
            if ( test_1 == true ) {
                Relay_In_168();
            }
        }

        /// <summary>
        /// A GameObject custom event from GameplayManager: the event name becomes local_Signal and
        /// its data becomes the requester candidate. Only the RetunIcon check runs, so other names
        /// are ignored.
        /// </summary>
        private void Relay_OnCustomEventGameObject_94() {
            this.local_Signal_System_String = (string)(event_UnityEngine_GameObject_EventName_94);
            this.local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_94);
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
            Relay_In_25();
        }

        /// <summary>
        /// A custom event from GameplayManager: the object that raised it becomes local_Data, so
        /// that object is treated as the requester. Only the GetIcon check runs.
        /// </summary>
        private void Relay_OnCustomEvent_95() {
            this.local_Data_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_Sender_95);
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
            this.local_Signal_System_String = (string)(event_UnityEngine_GameObject_EventName_95);
            Relay_In_20();
        }

        /// <summary>
        /// Sends SetIcon to the requester only when NotifyRecipient is true.
        /// </summary>
        private void Relay_In_98() {
            bool local_Condition_System_Boolean = (bool)false;
      local_Condition_System_Boolean = NotifyRecipient;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(local_Condition_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
            if ( test_0 == true ) {
                Relay_SendSignal_7();
            }
        }

        /// <summary>
        /// Tells the handed-out icon who requested it: the target is local_Icon, the function is
        /// "SetTarget", and the sender slot carries local_Sender.
        /// </summary>
        private void Relay_SendSignal_102() {
            GameObject local___target = null;
            string local__functionName = string.Empty;
            GameObject local__sender = null;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local___target = local_Icon_UnityEngine_GameObject;
      local__functionName = local_SetTarget_System_String;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local__sender = local_Sender_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SendSignal( local___target, local__functionName, local__sender );
        }

        /// <summary>
        /// Sends SetTarget to the icon only when NotifyIconWithTarget is true, which is the
        /// default.
        /// </summary>
        private void Relay_In_103() {
            bool local_Condition_System_Boolean = (bool)false;
      local_Condition_System_Boolean = NotifyIconWithTarget;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(local_Condition_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
            if ( test_0 == true ) {
                Relay_SendSignal_102();
            }
        }

        /// <summary>
        /// Creates the FindTargetIterator object at the origin and hooks its loop component, then
        /// goes on to parent both iterators.
        /// </summary>
        private void Relay_In_109() {
            string local_107_System_String_local = string.Empty;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( (float)0, (float)0, (float)0);
            GameObject local_FindTargetIterator_UnityEngine_GameObject_out = null;
      local_107_System_String_local = local_107_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_109.In( local_107_System_String_local, local_UnityEngine_Vector3_local, out local_FindTargetIterator_UnityEngine_GameObject_out );
      local_FindTargetIterator_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject_out;
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_109.Out;
            if ( test_1 == true ) {
                Relay_In_49();
            }
        }

        /// <summary>
        /// For each master-list icon in a search loop, records it as local_IconToTest and asks it
        /// for its target.
        /// </summary>
        private void Relay_Iterate_111() {
            this.local_IconToTest_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_CurrentObject_111);
      if (local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
            Relay_SendSignal_118();
        }

        /// <summary>
        /// Records the last object of the search loop only; nothing follows from it.
        /// </summary>
        private void Relay_Finally_111() {
            this.local_IconToTest_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_CurrentObject_111);
      if (local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
        }

        /// <summary>
        /// After the RetunIcon search ends, by reaching the end of the list or through a stop,
        /// Relay_In_136 decides whether a match was found.
        /// </summary>
        private void Relay_Finally_112() {
            Relay_In_136();
        }

        /// <summary>
        /// Runs the RetunIcon search over the master list, with FindTargetIterator as the object
        /// whose component raises the Iterate events.
        /// </summary>
        private void Relay_In_112() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112.In( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// Stops the RetunIcon search. It is called as soon as a match is found, so later icons are
        /// not asked.
        /// </summary>
        private void Relay_Stop_112() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_112.Stop( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// Sends "GetTarget" to the icon under test with the owner as sender, then compares
        /// local_TestTarget with the requester. local_TestTarget changes only through the
        /// CurrentTarget branch, so the comparison uses whatever that branch has stored by the time
        /// this call returns.
        /// </summary>
        private void Relay_SendSignal_118() {
            GameObject local___target = null;
            string local__functionName = string.Empty;
            GameObject local__sender = null;
      if (local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
      local___target = local_IconToTest_UnityEngine_GameObject;
      local__functionName = local_GetTarget_System_String;
      local__sender = owner_Connection_139;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SendSignal( local___target, local__functionName, local__sender );
      bool test_3 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.Out;
            if ( test_3 == true ) {
                Relay_In_133();
            }
        }

        /// <summary>
        /// A match: the icon under test becomes local_Icon. Both search loops are then stopped,
        /// because they share one iterator object and one Iterate handler.
        /// </summary>
        private void Relay_In_119() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_IconToTest_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Icon_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.Out;
            if ( test_1 == true ) {
                Relay_Stop_112();
                Relay_Stop_149();
            }
        }

        /// <summary>
        /// Checks whether the signal is CurrentTarget and, if so, stores its data as
        /// local_TestTarget.
        /// </summary>
        private void Relay_In_125() {
            string local_Signal_System_String_local = string.Empty;
            string local_CurrentTarget_System_String_local = string.Empty;
      local_Signal_System_String_local = local_Signal_System_String;
      local_CurrentTarget_System_String_local = local_CurrentTarget_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In( local_Signal_System_String_local, local_CurrentTarget_System_String_local );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
            if ( test_0 == true ) {
                Relay_In_130();
            }
        }

        /// <summary>
        /// Before the RetunIcon search, sets both local_TestTarget and local_Icon to null by
        /// passing a null value, so that stale results from an earlier request cannot produce a
        /// false match or a false return.
        /// </summary>
        private void Relay_In_128() {
            GameObject local_Value_UnityEngine_GameObject_local = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In( local_Value_UnityEngine_GameObject_local, out local_Value_UnityEngine_GameObject_out );
      local_TestTarget_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_Icon_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out;
            if ( test_1 == true ) {
                Relay_In_112();
            }
        }

        /// <summary>
        /// Stores the target reported in a CurrentTarget reply, for the comparison in Relay_In_133.
        /// </summary>
        private void Relay_In_130() {
            GameObject local_Data_UnityEngine_GameObject_local = null;
            GameObject local_Data_UnityEngine_GameObject_out = null;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject_local = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In( local_Data_UnityEngine_GameObject_local, out local_Data_UnityEngine_GameObject_out );
      local_TestTarget_UnityEngine_GameObject = local_Data_UnityEngine_GameObject_out;
      if (local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
        }

        /// <summary>
        /// Compares the reported target with the requester, going by the node's Same output, and
        /// takes the icon under test as the match when they are the same.
        /// </summary>
        private void Relay_In_133() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_TestTarget_UnityEngine_GameObject;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local_B_UnityEngine_GameObject = local_Sender_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.Same;
            if ( test_5 == true ) {
                Relay_In_119();
            }
        }

        /// <summary>
        /// B is left null, so this checks local_Icon against null. It continues only when an icon
        /// was matched; otherwise the return request ends with no change.
        /// </summary>
        private void Relay_In_136() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.Different;
            if ( test_5 == true ) {
                Relay_In_85();
            }
        }

        /// <summary>
        /// Checks whether the signal is TryGetIcon and, if so, starts the search-then-hand-out
        /// path.
        /// </summary>
        private void Relay_In_140() {
            string local_Signal_System_String_local = string.Empty;
            string local_TryGetIcon_System_String_local = string.Empty;
      local_Signal_System_String_local = local_Signal_System_String;
      local_TryGetIcon_System_String_local = local_TryGetIcon_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In( local_Signal_System_String_local, local_TryGetIcon_System_String_local );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
            if ( test_0 == true ) {
                Relay_In_146();
            }
        }

        /// <summary>
        /// Before the TryGetIcon search, sets local_TestTarget and local_Icon to null, so that
        /// after the loop a null local_Icon means the requester holds no icon.
        /// </summary>
        private void Relay_In_144() {
            GameObject local_Value_UnityEngine_GameObject_local = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In( local_Value_UnityEngine_GameObject_local, out local_Value_UnityEngine_GameObject_out );
      local_TestTarget_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_Icon_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;
            if ( test_1 == true ) {
                Relay_In_149();
            }
        }

        /// <summary>
        /// Saves the requester from local_Data into local_Sender, then resets the search state.
        /// </summary>
        private void Relay_In_146() {
            GameObject local_Target_UnityEngine_GameObject = null;
            GameObject local_Value_UnityEngine_GameObject_out = null;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.In( local_Target_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_out );
      local_Sender_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_out;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.Out;
            if ( test_1 == true ) {
                Relay_In_144();
            }
        }

        /// <summary>
        /// After the TryGetIcon search ends, Relay_In_150 decides whether to hand out a new icon.
        /// </summary>
        private void Relay_Finally_149() {
            Relay_In_150();
        }

        /// <summary>
        /// Runs the TryGetIcon search over the master list, using the same iterator object and
        /// Iterate handler as the RetunIcon search.
        /// </summary>
        private void Relay_In_149() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.In( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// Stops the TryGetIcon search once a match has set local_Icon.
        /// </summary>
        private void Relay_Stop_149() {
            GameObject[] local_RunningObjects_UnityEngine_GameObjectArray = null;
            bool local_BreakLoop_System_Boolean = (bool)false;
            GameObject local_Target_UnityEngine_GameObject = null;
      local_RunningObjects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_RunningObjects_UnityEngine_GameObjectArray || local_RunningObjects_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_RunningObjects_UnityEngine_GameObjectArray, 0);
      }
      if (this.local_FindTargetIterator_UnityEngine_GameObject_previous != this.local_FindTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject_previous) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != hook) {
          hook.Iterate -= Instance_Iterate_111;
          hook.Finally -= Instance_Finally_111;
        }
      }
        this.local_FindTargetIterator_UnityEngine_GameObject_previous = this.local_FindTargetIterator_UnityEngine_GameObject;
      if (null != this.local_FindTargetIterator_UnityEngine_GameObject) {
        uScript_ForLoopGameObject hook = this.local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == hook) {
          hook = this.local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != hook) {
          hook.Iterate += Instance_Iterate_111;
          hook.Finally += Instance_Finally_111;
        }
      }
      }
            local_Target_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Stop( local_RunningObjects_UnityEngine_GameObjectArray, local_BreakLoop_System_Boolean, local_Target_UnityEngine_GameObject );
        }

        /// <summary>
        /// Compares local_Icon against null. When no icon matched, the normal hand-out guard runs;
        /// for example, a requester that already holds icon B gets nothing new, while one that
        /// holds none gets the last free icon.
        /// </summary>
        private void Relay_In_150() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Same;
            if ( test_5 == true ) {
                Relay_In_10();
            }
        }

        /// <summary>
        /// Reads the world position of the parking node into local_InactiveIconPosition, then moves
        /// every master-list icon there.
        /// </summary>
        private void Relay_In_154() {
            GameObject local_Source_UnityEngine_GameObject = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( );
            Space local_Space_UnityEngine_Space = Space.World;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_Source_UnityEngine_GameObject = InactiveIconPositionNode;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_154.In( local_Source_UnityEngine_GameObject, out local_UnityEngine_Vector3_local, local_Space_UnityEngine_Space );
      local_InactiveIconPosition_UnityEngine_Vector3 = local_UnityEngine_Vector3_local;
      bool test_2 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_154.Out;
            if ( test_2 == true ) {
                Relay_In_157();
            }
        }

        /// <summary>
        /// Moves every icon in the master list, including lent ones, to the parking position in
        /// world space (PositionIsLocal is false).
        /// </summary>
        private void Relay_In_157() {
            GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( );
            bool local_RandomizedPosition_System_Boolean = (bool)false;
            bool local_PositionIsLocal_System_Boolean = (bool)false;
      local_Targets_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      if (null == local_Targets_UnityEngine_GameObjectArray || local_Targets_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Targets_UnityEngine_GameObjectArray, 0);
      }
            local_UnityEngine_Vector3_local = local_InactiveIconPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_157.In( local_Targets_UnityEngine_GameObjectArray, local_UnityEngine_Vector3_local, local_RandomizedPosition_System_Boolean, local_PositionIsLocal_System_Boolean );
        }

        /// <summary>
        /// Reads the parking position for a single returned icon, then moves its root there.
        /// </summary>
        private void Relay_In_160() {
            GameObject local_Source_UnityEngine_GameObject = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( );
            Space local_Space_UnityEngine_Space = Space.World;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_Source_UnityEngine_GameObject = InactiveIconPositionNode;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.In( local_Source_UnityEngine_GameObject, out local_UnityEngine_Vector3_local, local_Space_UnityEngine_Space );
      local_InactiveIconPosition_UnityEngine_Vector3 = local_UnityEngine_Vector3_local;
      bool test_2 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_160.Out;
            if ( test_2 == true ) {
                Relay_In_164();
            }
        }

        /// <summary>
        /// Moves the returned icon's root to the parking position in world space, then deactivates
        /// it and pushes the icon back onto Icons.
        /// </summary>
        private void Relay_In_164() {
            GameObject local_Target_UnityEngine_GameObject = null;
            Vector3 local_NewPosition_UnityEngine_Vector3 = new Vector3( );
            Space local_Space_UnityEngine_Space = Space.World;
      if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      local_NewPosition_UnityEngine_Vector3 = local_InactiveIconPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.In( local_Target_UnityEngine_GameObject, local_NewPosition_UnityEngine_Vector3, local_Space_UnityEngine_Space );
      bool test_3 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_164.Out;
            if ( test_3 == true ) {
                Relay_SetInActive_5();
            }
        }

        /// <summary>
        /// B is null, so this only checks that InactiveIconPositionNode is set; when it is null,
        /// icons are not moved after setup or after a rebuild.
        /// </summary>
        private void Relay_In_166() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_A_UnityEngine_GameObject = InactiveIconPositionNode;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different;
            if ( test_5 == true ) {
                Relay_In_154();
            }
        }

        /// <summary>
        /// Both outputs are read: when no parking node is set, the returned root is deactivated and
        /// re-added without moving; otherwise it is moved first.
        /// </summary>
        private void Relay_In_168() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_A_UnityEngine_GameObject = InactiveIconPositionNode;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same;
      bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;
            if ( test_5 == true ) {
                Relay_SetInActive_5();
            }
            if ( test_6 == true ) {
                Relay_In_160();
            }
        }

        /// <summary>
        /// A change to BoundsWidget's size re-parks the free icons, as long as any are available.
        /// </summary>
        private void Relay_WidgetDimensionsChangedEvent_171() {
            Relay_In_362();
        }

        private void Relay_WidgetVisibilityChangedEvent_171() {

        }

        /// <summary>
        /// Reads the parking node's current world position, then moves the free icons there.
        /// </summary>
        private void Relay_In_347() {
            GameObject local_Source_UnityEngine_GameObject = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( );
            Space local_Space_UnityEngine_Space = Space.World;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_Source_UnityEngine_GameObject = InactiveIconPositionNode;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_347.In( local_Source_UnityEngine_GameObject, out local_UnityEngine_Vector3_local, local_Space_UnityEngine_Space );
      local_InactiveIconPosition_UnityEngine_Vector3 = local_UnityEngine_Vector3_local;
      bool test_2 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_347.Out;
            if ( test_2 == true ) {
                Relay_In_350();
            }
        }

        /// <summary>
        /// Moves only the entries of Icons, the free ones, so icons that are currently lent out
        /// stay where they are.
        /// </summary>
        private void Relay_In_350() {
            GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
            Vector3 local_UnityEngine_Vector3_local = new Vector3( );
            bool local_RandomizedPosition_System_Boolean = (bool)false;
            bool local_PositionIsLocal_System_Boolean = (bool)false;
      local_Targets_UnityEngine_GameObjectArray = Icons;
      if (null == local_Targets_UnityEngine_GameObjectArray || local_Targets_UnityEngine_GameObjectArray.Length < 0) {
        Array.Resize(ref local_Targets_UnityEngine_GameObjectArray, 0);
      }
            local_UnityEngine_Vector3_local = local_InactiveIconPosition_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350.In( local_Targets_UnityEngine_GameObjectArray, local_UnityEngine_Vector3_local, local_RandomizedPosition_System_Boolean, local_PositionIsLocal_System_Boolean );
        }

        /// <summary>
        /// Skips re-parking when no parking node is set.
        /// </summary>
        private void Relay_In_351() {
            GameObject local_A_UnityEngine_GameObject = null;
            GameObject local_B_UnityEngine_GameObject = null;
            bool local_TestForwardVectorsAsWell_System_Boolean = (bool)false;
            bool local_Tolerance_System_Boolean = (bool)false;
            bool local_ToleranceAngle_System_Boolean = (bool)false;
      if (this.InactiveIconPositionNode_previous != this.InactiveIconPositionNode || !m_RegisteredForEvents) {
        this.InactiveIconPositionNode_previous = this.InactiveIconPositionNode;
      }
      local_A_UnityEngine_GameObject = InactiveIconPositionNode;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.In( local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_TestForwardVectorsAsWell_System_Boolean, local_Tolerance_System_Boolean, local_ToleranceAngle_System_Boolean );
      bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.Different;
            if ( test_5 == true ) {
                Relay_In_347();
            }
        }

        /// <summary>
        /// Re-parks only when local_Available is greater than 0. For example, with every icon lent
        /// out (local_Available is 0), a widget resize moves nothing.
        /// </summary>
        private void Relay_In_362() {
            int local_Available_System_Int32_local = (int)0;
            int local_UnityEngine_Int_Int_0_int = (int)0;
      local_Available_System_Int32_local = local_Available_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.In(local_Available_System_Int32_local, local_UnityEngine_Int_Int_0_int);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.GreaterThan;
            if ( test_0 == true ) {
                Relay_In_351();
            }
        }
  
  }
