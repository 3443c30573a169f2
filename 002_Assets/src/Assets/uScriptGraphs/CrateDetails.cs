/*
 * Drives a crate-details panel from persistent data. When the panel is enabled it reads either the
 * selected crate slot or, while the bank menu panel is active, the bank crate. It then fills the
 * name, prize and per-rarity count labels, places up to two rarity groups on two anchor points,
 * and shows either a hurry button or an unlock button. Signals arriving on the parent object open
 * a crate, spend blueprints to hurry it, hand out the crate manager, or send a positive pop-up on
 * to the bank. Each Relay_ method is one step: it drives one node, and it moves to the next step
 * only when that node reports the matching output flag. SetParent and Awake must run before
 * anything can fire, and shared fields such as the slot, crate type, state and cost keep whatever
 * the last chain wrote into them.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class CrateDetails : uScriptLogic
{
    /// <summary>
    /// This is the object handed to SetParent. All listeners for signals and for persistent-data
    /// changes are looked up or added on it through the owner connections, and Relay_SendSignal_277
    /// sends MenuClose to it. While it is null, no owner listener is ever attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag is false until Start or OnEnable has run, and it is false again after OnDisable.
    /// While it is false, every check of the form "X_previous != X || m_RegisteredForEvents ==
    /// false" passes. That forces each cached reference to refresh and each listener block to run,
    /// which is how the first registration attaches everything whether or not the references
    /// changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Graph Inputs (Properties)
    public GameObject BankMenuPanel;
    private GameObject BankMenuPanel_previous;
    public GameObject CountCommon;
    private GameObject CountCommon_previous;
    public GameObject CountEpic;
    private GameObject CountEpic_previous;
    public GameObject CountLegend;
    private GameObject CountLegend_previous;
    public GameObject CountRare;
    private GameObject CountRare_previous;
    /// <summary>
    /// Enabling this panel starts the whole display pipeline, and disabling it may restore the NGUI
    /// selection. A uScript_GameObject component is added to it if it is missing, because its
    /// Enable, Disable and Destroy events are the only entry points for those paths.
    /// </summary>
    public GameObject CrateDetailsPanel;
    private GameObject CrateDetailsPanel_previous;
    public GameObject CrateModel;
    private GameObject CrateModel_previous;
    public GameObject CratePrizeMenu;
    private GameObject CratePrizeMenu_previous;
    /// <summary>
    /// Custom events from this object carry the core-system change notices, and the scene search
    /// for CrateSystem starts from it. Relay_In_245 can replace it at run time with the object
    /// carried in a will-change event, and moves the handler along with it.
    /// </summary>
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// These four groups are the rarity blocks placed by the layout chain. At most two of them are
    /// shown, one on each anchor point, and a group whose count is zero is always hidden.
    /// </summary>
    public GameObject GroupCommon;
    private GameObject GroupCommon_previous;
    public GameObject GroupEpic;
    private GameObject GroupEpic_previous;
    public GameObject GroupLegend;
    private GameObject GroupLegend_previous;
    public GameObject GroupRare;
    private GameObject GroupRare_previous;
    /// <summary>
    /// The hurry and unlock buttons are always set to opposite states. Whichever branch shows one
    /// of them hides the other, through the Active and InActive flags of the node that set the
    /// first one.
    /// </summary>
    public GameObject HurryButton;
    private GameObject HurryButton_previous;
    /// <summary>
    /// This label receives either the running hurry cost from Relay_In_158 or the bank crate price
    /// from Relay_In_193, whichever chain wrote to it last.
    /// </summary>
    public GameObject HurryButtonLabel;
    private GameObject HurryButtonLabel_previous;
    public GameObject MenuHUD;
    private GameObject MenuHUD_previous;
    public GameObject Name;
    private GameObject Name_previous;
    /// <summary>
    /// Only the positions of the two anchor objects are read, in Relay_In_71 and Relay_In_74. The
    /// rarity groups are moved onto those points; the anchors themselves are never changed.
    /// </summary>
    public GameObject Position1;
    private GameObject Position1_previous;
    public GameObject Position2;
    private GameObject Position2_previous;
    public GameObject PrizesLabel;
    private GameObject PrizesLabel_previous;
    public GameObject UnlockButton;
    private GameObject UnlockButton_previous;

    // Private Graph Variables
    private GameObject local_Asker_UnityEngine_GameObject;
    private GameObject local_Asker_UnityEngine_GameObject_previous;
    /// <summary>
    /// Set to true when a crate is opened while the bank menu panel is active. While it is true,
    /// disabling the panel leaves the NGUI selection as it is instead of restoring it.
    /// Relay_False_291 clears it on every panel enable.
    /// </summary>
    private bool local_BankCrateOpened_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the blueprint balance read from key Blueprints under the Default tag. When the balance
    /// covers local_HCCost it is reduced by that cost and written back under the same key.
    /// </summary>
    private int local_BP_System_Int32 = (int)0;
    /// <summary>
    /// These per-rarity prize counts are read for the current crate type. Each one becomes the text
    /// of its count label, and a count of zero hides its group during layout.
    /// </summary>
    private int local_Commons_System_Int32 = (int)0;
    /// <summary>
    /// Holds the child named CrateManager under the found crate system. It is the target of the
    /// ConfigureMesh, CrateOpen and GotCratePrizeMenu signals, and it is the value sent in
    /// GotCrateManager. It stays null until a CoreSystemManagerChanged event leads to a successful
    /// search.
    /// </summary>
    private GameObject local_CrateManager_UnityEngine_GameObject;
    private GameObject local_CrateManager_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds the minutes read from the crate type's Mins entry. When a crate is opened, this value
    /// is stored as the minutes of the slot's time entry.
    /// </summary>
    private int local_CrateMins_System_Int32 = (int)0;
    /// <summary>
    /// Holds the result of the scene search for CrateSystem. Both the Found and Not_Found outcomes
    /// write to it, but only Found goes on to look for the CrateManager child.
    /// </summary>
    private GameObject local_CrateSystem_UnityEngine_GameObject;
    private GameObject local_CrateSystem_UnityEngine_GameObject_previous;
    private int local_Epics_System_Int32 = (int)0;
    private GameObject local_EventData_UnityEngine_GameObject;
    private GameObject local_EventData_UnityEngine_GameObject_previous;
    private GameObject local_EventSender_UnityEngine_GameObject;
    private GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// This cost field is shared by two chains. Relay_In_156 fills it from RunningHurryCost and
    /// Relay_In_190 fills it from the crate type's Price. Relay_In_172 compares the blueprint
    /// balance against whichever of the two was loaded last.
    /// </summary>
    private int local_HCCost_System_Int32 = (int)0;
    private int local_Legendaries_System_Int32 = (int)0;
    /// <summary>
    /// These two flags record whether each anchor point is taken during a layout pass.
    /// Relay_False_117 clears both at the start of a pass, and each group that gets placed sets one
    /// of them. Rarities are tried in the order legendary, epic, rare, common.
    /// </summary>
    private bool local_Pos1Full_System_Boolean = (bool)false;
    private bool local_Pos2Full_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the NGUI selection saved when the panel is enabled while focus navigation is active.
    /// Relay_In_286 restores it when the panel is disabled, unless a bank crate was opened in the
    /// meantime.
    /// </summary>
    private GameObject local_PreviousSelection_UnityEngine_GameObject;
    private GameObject local_PreviousSelection_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds the prize count of the current crate type, read from key Prizes under the tag named by
    /// the crate type. Relay_In_19 turns it into the text of the prize label.
    /// </summary>
    private int local_PrizeCount_System_Int32 = (int)0;
    private int local_Rares_System_Int32 = (int)0;
    private GameObject local_SignalData_UnityEngine_GameObject;
    private GameObject local_SignalData_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds the slot state read from the slot's state key under the Crates tag. It selects the
    /// output of manual switches 4 and 139. Relay_In_126 stores the value 2 under that key when a
    /// crate is opened, and Relay_In_4 uses this field without reading it again.
    /// </summary>
    private int local_State_System_Int32 = (int)0;
    /// <summary>
    /// These fixed strings serve as keys, localisation keys and signal names. Some appear twice
    /// with identical text in different fields (RunningHurryCost, Blueprints, ConfigureMesh,
    /// MenuClose). Each copy is wired to its own step, so editing one leaves its twin unchanged.
    /// </summary>
    private string local_0_System_String = "State";
    private string local_125_System_String = "LockCrates";
    private string local_132_System_String = "Open";
    private string local_142_System_String = "MenuClose";
    private string local_146_System_String = "Mins";
    private string local_151_System_String = "SelectedCrate";
    private string local_155_System_String = "RunningHurryCost";
    private string local_160_System_String = string.Empty;
    private string local_166_System_String = "RunningHurryCost";
    private string local_17_System_String = "Prizes";
    private string local_170_System_String = "Blueprints";
    private string local_180_System_String = "Blueprints";
    private string local_185_System_String = "BankCrate";
    private string local_189_System_String = "Price";
    private string local_192_System_String = string.Empty;
    /// <summary>
    /// These empty-initialised strings pass results from one step to the next. local_20 holds the
    /// prize line, local_43 to local_53 hold the four count texts, and local_160 and local_192 hold
    /// the two cost texts. Each is overwritten by the concatenate or convert step just before the
    /// label step that reads it.
    /// </summary>
    private string local_20_System_String = string.Empty;
    private string local_202_System_String = "CrateOpen";
    private string local_208_System_String = "prizes";
    private string local_218_System_String = "ConfigureMesh";
    private string local_222_System_String = "ConfigureMesh";
    private string local_251_System_String = "GetCrateManager";
    private string local_26_System_String = "Common";
    private string local_260_System_String = "GotCrateManager";
    private string local_264_System_String = "GotCratePrizeMenu";
    private string local_271_System_String = "Display Confirm";
    /// <summary>
    /// This two-entry list is sent as the data of the Display Confirm custom event when the
    /// blueprint balance is below the cost. Relay_SendCustomEvent_270 passes it on unchanged.
    /// </summary>
    private string[] local_272_System_StringArray = new string[]{"get more generic","not enough gems"};
    private string local_278_System_String = "MenuClose";
    private string local_30_System_String = "Rare";
    private string local_34_System_String = "Epic";
    private string local_38_System_String = "Legendary";
    private string local_43_System_String = string.Empty;
    private string local_45_System_String = string.Empty;
    private string local_49_System_String = string.Empty;
    private string local_53_System_String = string.Empty;
    /// <summary>
    /// These event names are compared in Relay_In_233 and Relay_In_237 against the names of custom
    /// events raised on GameplayEventRoot. A match starts the crate system search or the adoption
    /// of a new root.
    /// </summary>
    private string local_CoreChanged_System_String = "CoreSystemManagerChanged";
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    /// <summary>
    /// Holds the name of the selected slot, read from SelectedCrate. It serves as the key of the
    /// slot's crate type and of its time entry. With "State" appended, it also forms the key of the
    /// slot's state.
    /// </summary>
    private string local_CrateSlot_System_String = string.Empty;
    private string local_CrateTxt_System_String = string.Empty;
    /// <summary>
    /// Holds the crate type name, read from the slot entry or from BankCrate. It is the
    /// persistent-data tag for Prizes, the rarity counts, Mins and Price. It is also the
    /// localisation key for the name label and the event text sent with ConfigureMesh and
    /// CrateOpen.
    /// </summary>
    private string local_CrateType_System_String = string.Empty;
    private string local_Event_System_String = string.Empty;
    private string local_Key_System_String = string.Empty;
    private string local_OpenBank_System_String = "OpenBank";
    /// <summary>
    /// These hold the world positions copied from Position1 and Position2 at the start of each
    /// layout pass. The set-position steps then read these copies rather than the anchor objects.
    /// </summary>
    private Vector3 local_Pos1_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 local_Pos2_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private string local_Positive_System_String = "PopUp Positive";
    private string local_PrizesTxt_System_String = string.Empty;
    /// <summary>
    /// Holds the last signal seen by Instance_OnReceiveSignal_275. It is kept apart from
    /// local_Signal, which the Open and GetCrateManager handlers share.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    /// <summary>
    /// Both the Open handler and the GetCrateManager handler use this field. Each overwrites it
    /// before comparing, so its value only matters within one call.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Holds the slot's state key, built by Relay_In_3 from the slot name and "State". Relay_In_7,
    /// Relay_In_126 and Relay_In_137 read and write the slot state under this key.
    /// </summary>
    private string local_SlotState_System_String = string.Empty;
    /// <summary>
    /// There is one node instance per step, and the number at the end of each name matches the
    /// Relay_ methods that drive it. After each call, the code reads flags on the instance such as
    /// Out, Same, EqualTo, SetTrue or Active to choose the next step.
    /// </summary>
    private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223 = new CoreSceneObjectSearch();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_282 = new GetFocusNavigationActive();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_283 = new GetFocusNavigationActive();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4 = new uScriptCon_ManualSwitch( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_39 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_74 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_77 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_80 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_83 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_86 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_115 = new uScriptAct_SetGameObjectPositionSingle( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119 = new uScriptCon_SequentialGate8Way( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_126 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_127 = new uScriptAct_SetPersistentDataTime( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141 = new uScriptAct_SendSignal( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_159 = new uScriptAct_ConvertIntToString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_167 = new uScriptAct_IsActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_175 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176 = new uScriptAct_SubtractInt( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_181 = new uScriptAct_IsActive( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186 = new uScriptCon_SequentialGate8Way( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_193 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196 = new uScriptAct_ConvertIntToString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_200 = new uScriptAct_IsActive( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_204 = new uScriptAct_SendSignalString( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_205 = new uScriptAct_IsActive( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_214 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216 = new uScriptAct_SendSignalString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_233 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_237 = new uScriptCon_CompareString( );
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_241 = new uScriptAct_FindChildTransform( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_261 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_266 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_268 = new uScriptAct_SendSignal( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_270 = new uScriptAct_SendCustomEventStringList( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277 = new uScriptAct_SendSignal( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_284 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_285 = new uScriptAct_NGUI_Get_InputObjects( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_286 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_294 = new uScriptAct_IsActive( );
    private uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_296 = new uScriptAct_ClearPersistentDataTime( );
    /// <summary>
    /// These fields hold copies of event arguments. The Instance_ handlers write them just before
    /// calling the matching Relay_ method, which reads them from here.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_130 = string.Empty;
    private string event_UnityEngine_GameObject_Key_161 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_227 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_252 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_275 = string.Empty;
    private int event_UnityEngine_GameObject_PreviousValue_161;
    private int event_UnityEngine_GameObject_CurrentValue_161;
    private GameObject event_UnityEngine_GameObject_Sender_227;
    private GameObject event_UnityEngine_GameObject_EventData_227;
    private GameObject event_UnityEngine_GameObject_EventData_252;
    /// <summary>
    /// Each of these fields names the object a listener is attached to, and SetParent points all
    /// five at the parent. Connections 131 and 274 use the same uScript_ReceiveSignal component on
    /// it. Every plain signal therefore reaches both the Open handler and the PopUp Positive
    /// handler, and each filters by its own string.
    /// </summary>
    private GameObject owner_Connection_131 = null;
    private GameObject owner_Connection_162 = null;
    private GameObject owner_Connection_247 = null;
    private GameObject owner_Connection_274 = null;
    private GameObject owner_Connection_279 = null;
    // Functions to sync unity reference and class reference.

    private void SyncUnityHooks()
    {
        // SyncUnityHooks refreshes each cached _previous reference and attaches listeners. While
        // m_RegisteredForEvents is false, every block runs. Once it is true, an inspector
        // reference is rehooked only if it changed, and an owner connection only if it is null.
        if(Name_previous != Name || m_RegisteredForEvents == false)
            Name_previous = Name;
        if(PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false)
            PrizesLabel_previous = PrizesLabel;
        if(CountCommon_previous != CountCommon || m_RegisteredForEvents == false)
            CountCommon_previous = CountCommon;
        if(CountRare_previous != CountRare || m_RegisteredForEvents == false)
            CountRare_previous = CountRare;
        if(CountEpic_previous != CountEpic || m_RegisteredForEvents == false)
            CountEpic_previous = CountEpic;
        if(CountLegend_previous != CountLegend || m_RegisteredForEvents == false)
            CountLegend_previous = CountLegend;
        if(Position1_previous != Position1 || m_RegisteredForEvents == false)
            Position1_previous = Position1;
        if(Position2_previous != Position2 || m_RegisteredForEvents == false)
            Position2_previous = Position2;
        if(GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false)
            GroupLegend_previous = GroupLegend;
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        // When the panel reference changes, its handlers move with it. They are first removed from
        // the old object's component, before the cache is overwritten, so the old panel stops
        // driving this class. They are then added to the new panel, and a component is added to it
        // if missing so its events can fire at all.
        if(CrateDetailsPanel_previous != CrateDetailsPanel || m_RegisteredForEvents == false)
        {
            if(null != CrateDetailsPanel_previous)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel_previous.GetComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
            CrateDetailsPanel_previous = CrateDetailsPanel;
            if(null != CrateDetailsPanel)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel.GetComponent<uScript_GameObject>();
                if(null == eventHandler)
                    eventHandler = CrateDetailsPanel.AddComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
        }
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        if(HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false)
            HurryButtonLabel_previous = HurryButtonLabel;
        if(CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
            CrateModel_previous = CrateModel;
        // local_CrateSystem has no listeners. Only its cache is refreshed here, so the later check
        // in Relay_In_241 compares against an up-to-date value.
        if(local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
        // GameplayEventRoot is treated like the panel: the custom-event handler is removed from
        // the old root and added to the new one, creating the event component when it is absent.
        // Without this step, core-system change notices from a swapped root would not reach this
        // class.
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == eventHandler)
                    eventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
        }
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        if(local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        if(local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        if(CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false)
            CratePrizeMenu_previous = CratePrizeMenu;
        if(MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false)
            MenuHUD_previous = MenuHUD;
        if(local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        // Each owner connection is re-read from parentGameObject. If SetParent has not run yet,
        // parentGameObject is null and no listener is attached here. A later call while the
        // connection is still null tries again.
        if(null == owner_Connection_131 || m_RegisteredForEvents == false)
        {
            owner_Connection_131 = parentGameObject;
            if(null != owner_Connection_131)
            {
                uScript_ReceiveSignal listener = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();
                if(null == listener)
                {
                    listener = owner_Connection_131.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
                }
            }
        }
        // This listener reports changes to persistent int values. Only its ModificationEvent leads
        // anywhere, through the RunningHurryCost check in Relay_In_165. The other three events
        // only record the key.
        if(null == owner_Connection_162 || m_RegisteredForEvents == false)
        {
            owner_Connection_162 = parentGameObject;
            if(null != owner_Connection_162)
            {
                uScript_PersistentDataListenerInt listener = owner_Connection_162.GetComponent<uScript_PersistentDataListenerInt>();
                if(null == listener)
                {
                    listener = owner_Connection_162.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if(null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
                }
            }
        }
        // This is the GameObject-carrying signal listener on the parent, which handles
        // GetCrateManager requests and replies to the sender passed in the signal's data.
        if(null == owner_Connection_247 || m_RegisteredForEvents == false)
        {
            owner_Connection_247 = parentGameObject;
            if(null != owner_Connection_247)
            {
                uScript_ReceiveSignalGameObject listener = owner_Connection_247.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == listener)
                {
                    listener = owner_Connection_247.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
            }
        }
        // Connection 274 reuses the same receive-signal component as connection 131 and adds a
        // second handler, which filters for PopUp Positive.
        if(null == owner_Connection_274 || m_RegisteredForEvents == false)
        {
            owner_Connection_274 = parentGameObject;
            if(null != owner_Connection_274)
            {
                uScript_ReceiveSignal listener = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
                if(null == listener)
                {
                    listener = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
                }
            }
        }
        // Connection 279 gets no listener. It only serves as the target object of the MenuClose
        // signal sent by Relay_SendSignal_277.
        if(null == owner_Connection_279 || m_RegisteredForEvents == false)
        {
            owner_Connection_279 = parentGameObject;
        }
    }
    /// <summary>
    /// RegisterForUnityHooks does the same cache refresh and handler moves as SyncUnityHooks for
    /// the inspector references. The owner listeners, however, are attached only if their
    /// connection is already set and only while m_RegisteredForEvents is false. A second OnEnable
    /// with no OnDisable in between therefore does not attach them again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if(Name_previous != Name || m_RegisteredForEvents == false)
            Name_previous = Name;
        if(PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false)
            PrizesLabel_previous = PrizesLabel;
        if(CountCommon_previous != CountCommon || m_RegisteredForEvents == false)
            CountCommon_previous = CountCommon;
        if(CountRare_previous != CountRare || m_RegisteredForEvents == false)
            CountRare_previous = CountRare;
        if(CountEpic_previous != CountEpic || m_RegisteredForEvents == false)
            CountEpic_previous = CountEpic;
        if(CountLegend_previous != CountLegend || m_RegisteredForEvents == false)
            CountLegend_previous = CountLegend;
        if(Position1_previous != Position1 || m_RegisteredForEvents == false)
            Position1_previous = Position1;
        if(Position2_previous != Position2 || m_RegisteredForEvents == false)
            Position2_previous = Position2;
        if(GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false)
            GroupLegend_previous = GroupLegend;
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        // The panel is rehooked exactly as in SyncUnityHooks. Its Enable handler is what later
        // starts the display pipeline, so the panel must be set before it is enabled.
        if(CrateDetailsPanel_previous != CrateDetailsPanel || m_RegisteredForEvents == false)
        {
            if(null != CrateDetailsPanel_previous)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel_previous.GetComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
            CrateDetailsPanel_previous = CrateDetailsPanel;
            if(null != CrateDetailsPanel)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel.GetComponent<uScript_GameObject>();
                if(null == eventHandler)
                    eventHandler = CrateDetailsPanel.AddComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
        }
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        if(HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false)
            HurryButtonLabel_previous = HurryButtonLabel;
        if(CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
            CrateModel_previous = CrateModel;
        if(local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == eventHandler)
                    eventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
        }
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        if(local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        if(local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        if(CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false)
            CratePrizeMenu_previous = CratePrizeMenu;
        if(MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false)
            MenuHUD_previous = MenuHUD;
        if(local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        // Unlike SyncUnityHooks, this block does not read parentGameObject. The connection must
        // already have been set by SetParent, and otherwise no listener is attached.
        if(null != owner_Connection_131 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal listener = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();
            if(null == listener)
            {
                listener = owner_Connection_131.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
            }
        }
        if(null != owner_Connection_162 && m_RegisteredForEvents == false)
        {
            uScript_PersistentDataListenerInt listener = owner_Connection_162.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == listener)
            {
                listener = owner_Connection_162.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if(null != listener)
            {
                listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
            }
        }
        if(null != owner_Connection_247 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_247.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == listener)
            {
                listener = owner_Connection_247.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
            }
        }
        if(null != owner_Connection_274 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal listener = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
            if(null == listener)
            {
                listener = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
            }
        }
    }
    /// <summary>
    /// UnregisterEventListeners removes this object's handlers from the current panel, the current
    /// event root and the parent's three listener components. It reads the live fields, not the
    /// _previous caches. OnDisable clears the registration flag after this call, so the next
    /// OnEnable attaches everything again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only the handler subscriptions are removed here. Any component added earlier by
        // AddComponent stays on the object.
        if(null != CrateDetailsPanel)
        {
            uScript_GameObject eventHandler = CrateDetailsPanel.GetComponent<uScript_GameObject>();
            if(null != eventHandler)
            {
                eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
            }
        }
        if(null != GameplayEventRoot)
        {
            uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if(null != eventHandler)
            {
                eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
            }
        }
        if(null != owner_Connection_131)
        {
            uScript_ReceiveSignal component = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
            }
        }
        if(null != owner_Connection_162)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_162.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
            }
        }
        if(null != owner_Connection_247)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_247.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_252);
            }
        }
        if(null != owner_Connection_274)
        {
            uScript_ReceiveSignal component = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
            }
        }
    }

    /// <summary>
    /// SetParent stores the parent, passes it on to every node, and points all five owner
    /// connections at it. It has to run before OnEnable or Start for any signal or persistent-data
    /// listener to be attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_39.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_74.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_80.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_83.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_86.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_126.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_127.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_159.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_167.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_175.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_181.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.SetParent(g);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_193.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_200.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_204.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_205.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_214.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SetParent(g);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_233.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_241.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_261.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_266.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_268.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_270.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_284.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_285.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_286.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_294.SetParent(g);
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_296.SetParent(g);
        // The owner connections are set last, after all the nodes have their parent, so the later
        // registration pass finds them non-null.
        owner_Connection_131 = parentGameObject;
        owner_Connection_162 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        owner_Connection_274 = parentGameObject;
        owner_Connection_279 = parentGameObject;
    }
    // Awake Event - Connect custom events with their corresponding functions
    public void Awake()
    {
        // Awake first forwards itself to the three nodes that have their own lifecycle methods:
        // the scene search and the two focus-navigation checks. It then subscribes to the output
        // events of the switches, gates, search and focus nodes. Any chain that passes through one
        // of those nodes stops there if this subscription is missing.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Awake();
        // All six outputs of switch 4 are subscribed. Only Output1 and Output2 lead to a step; the
        // rest lead to empty relays.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_4);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_119);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_139);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_186);
        // The search result arrives as an event rather than a return value. This is why
        // Relay_Find_223 ends after calling Find, and the crate manager lookup continues from the
        // Found handler.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_223);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_223);
        // Focus node 282 is queried when the panel is enabled and node 283 when it is disabled.
        // Their Active events lead to saving the selection and to restoring it.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_282);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_282);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_283);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_283);
    }
    // Start Event
    public void Start()
    {
        // SyncUnityHooks runs before the flag turns true, so on a first call every block passes
        // and every listener is attached. If OnEnable has already run, the flag is true and only
        // changed references are rehooked.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Start();
    }
    // OnEnable Event
    public void OnEnable()
    {
        // RegisterForUnityHooks also runs before the flag is set. On the first enable, or after a
        // disable, it therefore attaches the owner listeners and moves the panel and root handlers
        // to their current objects.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.OnEnable();
    }
    // OnDisable Event
    public void OnDisable()
    {
        // Once the nodes are disabled, the listeners on scene objects are removed. Clearing the
        // flag afterwards makes the next OnEnable or Start treat every reference as new.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    // OnDestroy Event
    public void OnDestroy()
    {
        // OnDestroy removes the node output subscriptions added in Awake. Listeners on scene
        // objects are handled by OnDisable, not here.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_4);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_4);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_119);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_119);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_139);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_139);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_186);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_186);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_223);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_223);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_282);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_282);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_283);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_283);
    }




    /// <summary>
    /// The event adapters copy the event arguments into fields and then call the matching Relay_
    /// step, which reads the values back from those fields.
    /// </summary>
    private void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_130 = e.Signal;
        Relay_OnReceiveSignal_130();
    }
    /// <summary>
    /// This adapter is raised by the uScript_GameObject component on CrateDetailsPanel when that
    /// panel is enabled.
    /// </summary>
    private void Instance_EnableEvent_153(object o, System.EventArgs e)
    {
        Relay_EnableEvent_153();
    }
    private void Instance_DisableEvent_153(object o, System.EventArgs e)
    {
        Relay_DisableEvent_153();
    }
    private void Instance_DestroyEvent_153(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_153();
    }
    /// <summary>
    /// All four persistent-data adapters record the key and both values. Only the modification
    /// relay acts on them.
    /// </summary>
    private void Instance_ModificationEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_161 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_161 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_161 = e.CurrentValue;
        Relay_ModificationEvent_161();
    }
    private void Instance_EqualToTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_161 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_161 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_161 = e.CurrentValue;
        Relay_EqualToTargetEvent_161();
    }
    private void Instance_LessThanTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_161 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_161 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_161 = e.CurrentValue;
        Relay_LessThanTargetEvent_161();
    }
    private void Instance_GreaterThanTargetEvent_161(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_161 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_161 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_161 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_161();
    }
    /// <summary>
    /// Sender, name and data are copied before the relay runs, because both name comparisons and
    /// the later sender and data checks read these fields.
    /// </summary>
    private void Instance_OnCustomEventGameObject_227(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_227 = e.Sender;
        event_UnityEngine_GameObject_EventName_227 = e.EventName;
        event_UnityEngine_GameObject_EventData_227 = e.EventData;
        Relay_OnCustomEventGameObject_227();
    }
    /// <summary>
    /// The signal name and its GameObject data are stored together. Relay_In_255 later reads the
    /// data as the requester.
    /// </summary>
    private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_252 = e.Signal;
        event_UnityEngine_GameObject_EventData_252 = e.EventData;
        Relay_OnReceiveSignal_252();
    }
    private void Instance_OnReceiveSignal_275(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_275 = e.Signal;
        Relay_OnReceiveSignal_275();
    }
    /// <summary>
    /// These adapters turn node output events into relay calls. Each output of a switch or gate
    /// maps to exactly one Relay_OutputN method.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_4(object o, System.EventArgs e)
    {
        Relay_Output1_4();
    }
    private void uScriptCon_ManualSwitch_Output2_4(object o, System.EventArgs e)
    {
        Relay_Output2_4();
    }
    private void uScriptCon_ManualSwitch_Output3_4(object o, System.EventArgs e)
    {
        Relay_Output3_4();
    }
    private void uScriptCon_ManualSwitch_Output4_4(object o, System.EventArgs e)
    {
        Relay_Output4_4();
    }
    private void uScriptCon_ManualSwitch_Output5_4(object o, System.EventArgs e)
    {
        Relay_Output5_4();
    }
    private void uScriptCon_ManualSwitch_Output6_4(object o, System.EventArgs e)
    {
        Relay_Output6_4();
    }
    private void uScriptCon_SequentialGate8Way_Output1_119(object o, System.EventArgs e)
    {
        Relay_Output1_119();
    }
    private void uScriptCon_SequentialGate8Way_Output2_119(object o, System.EventArgs e)
    {
        Relay_Output2_119();
    }
    private void uScriptCon_SequentialGate8Way_Output3_119(object o, System.EventArgs e)
    {
        Relay_Output3_119();
    }
    private void uScriptCon_SequentialGate8Way_Output4_119(object o, System.EventArgs e)
    {
        Relay_Output4_119();
    }
    private void uScriptCon_SequentialGate8Way_Output5_119(object o, System.EventArgs e)
    {
        Relay_Output5_119();
    }
    private void uScriptCon_SequentialGate8Way_Output6_119(object o, System.EventArgs e)
    {
        Relay_Output6_119();
    }
    private void uScriptCon_SequentialGate8Way_Output7_119(object o, System.EventArgs e)
    {
        Relay_Output7_119();
    }
    private void uScriptCon_SequentialGate8Way_Output8_119(object o, System.EventArgs e)
    {
        Relay_Output8_119();
    }
    private void uScriptCon_ManualSwitch_Output1_139(object o, System.EventArgs e)
    {
        Relay_Output1_139();
    }
    private void uScriptCon_ManualSwitch_Output2_139(object o, System.EventArgs e)
    {
        Relay_Output2_139();
    }
    private void uScriptCon_ManualSwitch_Output3_139(object o, System.EventArgs e)
    {
        Relay_Output3_139();
    }
    private void uScriptCon_ManualSwitch_Output4_139(object o, System.EventArgs e)
    {
        Relay_Output4_139();
    }
    private void uScriptCon_ManualSwitch_Output5_139(object o, System.EventArgs e)
    {
        Relay_Output5_139();
    }
    private void uScriptCon_ManualSwitch_Output6_139(object o, System.EventArgs e)
    {
        Relay_Output6_139();
    }
    private void uScriptCon_SequentialGate8Way_Output1_186(object o, System.EventArgs e)
    {
        Relay_Output1_186();
    }
    private void uScriptCon_SequentialGate8Way_Output2_186(object o, System.EventArgs e)
    {
        Relay_Output2_186();
    }
    private void uScriptCon_SequentialGate8Way_Output3_186(object o, System.EventArgs e)
    {
        Relay_Output3_186();
    }
    private void uScriptCon_SequentialGate8Way_Output4_186(object o, System.EventArgs e)
    {
        Relay_Output4_186();
    }
    private void uScriptCon_SequentialGate8Way_Output5_186(object o, System.EventArgs e)
    {
        Relay_Output5_186();
    }
    private void uScriptCon_SequentialGate8Way_Output6_186(object o, System.EventArgs e)
    {
        Relay_Output6_186();
    }
    private void uScriptCon_SequentialGate8Way_Output7_186(object o, System.EventArgs e)
    {
        Relay_Output7_186();
    }
    private void uScriptCon_SequentialGate8Way_Output8_186(object o, System.EventArgs e)
    {
        Relay_Output8_186();
    }
    /// <summary>
    /// Both search outcomes store Object_Result in local_CrateSystem. Only Found goes on to the
    /// CrateManager lookup.
    /// </summary>
    private void CoreSceneObjectSearch_Found_223(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
        // Updating the cache here means the check in Relay_In_241 sees no change and just reads
        // the value.
        if(local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
        Relay_Found_223();
    }
    /// <summary>
    /// When the search fails, local_CrateSystem takes whatever result the node reports.
    /// local_CrateManager keeps its earlier value, because nothing else happens on this path.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_223(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
        if(local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
        Relay_Not_Found_223();
    }
    /// <summary>
    /// These adapters receive the answers of the two focus-navigation checks. Only the Active
    /// answers lead to a step.
    /// </summary>
    private void GetFocusNavigationActive_Active_282(object o, System.EventArgs e)
    {
        Relay_Active_282();
    }
    private void GetFocusNavigationActive_Inactive_282(object o, System.EventArgs e)
    {
        Relay_Inactive_282();
    }
    private void GetFocusNavigationActive_Active_283(object o, System.EventArgs e)
    {
        Relay_Active_283();
    }
    private void GetFocusNavigationActive_Inactive_283(object o, System.EventArgs e)
    {
        Relay_Inactive_283();
    }


    /// <summary>
    /// Relay_In_3 builds the slot's state key by joining local_CrateSlot and "State" with an empty
    /// separator, so a slot named Slot2 gives the key Slot2State. The chain goes on to read the
    /// state only when the node reports Out.
    /// </summary>
    private void Relay_In_3()
    {
        object[] concatenate_s = null;
        object[] concatenate_s1 = null;
        string concatenate_Target = string.Empty;
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        concatenate_lstLength++;
        int concatenate_s_Index = 0;
        // Both arrays start as null, so this check always creates them with length one before the
        // single element is written.
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        concatenate_s[concatenate_s_Index++] = local_CrateSlot_System_String;
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_0_System_String;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        // The result is stored before Out is checked. local_SlotState is therefore replaced even
        // if the chain does not continue.
        local_SlotState_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out)
        {
            Relay_In_7();
            return;
        }
    }


    /// <summary>
    /// Switch 4 is reached from Output5 of gate 119 and from a RunningHurryCost change. Output1
    /// hides HurryButton and Output2 shows it, and the SetActive_120 and SetInActive_120 relays
    /// then set UnlockButton to the opposite state.
    /// </summary>
    private void Relay_Output1_4()
    {
        Relay_SetInActive_120();
    }


    private void Relay_Output2_4()
    {
        Relay_SetActive_120();
    }


    /// <summary>
    /// Outputs 3 to 6 of switch 4 lead to no step, so for those states neither button is changed.
    /// </summary>
    private void Relay_Output3_4()
    {
    }


    private void Relay_Output4_4()
    {
    }


    private void Relay_Output5_4()
    {
    }


    private void Relay_Output6_4()
    {
    }


    /// <summary>
    /// Relay_In_4 feeds the last loaded local_State into the switch without reading it again. On
    /// the RunningHurryCost path it therefore relies on the value read earlier by Relay_In_7.
    /// </summary>
    private void Relay_In_4()
    {
        int manualswitch_Index = (int)0;
        manualswitch_Index = local_State_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.In(manualswitch_Index);
    }


    /// <summary>
    /// Relay_In_7 reads the slot state as an int from the Crates tag under the key built in
    /// Relay_In_3. The chain ends after this step, so the value waits in local_State until
    /// Relay_In_4 uses it.
    /// </summary>
    private void Relay_In_7()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (0);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_SlotState_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        // The value is stored whatever the node reports. No later step in this chain follows.
        local_State_System_Int32 = getpersistentdataint_Value;
    }


    /// <summary>
    /// Relay_In_10 is the first step for a normal slot. It reads the crate type string stored under
    /// the slot name in the Crates tag, passing an empty default, and then builds the state key.
    /// Every type-tagged read later in the pipeline depends on the local_CrateType set here.
    /// </summary>
    private void Relay_In_10()
    {
        string getpersistentdatastring_Key = string.Empty;
        string getpersistentdatastring_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdatastring_CurrentPersistentDataType = (PersistentData.DataType) (0);
        string getpersistentdatastring_Default = string.Empty;
        string getpersistentdatastring_Value = string.Empty;
        getpersistentdatastring_Key = local_CrateSlot_System_String;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(getpersistentdatastring_Key, getpersistentdatastring_CurrentPersistentDataTag, getpersistentdatastring_CurrentPersistentDataType, getpersistentdatastring_Default, out getpersistentdatastring_Value);

        }
        // The crate type is stored before Out is checked, so later gate outputs read this value
        // even if the state-key step is skipped.
        local_CrateType_System_String = getpersistentdatastring_Value;
        if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out)
        {
            Relay_In_3();
            return;
        }
    }


    /// <summary>
    /// Relay_In_13 writes the localised crate name into the Name label. When the label node reports
    /// Out, it goes on to localise the word for prizes, which Relay_In_19 needs.
    /// </summary>
    private void Relay_In_13()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        // This cache update is the same pattern used in every step. It keeps the _previous field
        // equal to the reference about to be read, and only the panel and the root have handlers
        // that move with it.
        if(Name_previous != Name || m_RegisteredForEvents == false)
            Name_previous = Name;
        setlabelvalue_objToTarget = Name;
        setlabelvalue_txt = local_CrateTxt_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.Out)
        {
            Relay_In_207();
            return;
        }
    }


    /// <summary>
    /// Relay_In_15 reads the prize count from key Prizes under the tag named by the crate type.
    /// With a crate type of Gold, for example, it reads Prizes in the Gold tag. On Out it goes on
    /// to build the prize line.
    /// </summary>
    private void Relay_In_15()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_17_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_PrizeCount_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out)
        {
            Relay_In_19();
            return;
        }
    }


    /// <summary>
    /// Relay_In_19 joins the count and the localised word with a single space as the separator, so
    /// a count of 5 and the word prizes give "5 prizes". The count goes in as a boxed int.
    /// </summary>
    private void Relay_In_19()
    {
        object[] concatenate_s = null;
        object[] concatenate_s1 = null;
        // A single space separates the count from the word. Changing it alters the prize label
        // text.
        string concatenate_Target = " ";
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        concatenate_lstLength++;
        int concatenate_s_Index = 0;
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        concatenate_s[concatenate_s_Index++] = local_PrizeCount_System_Int32;
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_PrizesTxt_System_String;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        local_20_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.Out)
        {
            Relay_In_21();
            return;
        }
    }


    /// <summary>
    /// Relay_In_21 shows the prize line and then tells the crate manager to configure its mesh for
    /// this crate type. If local_CrateManager is still null, the signal is given a null target.
    /// </summary>
    private void Relay_In_21()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(PrizesLabel_previous != PrizesLabel || m_RegisteredForEvents == false)
            PrizesLabel_previous = PrizesLabel;
        setlabelvalue_objToTarget = PrizesLabel;
        setlabelvalue_txt = local_20_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out)
        {
            Relay_SendSignal_216();
            return;
        }
    }


    /// <summary>
    /// Relay_In_23 starts the count chain. Commons, rares, epics and legendaries are each read from
    /// the crate type's tag and written to their label before the next read. Layout is a separate
    /// gate output, so these counts must be loaded before that output runs.
    /// </summary>
    private void Relay_In_23()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_26_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        // The common count is kept in a field because the layout chain reads it again later, in
        // Relay_In_65.
        local_Commons_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out)
        {
            Relay_In_41();
            return;
        }
    }


    /// <summary>
    /// The rare count is read second. It is stored for the layout check in Relay_In_59 before its
    /// label is written.
    /// </summary>
    private void Relay_In_29()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_30_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_Rares_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29.Out)
        {
            Relay_In_47();
            return;
        }
    }


    /// <summary>
    /// The epic count is read third. Relay_In_62 uses it during layout.
    /// </summary>
    private void Relay_In_33()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_34_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_Epics_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_33.Out)
        {
            Relay_In_51();
            return;
        }
    }


    /// <summary>
    /// The legendary count is read last. It is both the final label and the first count that the
    /// layout checks, in Relay_In_39.
    /// </summary>
    private void Relay_In_37()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_38_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_Legendaries_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_37.Out)
        {
            Relay_In_55();
            return;
        }
    }


    /// <summary>
    /// Layout starts with the legendary count, compared against B, which stays at 0. A non-zero
    /// count claims Position1 through Relay_True_92. A zero count leaves Position1 free and hides
    /// the group through Relay_False_92.
    /// </summary>
    private void Relay_In_39()
    {
        int compareintequality_A = (int)0;
        int compareintequality_B = (int)0;
        compareintequality_A = local_Legendaries_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_39.In(compareintequality_A, compareintequality_B);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_39.EqualTo)
        {
            Relay_False_92();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_39.NotEqualTo)
        {
            Relay_True_92();
            return;
        }
    }


    /// <summary>
    /// Relay_In_41 prefixes the count with the fixed element "x". The required length is 0, so the
    /// resize guard does not run and s keeps its one element. With an empty separator, 3 commons
    /// become "x3".
    /// </summary>
    private void Relay_In_41()
    {
        object[] concatenate_s = new object[]{"x"};
        object[] concatenate_s1 = null;
        string concatenate_Target = string.Empty;
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_Commons_System_Int32;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        local_43_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out)
        {
            Relay_In_42();
            return;
        }
    }


    /// <summary>
    /// The count chain goes on to rares only when the label node reports Out. If it does not, the
    /// remaining counts are not read in this pass.
    /// </summary>
    private void Relay_In_42()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(CountCommon_previous != CountCommon || m_RegisteredForEvents == false)
            CountCommon_previous = CountCommon;
        setlabelvalue_objToTarget = CountCommon;
        setlabelvalue_txt = local_43_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.Out)
        {
            Relay_In_29();
            return;
        }
    }


    /// <summary>
    /// The rare text is built the same way as the common text, with a fixed "x" prefix and an empty
    /// separator. For example, 2 rares give "x2".
    /// </summary>
    private void Relay_In_47()
    {
        object[] concatenate_s = new object[]{"x"};
        object[] concatenate_s1 = null;
        string concatenate_Target = string.Empty;
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_Rares_System_Int32;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        local_45_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.Out)
        {
            Relay_In_48();
            return;
        }
    }


    private void Relay_In_48()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(CountRare_previous != CountRare || m_RegisteredForEvents == false)
            CountRare_previous = CountRare;
        setlabelvalue_objToTarget = CountRare;
        setlabelvalue_txt = local_45_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_48.Out)
        {
            Relay_In_33();
            return;
        }
    }


    /// <summary>
    /// The epic text is built the same way, so 1 epic gives "x1".
    /// </summary>
    private void Relay_In_51()
    {
        object[] concatenate_s = new object[]{"x"};
        object[] concatenate_s1 = null;
        string concatenate_Target = string.Empty;
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_Epics_System_Int32;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        local_49_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_51.Out)
        {
            Relay_In_52();
            return;
        }
    }


    private void Relay_In_52()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(CountEpic_previous != CountEpic || m_RegisteredForEvents == false)
            CountEpic_previous = CountEpic;
        setlabelvalue_objToTarget = CountEpic;
        setlabelvalue_txt = local_49_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
        if(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_52.Out)
        {
            Relay_In_37();
            return;
        }
    }


    /// <summary>
    /// The legendary text is built the same way. It is the last text the count chain produces.
    /// </summary>
    private void Relay_In_55()
    {
        object[] concatenate_s = new object[]{"x"};
        object[] concatenate_s1 = null;
        string concatenate_Target = string.Empty;
        string concatenate_Result = string.Empty;
        int concatenate_lstLength = 0;
        if(concatenate_s == null || concatenate_s.Length < concatenate_lstLength)
            System.Array.Resize<object>(ref concatenate_s, concatenate_lstLength);
        int concatenate_s1_Length = 0;
        concatenate_s1_Length++;
        int concatenate_s1_Index = 0;
        if(concatenate_s1 == null || concatenate_s1.Length < concatenate_s1_Length)
            System.Array.Resize<object>(ref concatenate_s1, concatenate_s1_Length);
        concatenate_s1[concatenate_s1_Index++] = local_Legendaries_System_Int32;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55.In(concatenate_s, concatenate_s1, concatenate_Target, out concatenate_Result);

        }
        local_53_System_String = concatenate_Result;
        if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_55.Out)
        {
            Relay_In_56();
            return;
        }
    }


    /// <summary>
    /// Relay_In_56 is the last step of the count chain, and nothing follows the legendary label.
    /// </summary>
    private void Relay_In_56()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(CountLegend_previous != CountLegend || m_RegisteredForEvents == false)
            CountLegend_previous = CountLegend;
        setlabelvalue_objToTarget = CountLegend;
        setlabelvalue_txt = local_53_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
    }


    /// <summary>
    /// The legendary group continues to the epic check whether it was shown or hidden. Both
    /// SetActive_57 and SetInActive_57 lead to Relay_In_62.
    /// </summary>
    private void Relay_SetActive_57()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false)
            GroupLegend_previous = GroupLegend;
        setgameobjectactive_GameObject = GroupLegend;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.Out)
        {
            Relay_In_62();
            return;
        }
    }


    private void Relay_SetInActive_57()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false)
            GroupLegend_previous = GroupLegend;
        setgameobjectactive_GameObject = GroupLegend;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.Out)
        {
            Relay_In_62();
            return;
        }
    }


    /// <summary>
    /// Relay_In_59 checks the rare count. Zero hides the rare group and moves on to commons, and
    /// any other count goes to Relay_In_100 to look for a free anchor point.
    /// </summary>
    private void Relay_In_59()
    {
        int compareintequality_A = (int)0;
        int compareintequality_B = (int)0;
        compareintequality_A = local_Rares_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(compareintequality_A, compareintequality_B);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo)
        {
            Relay_SetInActive_60();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo)
        {
            Relay_In_100();
            return;
        }
    }


    private void Relay_SetActive_60()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        setgameobjectactive_GameObject = GroupRare;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
        {
            Relay_In_65();
            return;
        }
    }


    private void Relay_SetInActive_60()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        setgameobjectactive_GameObject = GroupRare;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
        {
            Relay_In_65();
            return;
        }
    }


    /// <summary>
    /// Relay_In_62 checks the epic count. Zero hides the epic group and moves on to rares, and any
    /// other count goes to Relay_In_96, which checks whether Position1 is taken.
    /// </summary>
    private void Relay_In_62()
    {
        int compareintequality_A = (int)0;
        int compareintequality_B = (int)0;
        compareintequality_A = local_Epics_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.In(compareintequality_A, compareintequality_B);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.EqualTo)
        {
            Relay_SetInActive_63();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.NotEqualTo)
        {
            Relay_In_96();
            return;
        }
    }


    private void Relay_SetActive_63()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        setgameobjectactive_GameObject = GroupEpic;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.Out)
        {
            Relay_In_59();
            return;
        }
    }


    private void Relay_SetInActive_63()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        setgameobjectactive_GameObject = GroupEpic;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.Out)
        {
            Relay_In_59();
            return;
        }
    }


    /// <summary>
    /// Relay_In_65 checks the common count. Zero hides the common group and ends the layout, and
    /// any other count goes to Relay_In_109 to find a free point.
    /// </summary>
    private void Relay_In_65()
    {
        int compareintequality_A = (int)0;
        int compareintequality_B = (int)0;
        compareintequality_A = local_Commons_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.In(compareintequality_A, compareintequality_B);
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.EqualTo)
        {
            Relay_SetInActive_66();
        }
        if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.NotEqualTo)
        {
            Relay_In_109();
            return;
        }
    }


    /// <summary>
    /// The common group is last in the layout order, so both of its visibility relays end the pass.
    /// </summary>
    private void Relay_SetActive_66()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        setgameobjectactive_GameObject = GroupCommon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetActive(setgameobjectactive_GameObject);
    }


    private void Relay_SetInActive_66()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        setgameobjectactive_GameObject = GroupCommon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_66.SetInActive(setgameobjectactive_GameObject);
    }


    /// <summary>
    /// Relay_In_71 starts the layout. It copies both anchor positions, and Relay_In_74 then clears
    /// both occupancy flags through Relay_False_117 before the rarity checks begin. Flags left over
    /// from an earlier pass therefore cannot push a group off its point.
    /// </summary>
    private void Relay_In_71()
    {
        GameObject getgameobjectposition_GameObject = null;
        Vector3 getgameobjectposition_Position = new Vector3();
        Space getgameobjectposition_Space = (Space) (0);
        if(Position1_previous != Position1 || m_RegisteredForEvents == false)
            Position1_previous = Position1;
        getgameobjectposition_GameObject = Position1;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.In(getgameobjectposition_GameObject, out getgameobjectposition_Position, getgameobjectposition_Space);

        }
        local_Pos1_UnityEngine_Vector3 = getgameobjectposition_Position;
        if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.Out)
        {
            Relay_In_74();
            return;
        }
    }


    private void Relay_In_74()
    {
        GameObject getgameobjectposition_GameObject = null;
        Vector3 getgameobjectposition_Position = new Vector3();
        Space getgameobjectposition_Space = (Space) (0);
        if(Position2_previous != Position2 || m_RegisteredForEvents == false)
            Position2_previous = Position2;
        getgameobjectposition_GameObject = Position2;
        {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_74.In(getgameobjectposition_GameObject, out getgameobjectposition_Position, getgameobjectposition_Space);

        }
        local_Pos2_UnityEngine_Vector3 = getgameobjectposition_Position;
        if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_74.Out)
        {
            Relay_False_117();
            return;
        }
    }


    /// <summary>
    /// The legendary group is checked first, so it can only ever take Position1. It is moved there
    /// before it is shown.
    /// </summary>
    private void Relay_In_77()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupLegend_previous != GroupLegend || m_RegisteredForEvents == false)
            GroupLegend_previous = GroupLegend;
        setgameobjectpositionsingle_GameObject = GroupLegend;
        setgameobjectpositionsingle_Position = local_Pos1_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_77.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_77.Out)
        {
            Relay_SetActive_57();
            return;
        }
    }


    /// <summary>
    /// When Position1 is free, the epic group takes it. Relay_True_103 then marks Position1 as
    /// taken so that rares and commons look at Position2.
    /// </summary>
    private void Relay_In_80()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        setgameobjectpositionsingle_GameObject = GroupEpic;
        setgameobjectpositionsingle_Position = local_Pos1_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_80.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_80.Out)
        {
            Relay_True_103();
            return;
        }
    }


    /// <summary>
    /// When Position1 is already held by the legendary group, the epic group goes to Position2, and
    /// Relay_True_95 marks that point as taken.
    /// </summary>
    private void Relay_In_83()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupEpic_previous != GroupEpic || m_RegisteredForEvents == false)
            GroupEpic_previous = GroupEpic;
        setgameobjectpositionsingle_GameObject = GroupEpic;
        setgameobjectpositionsingle_Position = local_Pos2_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_83.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_83.Out)
        {
            Relay_True_95();
            return;
        }
    }


    /// <summary>
    /// When Position1 is free, the rare group takes it, meaning no legendary or epic group was
    /// placed, and Relay_True_105 marks it as taken.
    /// </summary>
    private void Relay_In_86()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        setgameobjectpositionsingle_GameObject = GroupRare;
        setgameobjectpositionsingle_Position = local_Pos1_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_86.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_86.Out)
        {
            Relay_True_105();
            return;
        }
    }


    /// <summary>
    /// When Position1 is taken but Position2 is free, the rare group goes to Position2, and
    /// Relay_True_107 marks it as taken.
    /// </summary>
    private void Relay_In_87()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupRare_previous != GroupRare || m_RegisteredForEvents == false)
            GroupRare_previous = GroupRare;
        setgameobjectpositionsingle_GameObject = GroupRare;
        setgameobjectpositionsingle_Position = local_Pos2_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87.Out)
        {
            Relay_True_107();
            return;
        }
    }


    /// <summary>
    /// Relay_True_92 sets Pos1Full and branches on the node's SetTrue and SetFalse flags. The true
    /// branch moves the legendary group to Position1 and shows it, and the false branch hides it.
    /// Relay_False_92 uses the same node with the opposite value.
    /// </summary>
    private void Relay_True_92()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue)
        {
            Relay_In_77();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetFalse)
        {
            Relay_SetInActive_57();
            return;
        }
    }


    private void Relay_False_92()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue)
        {
            Relay_In_77();
        }
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetFalse)
        {
            Relay_SetInActive_57();
            return;
        }
    }


    /// <summary>
    /// Relay_True_95 marks Position2 as taken by the epic group. Only its SetTrue branch continues,
    /// to show that group.
    /// </summary>
    private void Relay_True_95()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out setbool_Target);
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue)
        {
            Relay_SetActive_63();
        }
    }


    private void Relay_False_95()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out setbool_Target);
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue)
        {
            Relay_SetActive_63();
            return;
        }
    }


    /// <summary>
    /// Relay_In_96 places the epic group. If Position1 is taken, which can only be by the legendary
    /// group, the epic group goes to Position2. Otherwise it goes to Position1.
    /// </summary>
    private void Relay_In_96()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_Pos1Full_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(comparebool_Bool );
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True)
        {
            Relay_In_83();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False)
        {
            Relay_In_80();
            return;
        }
    }


    /// <summary>
    /// Relay_In_98 handles a rare group when Position1 is taken. If Position2 is also taken, the
    /// rare group is hidden. For example, with 1 legendary, 2 epics and 4 rares, the legendary
    /// group sits on Position1, the epic group on Position2, and the rare group is hidden.
    /// </summary>
    private void Relay_In_98()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_Pos2Full_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(comparebool_Bool);

        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True)
        {
            Relay_SetInActive_60();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False)
        {
            Relay_In_87();
            return;
        }
    }


    /// <summary>
    /// Relay_In_100 starts rare placement by checking Position1. If it is free, the rare group goes
    /// there. If not, Relay_In_98 checks Position2.
    /// </summary>
    private void Relay_In_100()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_Pos1Full_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(comparebool_Bool);

        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True)
        {
            Relay_In_98();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False)
        {
            Relay_In_86();
            return;
        }
    }


    /// <summary>
    /// Relay_True_103 marks Position1 as taken once the epic group has moved there, before the
    /// group is shown, so the later rarity checks see it as occupied.
    /// </summary>
    private void Relay_True_103()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue)
        {
            Relay_SetActive_63();
            return;
        }
    }


    private void Relay_False_103()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue)
        {
            Relay_SetActive_63();
            return;
        }
    }


    /// <summary>
    /// Relay_True_105 marks Position1 as taken by the rare group and then shows that group.
    /// </summary>
    private void Relay_True_105()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue)
        {
            Relay_SetActive_60();
            return;
        }
    }


    private void Relay_False_105()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue)
        {
            Relay_SetActive_60();
            return;
        }
    }


    /// <summary>
    /// Relay_True_107 marks Position2 as taken by the rare group and then shows that group.
    /// </summary>
    private void Relay_True_107()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out setbool_Target);
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue)
        {
            Relay_SetActive_60();
            return;
        }
    }


    private void Relay_False_107()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out setbool_Target);
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue)
        {
            Relay_SetActive_60();
            return;
        }
    }


    /// <summary>
    /// Relay_In_109 starts common placement by checking Position1. If it is free, the common group
    /// goes there through Relay_In_113. If not, Relay_In_111 checks Position2.
    /// </summary>
    private void Relay_In_109()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_Pos1Full_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(comparebool_Bool);

        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True)
        {
            Relay_In_111();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False)
        {
            Relay_In_113();
            return;
        }
    }


    /// <summary>
    /// Relay_In_111 places the common group when Position1 is taken. If Position2 is also taken,
    /// the common group is hidden. For example, with 0 legendaries, 2 epics, 1 rare and 5 commons,
    /// the epic group sits on Position1, the rare group on Position2, and the common group is
    /// hidden.
    /// </summary>
    private void Relay_In_111()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_Pos2Full_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(comparebool_Bool);

        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
        {
            Relay_SetInActive_66();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False)
        {
            Relay_In_115();
            return;
        }
    }


    /// <summary>
    /// The common group moves to Position1 and is then shown. The flags are not changed, because no
    /// group is placed after it.
    /// </summary>
    private void Relay_In_113()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        setgameobjectpositionsingle_GameObject = GroupCommon;
        setgameobjectpositionsingle_Position = local_Pos1_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113.Out)
        {
            Relay_SetActive_66();
            return;
        }
    }


    /// <summary>
    /// The common group moves to Position2 and is then shown. This ends the layout pass.
    /// </summary>
    private void Relay_In_115()
    {
        GameObject setgameobjectpositionsingle_GameObject = null;
        Vector3 setgameobjectpositionsingle_Position = new Vector3();
        Space setgameobjectpositionsingle_Space = (Space) (0);
        if(GroupCommon_previous != GroupCommon || m_RegisteredForEvents == false)
            GroupCommon_previous = GroupCommon;
        setgameobjectpositionsingle_GameObject = GroupCommon;
        setgameobjectpositionsingle_Position = local_Pos2_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_115.In(setgameobjectpositionsingle_GameObject, setgameobjectpositionsingle_Position, setgameobjectpositionsingle_Space);

        }
        if(logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_115.Out)
        {
            Relay_SetActive_66();
            return;
        }
    }


    /// <summary>
    /// Relay_True_117 writes the same value into both flags. The layout entry calls the False
    /// variant so that each pass starts with both points free.
    /// </summary>
    private void Relay_True_117()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out)
        {
            Relay_In_39();
            return;
        }
    }


    private void Relay_False_117()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out setbool_Target);
        local_Pos1Full_System_Boolean = setbool_Target;
        local_Pos2Full_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out)
        {
            Relay_In_39();
            return;
        }
    }


    /// <summary>
    /// Gate 119 handles a normal slot. Its outputs 1 to 5 lead to loading the crate type and state
    /// key, filling the name and prize labels, filling the counts, laying out the groups, and
    /// choosing hurry or unlock by state. Each later step reads fields that an earlier output
    /// wrote.
    /// </summary>
    private void Relay_Output1_119()
    {
        Relay_In_10();
    }


    private void Relay_Output2_119()
    {
        Relay_In_214();
    }


    private void Relay_Output3_119()
    {
        Relay_In_23();
    }


    private void Relay_Output4_119()
    {
        Relay_In_71();
    }


    private void Relay_Output5_119()
    {
        Relay_In_4();
    }


    /// <summary>
    /// Outputs 6 to 8 of gate 119 lead to no step.
    /// </summary>
    private void Relay_Output6_119()
    {
    }


    private void Relay_Output7_119()
    {
    }


    private void Relay_Output8_119()
    {
    }


    /// <summary>
    /// Relay_In_119 is entered from Relay_In_149 once the selected slot is known. The gate itself
    /// decides which output fires.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.In();
    }

    private void Relay_Interrupt_119()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_119.Interrupt();
    }

    /// <summary>
    /// Relay_SetActive_120 shows HurryButton. The node's Active flag then leads to hiding
    /// UnlockButton, and its InActive flag to showing it, so the two buttons stay opposite.
    /// </summary>
    private void Relay_SetActive_120()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        setgameobjectactive_GameObject = HurryButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Active)
        {
            Relay_SetInActive_123();
        }
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.InActive)
        {
            Relay_SetActive_123();
            return;
        }
    }


    /// <summary>
    /// Relay_SetInActive_120 hides HurryButton through the same node, so the same flag checks then
    /// decide the state of UnlockButton.
    /// </summary>
    private void Relay_SetInActive_120()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        setgameobjectactive_GameObject = HurryButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Active)
        {
            Relay_SetInActive_123();
        }
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.InActive)
        {
            Relay_SetActive_123();
            return;
        }
    }


    /// <summary>
    /// Both unlock relays go on to load the running hurry cost only when the node reports InActive.
    /// </summary>
    private void Relay_SetActive_123()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        setgameobjectactive_GameObject = UnlockButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive)
        {
            Relay_In_156();
            return;
        }
    }


    private void Relay_SetInActive_123()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        setgameobjectactive_GameObject = UnlockButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive)
        {
            Relay_In_156();
            return;
        }
    }


    /// <summary>
    /// Relay_In_126 stores the value 2 under the slot's state key after the slot's time entry has
    /// been set. The next time this slot is read, Relay_In_7 or Relay_In_137 picks up that value.
    /// </summary>
    private void Relay_In_126()
    {
        string setpersistentdataint_Key = string.Empty;
        string setpersistentdataint_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType setpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (0);
        int setpersistentdataint_Value = (int)2;
        setpersistentdataint_Key = local_SlotState_System_String;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_126.In(setpersistentdataint_Key, setpersistentdataint_CurrentPersistentDataTag, setpersistentdataint_CurrentPersistentDataType, setpersistentdataint_Value);

        }
        if(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_126.Out)
        {
            Relay_In_128();
            return;
        }
    }


    /// <summary>
    /// Relay_In_127 stores a time entry under the slot name in the Crates tag, with the crate
    /// type's minutes and zero seconds. A Mins value of 30, for example, is written as 30 minutes
    /// and 0 seconds.
    /// </summary>
    private void Relay_In_127()
    {
        string setpersistentdatatime__Key = string.Empty;
        string setpersistentdatatime__CurrentPersistentDataTag = "Crates";
        PersistentData.DataType setpersistentdatatime__CurrentPersistentDataType = (PersistentData.DataType) (0);
        int setpersistentdatatime__Index = (int)0;
        int setpersistentdatatime__Mins = (int)0;
        int setpersistentdatatime__Secs = (int)0;
        setpersistentdatatime__Key = local_CrateSlot_System_String;
        setpersistentdatatime__Mins = local_CrateMins_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_127.In(setpersistentdatatime__Key, setpersistentdatatime__CurrentPersistentDataTag, setpersistentdatatime__CurrentPersistentDataType, setpersistentdatatime__Index, setpersistentdatatime__Mins, setpersistentdatatime__Secs);

        }
        if(logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_127.Out)
        {
            Relay_In_126();
            return;
        }
    }


    /// <summary>
    /// Relay_In_128 sets the LockCrates flag in the Crates tag to true once the slot state is
    /// stored, and then sends MenuClose.
    /// </summary>
    private void Relay_In_128()
    {
        string setpersistentdatabool_Key = string.Empty;
        string setpersistentdatabool_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType setpersistentdatabool_CurrentPersistentDataType = (PersistentData.DataType) (0);
        bool setpersistentdatabool_Value = (bool)true;
        setpersistentdatabool_Key = local_125_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(setpersistentdatabool_Key, setpersistentdatabool_CurrentPersistentDataTag, setpersistentdatabool_CurrentPersistentDataType, setpersistentdatabool_Value);

        }
        if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out)
        {
            Relay_SendSignal_141();
            return;
        }
    }


    /// <summary>
    /// This is the handler for plain signals on the parent. Only the signal Open leads anywhere
    /// from here.
    /// </summary>
    private void Relay_OnReceiveSignal_130()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_130;
        Relay_In_133();
    }


    /// <summary>
    /// Relay_In_133 continues only when the signal is exactly Open. Any other name is left to the
    /// other handlers on the same component.
    /// </summary>
    private void Relay_In_133()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Signal_System_String;
        comparestring_StringB = local_132_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same)
        {
            Relay_In_200();
            return;
        }
    }


    /// <summary>
    /// Relay_In_137 reads the slot state again instead of relying on local_State, then lets switch
    /// 139 choose between opening the crate and paying to hurry it.
    /// </summary>
    private void Relay_In_137()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (0);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_SlotState_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_State_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out)
        {
            Relay_In_139();
            return;
        }
    }


    /// <summary>
    /// Output1 of switch 139 opens the crate, running the Mins read, the time entry, the state, the
    /// lock flag and then MenuClose. Outputs 2 and 3 both go to the blueprint hurry path, and
    /// outputs 4 to 6 do nothing.
    /// </summary>
    private void Relay_Output1_139()
    {
        Relay_In_143();
    }


    private void Relay_Output2_139()
    {
        Relay_In_169();
    }


    private void Relay_Output3_139()
    {
        Relay_In_169();
    }


    private void Relay_Output4_139()
    {
    }


    private void Relay_Output5_139()
    {
    }


    private void Relay_Output6_139()
    {
    }


    /// <summary>
    /// Relay_In_139 feeds the state just read by Relay_In_137 into switch 139, which decides
    /// between opening and hurrying.
    /// </summary>
    private void Relay_In_139()
    {
        int manualswitch_Index = (int)0;
        manualswitch_Index = local_State_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.In(manualswitch_Index);
    }


    /// <summary>
    /// Relay_SendSignal_141 sends MenuClose with no target object set, then checks the bank menu
    /// panel. It is reached after opening a crate, after hurrying while the bank menu is active,
    /// and after clearing the slot's time entry.
    /// </summary>
    private void Relay_SendSignal_141()
    {
        GameObject sendsignal_Target = null;
        string sendsignal_Signal = string.Empty;
        sendsignal_Signal = local_142_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SendSignal(sendsignal_Target, sendsignal_Signal);

        }
        if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.Out)
        {
            Relay_In_205();
            return;
        }
    }


    /// <summary>
    /// Relay_In_143 reads the crate type's Mins entry into local_CrateMins, which Relay_In_127 uses
    /// for the slot's time entry.
    /// </summary>
    private void Relay_In_143()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_146_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_CrateMins_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_143.Out)
        {
            Relay_In_127();
            return;
        }
    }


    /// <summary>
    /// Relay_In_149 reads SelectedCrate from the Crates tag into local_CrateSlot before gate 119
    /// runs. The gate's first output depends on this slot name.
    /// </summary>
    private void Relay_In_149()
    {
        string getpersistentdatastring_Key = string.Empty;
        string getpersistentdatastring_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdatastring_CurrentPersistentDataType = (PersistentData.DataType) (1);
        string getpersistentdatastring_Default = string.Empty;
        string getpersistentdatastring_Value = string.Empty;
        getpersistentdatastring_Key = local_151_System_String;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.In(getpersistentdatastring_Key, getpersistentdatastring_CurrentPersistentDataTag, getpersistentdatastring_CurrentPersistentDataType, getpersistentdatastring_Default, out getpersistentdatastring_Value);

        }
        local_CrateSlot_System_String = getpersistentdatastring_Value;
        if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.Out)
        {
            Relay_In_119();
            return;
        }
    }


    /// <summary>
    /// Relay_EnableEvent_153 runs the whole display pipeline first. It then resets BankCrateOpened
    /// and, if focus navigation is active, saves and clears the NGUI selection. Because of this
    /// order, the selection is saved on every enable, after the labels and buttons are already set.
    /// </summary>
    private void Relay_EnableEvent_153()
    {
        Relay_In_181();
        Relay_False_291();
    }


    /// <summary>
    /// Relay_DisableEvent_153 asks focus node 283 whether navigation is active. Only if it is does
    /// Relay_In_290 consider restoring the saved selection.
    /// </summary>
    private void Relay_DisableEvent_153()
    {
        Relay_Get_Active_283();
    }


    /// <summary>
    /// Destroying the panel triggers nothing.
    /// </summary>
    private void Relay_DestroyEvent_153()
    {
    }


    /// <summary>
    /// Relay_In_156 loads RunningHurryCost from the Crates tag into local_HCCost, the same field
    /// that the hurry check in Relay_In_172 compares against, and then writes it as text to
    /// HurryButtonLabel.
    /// </summary>
    private void Relay_In_156()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_155_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_HCCost_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out)
        {
            Relay_In_159();
            return;
        }
    }


    /// <summary>
    /// Relay_In_158 is the end of the running-cost chain. It writes the text made by Relay_In_159
    /// to the hurry label.
    /// </summary>
    private void Relay_In_158()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false)
            HurryButtonLabel_previous = HurryButtonLabel;
        setlabelvalue_objToTarget = HurryButtonLabel;
        setlabelvalue_txt = local_160_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
    }


    /// <summary>
    /// Relay_In_159 converts the cost into text, so 25 becomes "25". On Out it goes on to the
    /// label.
    /// </summary>
    private void Relay_In_159()
    {
        int converteventargumenttostring_Value = (int)0;
        string converteventargumenttostring_ValueAsString = string.Empty;
        converteventargumenttostring_Value = local_HCCost_System_Int32;
        {
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_159.In(converteventargumenttostring_Value, out converteventargumenttostring_ValueAsString);

        }
        local_160_System_String = converteventargumenttostring_ValueAsString;
        if(logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_159.Out)
        {
            Relay_In_158();
            return;
        }
    }


    /// <summary>
    /// Any change to a persistent int seen by the parent's listener arrives here. Only a change to
    /// the key RunningHurryCost, while the panel is active, refreshes the buttons and the cost
    /// label.
    /// </summary>
    private void Relay_ModificationEvent_161()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_161;
        Relay_In_165();
    }


    /// <summary>
    /// These three target events only record the key, and no step follows them.
    /// </summary>
    private void Relay_EqualToTargetEvent_161()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_161;
    }


    private void Relay_LessThanTargetEvent_161()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_161;
    }


    private void Relay_GreaterThanTargetEvent_161()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_161;
    }


    /// <summary>
    /// Relay_In_165 continues only when the changed key is RunningHurryCost, compared as an exact
    /// string.
    /// </summary>
    private void Relay_In_165()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Key_System_String;
        comparestring_StringB = local_166_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same)
        {
            Relay_In_167();
            return;
        }
    }


    /// <summary>
    /// Relay_In_167 checks that the panel is active before refreshing. It first moves the panel's
    /// handlers if the reference has changed, in the same way SyncUnityHooks does.
    /// </summary>
    private void Relay_In_167()
    {
        GameObject isactive_Target = null;
        if(CrateDetailsPanel_previous != CrateDetailsPanel || m_RegisteredForEvents == false)
        {
            if(null != CrateDetailsPanel_previous)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel_previous.GetComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
            CrateDetailsPanel_previous = CrateDetailsPanel;
            if(null != CrateDetailsPanel)
            {
                uScript_GameObject eventHandler = CrateDetailsPanel.GetComponent<uScript_GameObject>();
                if(null == eventHandler)
                    eventHandler = CrateDetailsPanel.AddComponent<uScript_GameObject>();
                if(null != eventHandler)
                {
                    eventHandler.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
                    eventHandler.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
                    eventHandler.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
                }
            }
        }
        isactive_Target = CrateDetailsPanel;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_167.In(isactive_Target);

        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_167.Active)
        {
            Relay_In_4();
            return;
        }
    }


    /// <summary>
    /// Relay_In_169 reads the blueprint balance from key Blueprints under the Default tag and
    /// compares it with local_HCCost. It is reached from the Open signal while the bank menu panel
    /// is active, and from outputs 2 and 3 of switch 139.
    /// </summary>
    private void Relay_In_169()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = "Default";
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (0);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_170_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_BP_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169.Out)
        {
            Relay_In_172();
            return;
        }
    }


    /// <summary>
    /// Relay_In_172 spends when the balance is greater than or equal to the cost and raises Display
    /// Confirm when it is lower. With a balance of 40 and a cost of 25, 15 is written back. With a
    /// balance of 10 and a cost of 25, the event is sent and nothing is spent.
    /// </summary>
    private void Relay_In_172()
    {
        int compareint_A = (int)0;
        int compareint_B = (int)0;
        compareint_A = local_BP_System_Int32;
        compareint_B = local_HCCost_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(compareint_A, compareint_B);

        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThanOrEqualTo)
        {
            Relay_In_176();
        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.LessThan)
        {
            Relay_SendCustomEvent_270();
            return;
        }
    }


    /// <summary>
    /// Relay_In_175 writes the reduced balance back under the same key and tag it was read from. It
    /// then checks the bank menu panel to decide whether the slot's time entry is cleared first.
    /// </summary>
    private void Relay_In_175()
    {
        string setpersistentdataint_Key = string.Empty;
        string setpersistentdataint_CurrentPersistentDataTag = "Default";
        PersistentData.DataType setpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (0);
        int setpersistentdataint_Value = (int)0;
        setpersistentdataint_Key = local_180_System_String;
        setpersistentdataint_Value = local_BP_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_175.In(setpersistentdataint_Key, setpersistentdataint_CurrentPersistentDataTag, setpersistentdataint_CurrentPersistentDataType, setpersistentdataint_Value);

        }
        if(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_175.Out)
        {
            Relay_In_294();
            return;
        }
    }


    /// <summary>
    /// Relay_In_176 subtracts the cost from the balance, so 40 minus 25 gives 15. The int result
    /// replaces local_BP before it is stored, and the float result is not kept.
    /// </summary>
    private void Relay_In_176()
    {
        int subtract_A = (int)0;
        int subtract_B = (int)0;
        int subtract_IntResult = (int)0;
        float subtract_FloatResult = (float)0;
        subtract_A = local_BP_System_Int32;
        subtract_B = local_HCCost_System_Int32;
        {
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176.In(subtract_A, subtract_B, out subtract_IntResult, out subtract_FloatResult);

        }
        local_BP_System_Int32 = subtract_IntResult;
        if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176.Out)
        {
            Relay_In_175();
            return;
        }
    }


    /// <summary>
    /// Relay_In_181 chooses where the crate comes from. While the bank menu panel is active it is
    /// the bank crate, read through BankCrate and gate 186. Otherwise it is the selected slot, read
    /// through SelectedCrate and gate 119.
    /// </summary>
    private void Relay_In_181()
    {
        GameObject isactive_Target = null;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        isactive_Target = BankMenuPanel;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_181.In(isactive_Target);

        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_181.Active)
        {
            Relay_In_183();
        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_181.Inactive)
        {
            Relay_In_149();
            return;
        }
    }


    /// <summary>
    /// Relay_In_183 reads the BankCrate string from the Crates tag straight into local_CrateType.
    /// This path has no slot, so there is no slot lookup.
    /// </summary>
    private void Relay_In_183()
    {
        string getpersistentdatastring_Key = string.Empty;
        string getpersistentdatastring_CurrentPersistentDataTag = "Crates";
        PersistentData.DataType getpersistentdatastring_CurrentPersistentDataType = (PersistentData.DataType) (1);
        string getpersistentdatastring_Default = string.Empty;
        string getpersistentdatastring_Value = string.Empty;
        getpersistentdatastring_Key = local_185_System_String;
        {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.In(getpersistentdatastring_Key, getpersistentdatastring_CurrentPersistentDataTag, getpersistentdatastring_CurrentPersistentDataType, getpersistentdatastring_Default, out getpersistentdatastring_Value);

        }
        local_CrateType_System_String = getpersistentdatastring_Value;
        if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.Out)
        {
            Relay_In_186();
            return;
        }
    }


    /// <summary>
    /// Gate 186 handles the bank crate. Its outputs lead to the name and prize labels, the counts,
    /// the layout, and then showing HurryButton with the crate's price. It has no slot or state
    /// step, so local_CrateSlot and local_State keep their last values.
    /// </summary>
    private void Relay_Output1_186()
    {
        Relay_In_214();
    }


    private void Relay_Output2_186()
    {
        Relay_In_23();
    }


    private void Relay_Output3_186()
    {
        Relay_In_71();
    }


    private void Relay_Output4_186()
    {
        Relay_SetActive_197();
    }


    /// <summary>
    /// Outputs 5 to 8 of gate 186 lead to no step.
    /// </summary>
    private void Relay_Output5_186()
    {
    }


    private void Relay_Output6_186()
    {
    }


    private void Relay_Output7_186()
    {
    }


    private void Relay_Output8_186()
    {
    }


    /// <summary>
    /// Relay_In_186 is entered from Relay_In_183 after the bank crate type is loaded. The gate
    /// decides which output fires.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.In();
    }

    private void Relay_Interrupt_186()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_186.Interrupt();
    }

    /// <summary>
    /// Relay_In_190 reads the crate type's Price into local_HCCost and replaces any running hurry
    /// cost there. A later Blueprints check therefore compares against this price.
    /// </summary>
    private void Relay_In_190()
    {
        string getpersistentdataint_Key = string.Empty;
        string getpersistentdataint_CurrentPersistentDataTag = string.Empty;
        PersistentData.DataType getpersistentdataint_CurrentPersistentDataType = (PersistentData.DataType) (1);
        int getpersistentdataint_Index = (int)0;
        int getpersistentdataint_Value = (int)0;
        getpersistentdataint_Key = local_189_System_String;
        getpersistentdataint_CurrentPersistentDataTag = local_CrateType_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.In(getpersistentdataint_Key, getpersistentdataint_CurrentPersistentDataTag, getpersistentdataint_CurrentPersistentDataType, getpersistentdataint_Index, out getpersistentdataint_Value);

        }
        local_HCCost_System_Int32 = getpersistentdataint_Value;
        if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_190.Out)
        {
            Relay_In_196();
            return;
        }
    }


    /// <summary>
    /// Relay_In_193 writes the price text from Relay_In_196 to the hurry label, and it is the last
    /// step of the bank button chain.
    /// </summary>
    private void Relay_In_193()
    {
        GameObject setlabelvalue_objToTarget = null;
        string setlabelvalue_txt = string.Empty;
        if(HurryButtonLabel_previous != HurryButtonLabel || m_RegisteredForEvents == false)
            HurryButtonLabel_previous = HurryButtonLabel;
        setlabelvalue_objToTarget = HurryButtonLabel;
        setlabelvalue_txt = local_192_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_193.In(setlabelvalue_objToTarget, setlabelvalue_txt);

        }
    }


    /// <summary>
    /// Relay_SetActive_194 goes on to the price label only when the node reports InActive.
    /// Relay_SetActive_197 reaches it through the SetInActive relay.
    /// </summary>
    private void Relay_SetActive_194()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        setgameobjectactive_GameObject = UnlockButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.InActive)
        {
            Relay_In_190();
            return;
        }
    }


    private void Relay_SetInActive_194()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(UnlockButton_previous != UnlockButton || m_RegisteredForEvents == false)
            UnlockButton_previous = UnlockButton;
        setgameobjectactive_GameObject = UnlockButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_194.InActive)
        {
            Relay_In_190();
            return;
        }
    }


    /// <summary>
    /// Relay_In_196 converts the price into text, so a price of 50 becomes "50".
    /// </summary>
    private void Relay_In_196()
    {
        int converteventargumenttostring_Value = (int)0;
        string converteventargumenttostring_ValueAsString = string.Empty;
        converteventargumenttostring_Value = local_HCCost_System_Int32;
        {
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.In(converteventargumenttostring_Value, out converteventargumenttostring_ValueAsString);

        }
        local_192_System_String = converteventargumenttostring_ValueAsString;
        if(logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196.Out)
        {
            Relay_In_193();
            return;
        }
    }


    /// <summary>
    /// Relay_SetActive_197 shows HurryButton for the bank crate. When the node reports Active,
    /// UnlockButton is hidden and the price label is loaded.
    /// </summary>
    private void Relay_SetActive_197()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        setgameobjectactive_GameObject = HurryButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Active)
        {
            Relay_SetInActive_194();
        }
    }


    private void Relay_SetInActive_197()
    {
        GameObject setgameobjectactive_GameObject = null;
        if(HurryButton_previous != HurryButton || m_RegisteredForEvents == false)
            HurryButton_previous = HurryButton;
        setgameobjectactive_GameObject = HurryButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(setgameobjectactive_GameObject);
        if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Active)
        {
            Relay_SetInActive_194();
        }
    }


    /// <summary>
    /// This is the Open signal branch. While the bank menu panel is active, blueprints are spent at
    /// once through Relay_In_169. Otherwise the stored slot state decides through Relay_In_137.
    /// </summary>
    private void Relay_In_200()
    {
        GameObject isactive_Target = null;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        isactive_Target = BankMenuPanel;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_200.In(isactive_Target);

        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_200.Active)
        {
            Relay_In_169();
        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_200.Inactive)
        {
            Relay_In_137();
            return;
        }
    }


    /// <summary>
    /// Relay_SendSignal_204 tells the crate manager to open a crate of the current crate type,
    /// passing the type as the event text, and it ends the open chain.
    /// </summary>
    private void Relay_SendSignal_204()
    {
        GameObject sendsignalstring_Target = null;
        string sendsignalstring_Signal = string.Empty;
        string sendsignalstring_Event = string.Empty;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        sendsignalstring_Target = local_CrateManager_UnityEngine_GameObject;
        sendsignalstring_Signal = local_202_System_String;
        sendsignalstring_Event = local_CrateType_System_String;
        {
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_204.SendSignal(sendsignalstring_Target, sendsignalstring_Signal, sendsignalstring_Event);

        }
    }


    /// <summary>
    /// Relay_In_205 runs after MenuClose. The crate is opened and BankCrateOpened is set only while
    /// the bank menu panel is active. Otherwise the chain ends here.
    /// </summary>
    private void Relay_In_205()
    {
        GameObject isactive_Target = null;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        isactive_Target = BankMenuPanel;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_205.In(isactive_Target);

        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_205.Active)
        {
            Relay_True_287();
            return;
        }
    }


    /// <summary>
    /// Relay_In_207 localises the fixed key "prizes" into local_PrizesTxt before the prize count is
    /// read. The placeholders array starts as null and is resized to an empty array.
    /// </summary>
    private void Relay_In_207()
    {
        string[] getlocalizedstring_Key = null;
        string getlocalizedstring_Value = string.Empty;
        string[] getlocalizedstring_Placeholders = null;
        int getlocalizedstring_lstLength = 0;
        getlocalizedstring_lstLength++;
        int getlocalizedstring_Key_Index = 0;
        if(getlocalizedstring_Key == null || getlocalizedstring_Key.Length < getlocalizedstring_lstLength)
            System.Array.Resize<string>(ref getlocalizedstring_Key, getlocalizedstring_lstLength);
        getlocalizedstring_Key[getlocalizedstring_Key_Index++] = local_208_System_String;
        int getlocalizedstring_Placeholders_Length = 0;
        if(getlocalizedstring_Placeholders == null || getlocalizedstring_Placeholders.Length < getlocalizedstring_Placeholders_Length)
            System.Array.Resize<string>(ref getlocalizedstring_Placeholders, getlocalizedstring_Placeholders_Length);
        {
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.In(getlocalizedstring_Key, ref getlocalizedstring_Value, ref getlocalizedstring_Placeholders);

        }
        local_PrizesTxt_System_String = getlocalizedstring_Value;
        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_207.Out)
        {
            Relay_In_15();
            return;
        }
    }


    /// <summary>
    /// Relay_In_214 localises the crate type name. The key array is sized to one, holding the crate
    /// type, and the placeholders array to zero.
    /// </summary>
    private void Relay_In_214()
    {
        string[] getlocalizedstring_Key = null;
        string getlocalizedstring_Value = string.Empty;
        string[] getlocalizedstring_Placeholders = null;
        int getlocalizedstring_lstLength = 0;
        getlocalizedstring_lstLength++;
        int getlocalizedstring_Key_Index = 0;
        if(getlocalizedstring_Key == null || getlocalizedstring_Key.Length < getlocalizedstring_lstLength)
            System.Array.Resize<string>(ref getlocalizedstring_Key, getlocalizedstring_lstLength);
        getlocalizedstring_Key[getlocalizedstring_Key_Index++] = local_CrateType_System_String;
        int getlocalizedstring_Placeholders_Length = 0;
        if(getlocalizedstring_Placeholders == null || getlocalizedstring_Placeholders.Length < getlocalizedstring_Placeholders_Length)
            System.Array.Resize<string>(ref getlocalizedstring_Placeholders, getlocalizedstring_Placeholders_Length);
        {
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_214.In(getlocalizedstring_Key, ref getlocalizedstring_Value, ref getlocalizedstring_Placeholders);

        }
        local_CrateTxt_System_String = getlocalizedstring_Value;
        if(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_214.Out)
        {
            Relay_In_13();
            return;
        }
    }


    /// <summary>
    /// Relay_SendSignal_216 sends the first ConfigureMesh signal, which carries the crate type as
    /// its text. On Out, the second signal carries the model.
    /// </summary>
    private void Relay_SendSignal_216()
    {
        GameObject sendsignalstring_Target = null;
        string sendsignalstring_Signal = string.Empty;
        string sendsignalstring_Event = string.Empty;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        sendsignalstring_Target = local_CrateManager_UnityEngine_GameObject;
        sendsignalstring_Signal = local_222_System_String;
        sendsignalstring_Event = local_CrateType_System_String;
        {
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.SendSignal(sendsignalstring_Target, sendsignalstring_Signal, sendsignalstring_Event);

        }
        if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_216.Out)
        {
            Relay_SendSignal_220();
            return;
        }
    }


    /// <summary>
    /// Relay_SendSignal_220 sends the second ConfigureMesh signal, which carries CrateModel as its
    /// object value. It ends the label chain.
    /// </summary>
    private void Relay_SendSignal_220()
    {
        GameObject sendsignalgameobject_Target = null;
        string sendsignalgameobject_Signal = string.Empty;
        GameObject sendsignalgameobject_Value = null;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        sendsignalgameobject_Target = local_CrateManager_UnityEngine_GameObject;
        sendsignalgameobject_Signal = local_218_System_String;
        if(CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
            CrateModel_previous = CrateModel;
        sendsignalgameobject_Value = CrateModel;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220.SendSignal(sendsignalgameobject_Target, sendsignalgameobject_Signal, sendsignalgameobject_Value);

        }
    }


    /// <summary>
    /// Relay_Found_223 follows a successful search for CrateSystem and goes on to look for its
    /// CrateManager child.
    /// </summary>
    private void Relay_Found_223()
    {
        Relay_In_241();
    }


    private void Relay_Not_Found_223()
    {
    }


    /// <summary>
    /// Relay_Find_223 searches for CrateSystem starting from GameplayEventRoot. Before that, it
    /// moves the root's handler if the reference has changed. The result arrives later through the
    /// Found or Not_Found event.
    /// </summary>
    private void Relay_Find_223()
    {
        GameObject var_P1_223_UnityEngine_GameObject = null;
        GameObject var_P2_223_UnityEngine_GameObject = null;
        string var_P1_223_System_String = "CrateSystem";
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == eventHandler)
                    eventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
        }
        var_P2_223_UnityEngine_GameObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_223.Find(var_P1_223_UnityEngine_GameObject, var_P2_223_UnityEngine_GameObject, var_P1_223_System_String);
    }


    /// <summary>
    /// Relay_In_224 adopts the replacement root only when the event came from the current
    /// GameplayEventRoot.
    /// </summary>
    private void Relay_In_224()
    {
        GameObject compareGO_InputA = null;
        GameObject compareGO_InputB = null;
        bool compareGO_Condition1 = (bool)false;
        bool compareGO_Condition2 = (bool)false;
        bool compareGO_Condition3 = (bool)false;
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        compareGO_InputA = local_EventSender_UnityEngine_GameObject;
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == eventHandler)
                    eventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
        }
        // InputB is the current root, so Same holds only when the sender of the will-change event
        // is this root.
        compareGO_InputB = GameplayEventRoot;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(compareGO_InputA, compareGO_InputB, compareGO_Condition1, compareGO_Condition2, compareGO_Condition3);

        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Same)
        {
            Relay_In_245();
            return;
        }
    }


    /// <summary>
    /// Relay_OnCustomEventGameObject_227 runs both checks on every event, the will-change check
    /// first and then the changed check. When one name matches, the other comparison simply fails.
    /// </summary>
    private void Relay_OnCustomEventGameObject_227()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_227;
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        local_Event_System_String = event_UnityEngine_GameObject_EventName_227;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_227;
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        Relay_In_237();
        Relay_In_233();
    }


    /// <summary>
    /// Relay_In_233 runs the crate system search when the event name is CoreSystemManagerChanged.
    /// </summary>
    private void Relay_In_233()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Event_System_String;
        comparestring_StringB = local_CoreChanged_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_233.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_233.Same)
        {
            Relay_Find_223();
            return;
        }
    }


    /// <summary>
    /// Relay_In_235 compares the event data with an InputB that stays null. Only data that differs
    /// from null goes on to the sender check.
    /// </summary>
    private void Relay_In_235()
    {
        GameObject compareGO_InputA = null;
        GameObject compareGO_InputB = null;
        bool compareGO_Condition1 = (bool)false;
        bool compareGO_Condition2 = (bool)false;
        bool compareGO_Condition3 = (bool)false;
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        compareGO_InputA = local_EventData_UnityEngine_GameObject;
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(compareGO_InputA, compareGO_InputB, compareGO_Condition1, compareGO_Condition2, compareGO_Condition3);

        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Different)
        {
            Relay_In_224();
            return;
        }
    }


    /// <summary>
    /// Relay_In_237 starts the root replacement check when the event name is
    /// CoreSystemManagerWillChange.
    /// </summary>
    private void Relay_In_237()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Event_System_String;
        comparestring_StringB = local_CoreWillChange_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same)
        {
            Relay_In_235();
            return;
        }
    }


    /// <summary>
    /// Relay_In_241 looks for a child named CrateManager under the crate system. The result is
    /// stored before ChildFound is checked, so a miss still replaces local_CrateManager with
    /// whatever the node outputs.
    /// </summary>
    private void Relay_In_241()
    {
        GameObject findchildtransform_ObjectToSearch = null;
        string findchildtransform_Name = "CrateManager";
        GameObject findchildtransform_FoundObject = null;
        if(local_CrateSystem_UnityEngine_GameObject_previous != local_CrateSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
        findchildtransform_ObjectToSearch = local_CrateSystem_UnityEngine_GameObject;
        {
            logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_241.In(findchildtransform_ObjectToSearch, findchildtransform_Name, out findchildtransform_FoundObject);

        }
        local_CrateManager_UnityEngine_GameObject = findchildtransform_FoundObject;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        if(logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_241.ChildFound)
        {
            Relay_SendSignal_261();
            return;
        }
    }


    /// <summary>
    /// Relay_In_245 makes the event data the new GameplayEventRoot and moves the custom-event
    /// handler to it at once. A following CoreSystemManagerChanged event is then heard from the new
    /// root, and the crate system search starts there.
    /// </summary>
    private void Relay_In_245()
    {
        GameObject setgameobject_sourceGameObject = null;
        GameObject setgameobject_Out = null;
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        setgameobject_sourceGameObject = local_EventData_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245.In(setgameobject_sourceGameObject, out setgameobject_Out);

        }
        GameplayEventRoot = setgameobject_Out;
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject eventHandler = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if(null == eventHandler)
                    eventHandler = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                if(null != eventHandler)
                {
                    eventHandler.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_227);
                }
            }
        }
    }


    /// <summary>
    /// Relay_In_248 answers only the signal GetCrateManager.
    /// </summary>
    private void Relay_In_248()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Signal_System_String;
        comparestring_StringB = local_251_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same)
        {
            Relay_In_255();
            return;
        }
    }


    /// <summary>
    /// This handler receives signals that carry a GameObject. It stores the name and the data
    /// before the name check.
    /// </summary>
    private void Relay_OnReceiveSignal_252()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
        local_SignalData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_252;
        if(local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        Relay_In_248();
    }


    /// <summary>
    /// Relay_SendSignal_254 replies GotCrateManager to the requester, passing local_CrateManager as
    /// the value. That value may still be null if no crate system has been found yet.
    /// </summary>
    private void Relay_SendSignal_254()
    {
        GameObject sendsignalgameobject_Target = null;
        string sendsignalgameobject_Signal = string.Empty;
        GameObject sendsignalgameobject_Value = null;
        if(local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
        sendsignalgameobject_Target = local_Asker_UnityEngine_GameObject;
        sendsignalgameobject_Signal = local_260_System_String;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        sendsignalgameobject_Value = local_CrateManager_UnityEngine_GameObject;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SendSignal(sendsignalgameobject_Target, sendsignalgameobject_Signal, sendsignalgameobject_Value);

        }
    }


    /// <summary>
    /// Relay_In_255 copies the signal's data into local_Asker and, on Out, sends the reply to it.
    /// </summary>
    private void Relay_In_255()
    {
        GameObject setgameobject_sourceGameObject = null;
        GameObject setgameobject_Out = null;
        if(local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        setgameobject_sourceGameObject = local_SignalData_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.In(setgameobject_sourceGameObject, out setgameobject_Out);

        }
        local_Asker_UnityEngine_GameObject = setgameobject_Out;
        if(local_Asker_UnityEngine_GameObject_previous != local_Asker_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_Asker_UnityEngine_GameObject_previous = local_Asker_UnityEngine_GameObject;
        if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.Out)
        {
            Relay_SendSignal_254();
            return;
        }
    }


    /// <summary>
    /// Relay_SendSignal_261 hands CratePrizeMenu to the crate manager as soon as the manager is
    /// found.
    /// </summary>
    private void Relay_SendSignal_261()
    {
        GameObject sendsignalgameobject_Target = null;
        string sendsignalgameobject_Signal = string.Empty;
        GameObject sendsignalgameobject_Value = null;
        if(local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        sendsignalgameobject_Target = local_CrateManager_UnityEngine_GameObject;
        sendsignalgameobject_Signal = local_264_System_String;
        if(CratePrizeMenu_previous != CratePrizeMenu || m_RegisteredForEvents == false)
            CratePrizeMenu_previous = CratePrizeMenu;
        sendsignalgameobject_Value = CratePrizeMenu;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_261.SendSignal(sendsignalgameobject_Target, sendsignalgameobject_Signal, sendsignalgameobject_Value);

        }
    }


    /// <summary>
    /// Relay_In_266 continues only when the signal is exactly PopUp Positive.
    /// </summary>
    private void Relay_In_266()
    {
        string comparestring_StringA = string.Empty;
        string comparestring_StringB = string.Empty;
        comparestring_StringA = local_Sginal_System_String;
        comparestring_StringB = local_Positive_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_266.In(comparestring_StringA, comparestring_StringB);

        }
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_266.Same)
        {
            Relay_SendSignal_277();
            return;
        }
    }


    /// <summary>
    /// Relay_SendSignal_268 asks MenuHUD to open the bank. It is the last step after this menu has
    /// been closed.
    /// </summary>
    private void Relay_SendSignal_268()
    {
        GameObject sendsignal_Target = null;
        string sendsignal_Signal = string.Empty;
        if(MenuHUD_previous != MenuHUD || m_RegisteredForEvents == false)
            MenuHUD_previous = MenuHUD;
        sendsignal_Target = MenuHUD;
        sendsignal_Signal = local_OpenBank_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_268.SendSignal(sendsignal_Target, sendsignal_Signal);

        }
    }


    /// <summary>
    /// Relay_SendCustomEvent_270 is raised when blueprints run short. The list guard can only grow
    /// the array, and with a required length of zero the two-entry list is sent unchanged. The send
    /// group and the null target are passed as given.
    /// </summary>
    private void Relay_SendCustomEvent_270()
    {
        string sendcustomeventstringlist_CustomEventName = string.Empty;
        string[] sendcustomeventstringlist_lstEventData = null;
        uScriptCustomEvent.SendGroup sendcustomeventstringlist_Send = (uScriptCustomEvent.SendGroup) (2);
        GameObject sendcustomeventstringlist_Target = null;
        sendcustomeventstringlist_CustomEventName = local_271_System_String;
        sendcustomeventstringlist_lstEventData = local_272_System_StringArray;
        int sendcustomeventstringlist_lstEventData_Length = 0;
        if(sendcustomeventstringlist_lstEventData == null || sendcustomeventstringlist_lstEventData.Length < sendcustomeventstringlist_lstEventData_Length)
            System.Array.Resize<string>(ref sendcustomeventstringlist_lstEventData, sendcustomeventstringlist_lstEventData_Length);
        {
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_270.SendCustomEvent(sendcustomeventstringlist_CustomEventName, sendcustomeventstringlist_lstEventData, sendcustomeventstringlist_Send, sendcustomeventstringlist_Target);

        }
    }


    /// <summary>
    /// This handler receives plain signals on the parent and stores them apart from local_Signal
    /// before the PopUp Positive check.
    /// </summary>
    private void Relay_OnReceiveSignal_275()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_275;
        Relay_In_266();
    }


    /// <summary>
    /// Relay_SendSignal_277 closes this menu by sending MenuClose to the parent. On Out, it asks
    /// MenuHUD to open the bank.
    /// </summary>
    private void Relay_SendSignal_277()
    {
        GameObject sendsignal_Target = null;
        string sendsignal_Signal = string.Empty;
        sendsignal_Target = owner_Connection_279;
        sendsignal_Signal = local_278_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SendSignal(sendsignal_Target, sendsignal_Signal);

        }
        if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.Out)
        {
            Relay_SendSignal_268();
            return;
        }
    }


    /// <summary>
    /// Relay_Active_282 handles the case where focus navigation is active when the panel is
    /// enabled. It saves the current selection and then clears it.
    /// </summary>
    private void Relay_Active_282()
    {
        Relay_In_285();
    }


    private void Relay_Inactive_282()
    {
    }


    /// <summary>
    /// Relay_Get_Active_282 asks focus node 282 for its state, and the answer arrives through its
    /// Active or Inactive event.
    /// </summary>
    private void Relay_Get_Active_282()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_282.Get_Active();
    }


    private void Relay_Active_283()
    {
        Relay_In_290();
    }


    private void Relay_Inactive_283()
    {
    }


    /// <summary>
    /// Relay_Get_Active_283 asks focus node 283 when the panel is disabled. Only Active leads to
    /// the possible restore.
    /// </summary>
    private void Relay_Get_Active_283()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_283.Get_Active();
    }


    /// <summary>
    /// Relay_In_284 clears the NGUI selection by passing a null input object, with visual feedback
    /// on and a control scheme value passed as given.
    /// </summary>
    private void Relay_In_284()
    {
        GameObject inputObject = null;
        bool loadVisualFeedback = (bool)true;
        UICamera.ControlScheme ctrlScheme = (UICamera.ControlScheme) (2);
        {
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_284.In(inputObject, loadVisualFeedback, ctrlScheme);

        }
    }


    /// <summary>
    /// Relay_In_285 keeps only the selected object. The input object and current-input outputs are
    /// dropped. On Out, it clears the selection.
    /// </summary>
    private void Relay_In_285()
    {
        GameObject inputObject = null;
        GameObject selectedObject = null;
        GameObject currentInput = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_285.In(out inputObject, out selectedObject, out currentInput);
        local_PreviousSelection_UnityEngine_GameObject = selectedObject;
        if(local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        if(logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_285.Out)
        {
            Relay_In_284();
            return;
        }
    }


    /// <summary>
    /// Relay_In_286 restores the selection saved on enable, using the same feedback and scheme
    /// values as the clearing step.
    /// </summary>
    private void Relay_In_286()
    {
        GameObject inputObject = null;
        bool loadVisualFeedback = (bool)true;
        UICamera.ControlScheme ctrlScheme = (UICamera.ControlScheme) (2);
        if(local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        inputObject = local_PreviousSelection_UnityEngine_GameObject;
        {
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_286.In(inputObject, loadVisualFeedback, ctrlScheme);

        }
    }


    /// <summary>
    /// Relay_True_287 marks the bank crate as opened, so disabling the panel skips the selection
    /// restore, and then sends CrateOpen.
    /// </summary>
    private void Relay_True_287()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out setbool_Target);
        local_BankCrateOpened_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out)
        {
            Relay_SendSignal_204();
            return;
        }
    }


    private void Relay_False_287()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(out setbool_Target);
        local_BankCrateOpened_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out)
        {
            Relay_SendSignal_204();
            return;
        }
    }


    /// <summary>
    /// Relay_In_290 restores the previous selection only when no bank crate was opened during this
    /// enable. When the flag is true, nothing happens.
    /// </summary>
    private void Relay_In_290()
    {
        bool comparebool_Bool = (bool)false;
        comparebool_Bool = local_BankCrateOpened_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(comparebool_Bool);

        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False)
        {
            Relay_In_286();
            return;
        }
    }


    private void Relay_True_291()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(out setbool_Target);
        local_BankCrateOpened_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_291.Out)
        {
            Relay_Get_Active_282();
            return;
        }
    }


    /// <summary>
    /// Relay_False_291 resets BankCrateOpened on each panel enable, after the display pipeline has
    /// run, and then asks focus node 282 about navigation.
    /// </summary>
    private void Relay_False_291()
    {
        bool setbool_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.False(out setbool_Target);
        local_BankCrateOpened_System_Boolean = setbool_Target;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_291.Out)
        {
            Relay_Get_Active_282();
            return;
        }
    }


    /// <summary>
    /// Relay_In_294 runs after spending blueprints. With the bank menu panel active, the menu is
    /// closed at once. Otherwise the slot's time entry is cleared first. Both paths reach
    /// Relay_SendSignal_141.
    /// </summary>
    private void Relay_In_294()
    {
        GameObject isactive_Target = null;
        if(BankMenuPanel_previous != BankMenuPanel || m_RegisteredForEvents == false)
            BankMenuPanel_previous = BankMenuPanel;
        isactive_Target = BankMenuPanel;
        {
            logic_uScriptAct_IsActive_uScriptAct_IsActive_294.In(isactive_Target);

        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_294.Active)
        {
            Relay_SendSignal_141();
        }
        if(logic_uScriptAct_IsActive_uScriptAct_IsActive_294.Inactive)
        {
            Relay_In_296();
            return;
        }
    }


    /// <summary>
    /// Relay_In_296 clears the time entry of the current slot in the Crates tag. The names array is
    /// built with one element, the slot name, and the other values are passed as given.
    /// </summary>
    private void Relay_In_296()
    {
        string[] var_Names_296_Value = null;
        string var_Tag_296_Value = "Crates";
        PersistentData.DataType var_DataType_296_Value = (PersistentData.DataType) (0);
        bool var_SetOnce_296_Value = (bool)false;
        int var_Index_296_Value = (int)0;
        int clearpersistentdatatime_lstLength = 0;
        clearpersistentdatatime_lstLength++;
        int clearpersistentdatatime_nval = 0;
        if(var_Names_296_Value == null || var_Names_296_Value.Length < clearpersistentdatatime_lstLength)
            System.Array.Resize<string>(ref var_Names_296_Value, clearpersistentdatatime_lstLength);
        // The slot name comes from the last SelectedCrate read, so this clears the slot that the
        // panel last displayed.
        var_Names_296_Value[clearpersistentdatatime_nval++] = local_CrateSlot_System_String;
        {
            logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_296.In(var_Names_296_Value, var_Tag_296_Value, var_DataType_296_Value, var_SetOnce_296_Value, var_Index_296_Value);

        }
        if(logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_296.Out)
        {
            Relay_SendSignal_141();
            return;
        }
    }

}
