/*
 * Runs a snapshot overlay for a modeling view, driven by signals, tween-finished events and
 * per-frame updates that arrive on the owner GameObject and on TweenRoot. Each Instance_ handler
 * stores its event payload in a field and calls a Relay_ method, and each Relay_ method calls the
 * next node's relay when that node's output flag is set, so one incoming signal runs a whole chain
 * synchronously. A TakeSnapshot signal, once snapshots are flagged available, shows and sizes
 * TweenRoot, sends MenuClose and starts a colour blend; DismissMask sends MenuOpen and reverses
 * the blend. Shared local_ fields carry values between relays, signals and frames.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph class whose fields are its node instances and variables. The public fields name the scene
/// objects and colours the graph works on. The private local_ fields hold values passed from one
/// relay to the next, and they persist between signals and frames, so a value written by one chain
/// (for example local_CanDismiss, written when a tween finishes) is read later by a different
/// event's chain.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Modeling Snapshots","")]
[System.Serializable]
public class ModelingSnapshots : uScriptLogic
{
    /// <summary>
    /// Owner GameObject supplied through SetParent. SetParent and SyncUnityHooks copy it into every
    /// owner_Connection_ field, so while it is null no signal receiver or update hook can be
    /// attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Object whose material colour at index 0 is written by Relay_In_79 during the blend, and
    /// whose MeshRenderer is switched on and off together with ModelingGrid's by the toggle node.
    /// </summary>
    public UnityEngine.GameObject ModelingDirection;
    /// <summary>
    /// Each _previous field remembers the object last seen in its public counterpart, and the
    /// relays compare the two before reading the public field so a reassignment from outside is
    /// noticed. Only TweenRoot has an event subscription that has to move with it; for the other
    /// objects the cache is simply refreshed.
    /// </summary>
    private UnityEngine.GameObject ModelingDirection_previous;
    /// <summary>
    /// Grid object: Relay_In_74 writes the blended grid colour to its material at index 0, and it
    /// is the first entry of the object array given to the toggle node.
    /// </summary>
    public UnityEngine.GameObject ModelingGrid;
    private UnityEngine.GameObject ModelingGrid_previous;
    /// <summary>
    /// Receives the MenuClose and MenuOpen signals, and supplies the pixel size adjustment whose
    /// Scale multiplies the overlay size in Relay_In_138.
    /// </summary>
    public UnityEngine.GameObject ModelingRoot;
    private UnityEngine.GameObject ModelingRoot_previous;
    /// <summary>
    /// Its tweeners are reset with group 2 when a snapshot opens the overlay and with group 1 when
    /// the overlay is dismissed, in both cases passing resetWithNoAnimation as false.
    /// </summary>
    public UnityEngine.GameObject ModelingSpawnPoint;
    private UnityEngine.GameObject ModelingSpawnPoint_previous;
    /// <summary>
    /// Activated or deactivated by Relay_True_150 and Relay_False_150, according to the SetBool
    /// node's SetTrue or SetFalse output, at the same time local_BuffersAvailable is written.
    /// </summary>
    public UnityEngine.GameObject SnapshotButton;
    private UnityEngine.GameObject SnapshotButton_previous;
    /// <summary>
    /// Target of two outgoing signals: SnapshotsAvailable, sent when the graph is enabled and the
    /// share interface check passes, and ShareModeling, sent after the renderers are turned off and
    /// delay 137 completes. The owner GameObject is passed as sender both times.
    /// </summary>
    public UnityEngine.GameObject SnapshotManager;
    private UnityEngine.GameObject SnapshotManager_previous;
    /// <summary>
    /// Overlay object: activated for a snapshot, sized to a square, deactivated when tween group 4
    /// finishes, and host of the uScript_NGUI_UITweener whose TweenerFinishedEvent drives
    /// Relay_TweenerFinishedEvent_15. The tweener component is added when the object is first bound
    /// if it is missing.
    /// </summary>
    public UnityEngine.GameObject TweenRoot;
    /// <summary>
    /// Object whose tweener currently carries Instance_TweenerFinishedEvent_15. Every rebinding
    /// first unsubscribes from this object and then subscribes to TweenRoot, so reassigning
    /// TweenRoot at run time moves the handler rather than leaving it on the old object.
    /// </summary>
    private UnityEngine.GameObject TweenRoot_previous;
    /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_1 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_8 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_72 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_124 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_130 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_153 = null;
   /// This references the GameObject instance that owns this graph.
   private UnityEngine.GameObject owner_Connection_160 = null;
   
      
      /// <summary>
      /// Each node is a separate instance because nodes keep their outputs (Same, Out, EqualTo and
      /// so on) as state. A relay calls the node's input method and reads those outputs straight
      /// afterwards, so one instance shared by two relays would mix their results. Node 3 matches
      /// TakeSnapshot and node 10 matches DismissMask.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
      /// <summary>
      /// Tweener reset nodes for TweenRoot: node 12 passes group 3 when the overlay opens, and node
      /// 13 passes group 4 when it is dismissed.
      /// </summary>
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13 = new uScriptAct_NGUI_ResetUITweeners( );
      /// <summary>
      /// Payload fields written by the Instance_ handlers just before they call the matching Relay_
      /// method, which copies them into the local_ variables that the comparison nodes read.
      /// </summary>
      private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
      private string event_UnityEngine_GameObject_Signal_11 = string.Empty;
      /// <summary>
      /// Tween group number of the last TweenerFinishedEvent; only the values 3 and 4 lead to
      /// further work.
      /// </summary>
      private int event_UnityEngine_GameObject_TweenGroup_15 = (int)0;
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20 = new uScriptCon_CompareIntEquality();
      /// <summary>
      /// SetBool node that writes local_CanDismiss when a tween group finishes: its True input for
      /// group 3 and its False input for group 4.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
      /// <summary>
      /// Tests local_CanDismiss when a DismissMask signal arrives.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
      /// <summary>
      /// Writes local_CanDismiss before the dismiss chain starts; its Out flag starts Relay_In_13.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
      /// <summary>
      /// Height and width setters, both applied to TweenRoot with the same local_MinDimension
      /// value, which makes the overlay square.
      /// </summary>
      private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
      private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
      /// <summary>
      /// Picks the smaller of screen height and screen width as the base overlay size.
      /// </summary>
      private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_31 = new uScriptAct_MinInt( );
      private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32 = new uScriptAct_GetScreenResolution( );
      /// <summary>
      /// Activity nodes for TweenRoot: node 40 activates it for a snapshot and continues the chain,
      /// node 43 deactivates it after tween group 4 and has no follow-up.
      /// </summary>
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40 = new uScriptAct_SetGameObjectActive( );
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44 = new uScriptCon_CompareIntEquality();
      /// <summary>
      /// Send MenuClose (node 46) and MenuOpen (node 50) to ModelingRoot; each one's Out flag
      /// continues the open or dismiss chain.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46 = new uScriptAct_SendSignal( );
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
      /// <summary>
      /// Spawn-point tweener resets: group 2 on open (node 51), group 1 on dismiss (node 53).
      /// </summary>
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51 = new uScriptAct_NGUI_ResetUITweeners( );
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53 = new uScriptAct_NGUI_ResetUITweeners( );
      /// <summary>
      /// Nodes of the per-frame colour blend, run from Relay_In_57: unscaled delta (68),
      /// accumulation (56), division by ColorInterpTime (59), smooth step (60) and the equality
      /// test against 1 (55) that decides whether the blend goes on. Node 57 tests
      /// local_InterpColor and node 58 writes it.
      /// </summary>
      private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55 = new uScriptCon_CompareFloatEquality();
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56 = new uScriptAct_AddTwoFloats( );
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
      private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60 = new uScriptAct_SmoothStepFloat( );
      private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68 = new uScriptAct_GetDeltaTimeUnscaled( );
      /// <summary>
      /// Material colour writers for ModelingGrid (74) and ModelingDirection (79), fed by the
      /// LerpColor nodes 75 and 77 through the shared local_Color.
      /// </summary>
      private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74 = new uScriptAct_AssignMaterialColor( );
      private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75 = new uScriptAct_LerpColor( );
      private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77 = new uScriptAct_LerpColor( );
      private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79 = new uScriptAct_AssignMaterialColor( );
      /// <summary>
      /// SetColor nodes that load the blend endpoints: 87, 86, 99 and 103 load colour 1 as start
      /// and colour 2 as end for the snapshot path; 93, 97, 108 and 109 load them swapped for the
      /// dismiss path.
      /// </summary>
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_86 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_87 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_93 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_97 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_99 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_103 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_108 = new uScriptAct_SetColor( );
      private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_109 = new uScriptAct_SetColor( );
      /// <summary>
      /// SetFloat nodes 115 and 119 zero local_TimeAccum at the end of each colour setup, and
      /// SetBool nodes 116 and 118 then set local_InterpColor, so the next update starts the blend
      /// from zero elapsed time.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Sends ShareModeling to SnapshotManager with the owner as sender.
      /// </summary>
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject( );
      private string event_UnityEngine_GameObject_Signal_129 = string.Empty;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
      /// <summary>
      /// First delay node, started when SharedModeling arrives; the DrivenDelay_132 flag below
      /// tells Update to keep polling it.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_132 = new uScriptAct_Delay( );
      bool logic_uScriptAct_Delay_DrivenDelay_132 = false;
      /// <summary>
      /// Switches the MeshRenderer component on ModelingGrid and ModelingDirection; its OffOut
      /// event starts delay 137.
      /// </summary>
      private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133 = new uScriptAct_ToggleComponent( );
      /// <summary>
      /// Second delay node, started from the toggle node's OffOut; its AfterDelay output sends
      /// ShareModeling.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_137 = new uScriptAct_Delay( );
      bool logic_uScriptAct_Delay_DrivenDelay_137 = false;
      /// <summary>
      /// Reads ModelingRoot's pixel size adjustment; its Scale output multiplies the overlay size.
      /// </summary>
      private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
      /// <summary>
      /// Conversions around that multiplication: int to float before it, float back to int after
      /// it.
      /// </summary>
      private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140 = new uScriptAct_ConvertIntToFloat( );
      private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143 = new uScriptAct_ConvertFloatToInt( );
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144 = new uScriptAct_MultiplyTwoFloats( );
      /// <summary>
      /// Tests local_BuffersAvailable before a snapshot request can open the overlay.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
      /// <summary>
      /// Writes local_BuffersAvailable from the availability answer and decides whether
      /// SnapshotButton is activated or deactivated.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
      private string event_UnityEngine_GameObject_Signal_152 = string.Empty;
      private bool event_UnityEngine_GameObject_EventData_152 = (bool)false;
      /// <summary>
      /// Sends SnapshotsAvailable to SnapshotManager when the graph is enabled and the share
      /// interface check passes.
      /// </summary>
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155 = new uScriptAct_SendSignalGameObject( );
      /// <summary>
      /// Matches an incoming bool signal against SnapshotsAvailable; node 157 then branches on its
      /// bool EventData.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool();
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive( );
      /// <summary>
      /// Checked when the graph is enabled; a False result marks snapshots unavailable without
      /// asking SnapshotManager.
      /// </summary>
      private uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_166 = new uScriptCon_IsShareInterfaceAvailable();
      /// <summary>
      /// Its uScriptEnable, uScriptDisable and uScriptDestroy events are wired in Awake, and
      /// OnEnable, OnDisable and OnDestroy are forwarded to it from the matching methods below;
      /// only uScriptEnable has work attached.
      /// </summary>
      private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_167 = new uScript_GraphEvents();
      /// <summary>
      /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
      /// every binding check treats the objects as changed and rebinds them, which is how the hook
      /// methods force a full resubscription.
      /// </summary>
      private bool m_RegisteredForEvents = false;
/// <summary>
/// Scale output of the pixel size adjustment from Relay_In_138, used once as a multiplier in
/// Relay_In_144.
/// </summary>
System.Single local_142_System_Single = (float)0;
/// <summary>
/// Signal name used both for the outgoing query to SnapshotManager and as the name an incoming bool
/// signal must carry to update availability.
/// </summary>
System.String local_Available_System_String = "SnapshotsAvailable";
/// <summary>
/// Gate for TakeSnapshot. False at start; set from the availability answer, or cleared when the
/// share interface is unavailable.
/// </summary>
System.Boolean local_BuffersAvailable_System_Boolean = (bool)false;
/// <summary>
/// Gate for DismissMask: set true when tween group 3 finishes, cleared when group 4 finishes and
/// when a dismiss chain starts, so a second DismissMask before the next group-3 finish does
/// nothing.
/// </summary>
System.Boolean local_CanDismiss_System_Boolean = (bool)false;
/// <summary>
/// Scratch colour shared by both LerpColor relays. Each relay writes it and passes it straight to
/// its material writer, so the grid value is used before the direction relay overwrites it.
/// </summary>
UnityEngine.Color local_Color_UnityEngine_Color = new Color (0f,0f,0f,1f);
/// <summary>
/// True while the per-frame blend runs; Relay_In_57 does nothing on frames where it is false.
/// </summary>
System.Boolean local_InterpColor_System_Boolean = (bool)false;
/// <summary>
/// Direction blend endpoints, loaded from the public direction colours in order for a snapshot and
/// swapped for a dismiss.
/// </summary>
UnityEngine.Color local_DirColor1_UnityEngine_Color = new Color (0f,0f,0f,1f);
UnityEngine.Color local_DirColor2_UnityEngine_Color = new Color (0f,0f,0f,1f);
/// <summary>
/// Incoming signal name that starts a dismiss, subject to local_CanDismiss.
/// </summary>
System.String local_DismissMask_System_String = "DismissMask";
/// <summary>
/// Smooth-stepped blend factor of the current frame; fed to both LerpColor nodes and compared with
/// 1 to end the blend.
/// </summary>
System.Single local_Lerp_System_Single = (float)0;
/// <summary>
/// Grid blend endpoints, loaded like the direction pair above.
/// </summary>
UnityEngine.Color local_GridColor1_UnityEngine_Color = new Color (0f,0f,0f,1f);
UnityEngine.Color local_GridColor2_UnityEngine_Color = new Color (0f,0f,0f,1f);
/// <summary>
/// Overlay side length in pixels. It first holds the smaller screen side and is then overwritten
/// with that value times the pixel size Scale. Example: a 1920 x 1080 screen gives 1080; a Scale of
/// 0.5 gives 540.0, stored back as 540 and used for both width and height.
/// </summary>
System.Int32 local_MinDimension_System_Int32 = (int)0;
/// <summary>
/// Float copy of the side length, used in and after the multiplication.
/// </summary>
System.Single local_MinFloat_System_Single = (float)0;
/// <summary>
/// Signal names sent to ModelingRoot on open (MenuClose) and on dismiss (MenuOpen).
/// </summary>
System.String local_MenuClose_System_String = "MenuClose";
System.String local_MenuOpen_System_String = "MenuOpen";
/// <summary>
/// Screen size written by Relay_In_32 and read by Relay_In_31.
/// </summary>
System.Int32 local_ScreenHeight_System_Int32 = (int)0;
System.Int32 local_ScreenWidth_System_Int32 = (int)0;
/// <summary>
/// Bool payload of the last bool signal, tested by Relay_In_157.
/// </summary>
System.Boolean local_SignalBool_System_Boolean = (bool)false;
/// <summary>
/// Last received signal name, shared by all three plain-signal receivers and the bool receiver.
/// Each writes it and compares at once, so no receiver relies on a value left by another.
/// </summary>
System.String local_Signal_System_String = string.Empty;
/// <summary>
/// Incoming signal name that starts delay 132 and, through it, a dismiss that does not check
/// local_CanDismiss.
/// </summary>
System.String local_SharedSignal_System_String = "SharedModeling";
/// <summary>
/// Outgoing signal name sent to SnapshotManager after the renderers are turned off.
/// </summary>
System.String local_ShareModeling_System_String = "ShareModeling";
/// <summary>
/// Component name handed to the toggle node for both objects.
/// </summary>
System.String local_136_System_String = "MeshRenderer";
/// <summary>
/// Incoming signal name that requests a snapshot.
/// </summary>
System.String local_TakeSnapshot_System_String = "TakeSnapshot";
/// <summary>
/// Normalised blend time: local_TimeAccum divided by ColorInterpTime.
/// </summary>
System.Single local_Time_System_Single = (float)0;
/// <summary>
/// Seconds accumulated since the blend was last reset to 0.
/// </summary>
System.Single local_TimeAccum_System_Single = (float)0;
/// <summary>
/// Unscaled frame delta of the current frame.
/// </summary>
System.Single local_TimeDelta_System_Single = (float)0;
/// <summary>
/// Copy of the finished tween group that Relay_In_20 and Relay_In_44 compare against 3 and 4.
/// </summary>
System.Int32 local_TweenGroup_System_Int32 = (int)0;
   /// <summary>
   /// when interpolating between colors this is the duration of the interpolation
   /// </summary>
   public float ColorInterpTime = (float)0.3;
   /// <summary>
   /// Start and end colours for ModelingDirection: a snapshot blends from colour 1 to colour 2, a
   /// dismiss from colour 2 back to colour 1.
   /// </summary>
   public UnityEngine.Color ModelingDirectionColor1 = new Color (0f,0f,0f,1f);
   public UnityEngine.Color ModelingDirectionColor2 = new Color (0f,0f,0f,1f);
   /// <summary>
   /// Grid colours, used the same way for ModelingGrid.
   /// </summary>
   public UnityEngine.Color ModelingGridColor1 = new Color (0f,0f,0f,1f);
   public UnityEngine.Color ModelingGridColor2 = new Color (0f,0f,0f,1f);


    public ModelingSnapshots()
    {
    }

    /// <summary>
    /// Binds every external hook. It moves the tweener subscription to the current TweenRoot and
    /// refreshes the object caches. For each owner connection that is null, or whenever the
    /// registered flag is false, it copies parentGameObject in and subscribes to that object's
    /// receiver or update component, adding the component when absent. If OnEnable has already set
    /// m_RegisteredForEvents, only null connections and a changed TweenRoot are rebound here.
    /// </summary>
    void SyncUnityHooks()
    {
         // Rebinds when TweenRoot was reassigned or nothing is registered yet; unsubscribing from
         // the previous object first keeps the handler from being attached to two tweeners at
         // once.
         if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
         {
            if (null != TweenRoot_previous)
            {
               uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != instance_uScript_NGUI_UITweener_13 )
               {
                  instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            TweenRoot_previous = TweenRoot;
            if (null != TweenRoot)
            {
               uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
               if (null == instance_uScript_NGUI_UITweener_13)
               {
                  // AddComponent gives the graph a tweener component to subscribe to even when the
                  // scene has none on TweenRoot.
                  instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
               }

               if ( null != instance_uScript_NGUI_UITweener_13 )
               {
                  instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
               }
            }
         }
         // These objects carry no subscriptions, so only their caches are refreshed.
         if ((ModelingSpawnPoint_previous != ModelingSpawnPoint) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingSpawnPoint_previous = ModelingSpawnPoint;
         }
         if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingGrid_previous = ModelingGrid;
         }
         if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingDirection_previous = ModelingDirection;
         }
         if ((ModelingRoot_previous != ModelingRoot) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingRoot_previous = ModelingRoot;
         }
         if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             SnapshotManager_previous = SnapshotManager;
         }
         if ((SnapshotButton_previous != SnapshotButton) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             SnapshotButton_previous = SnapshotButton;
         }
         // Connections 1, 8 and 130 all hold the owner, so their handlers subscribe to the same
         // uScript_ReceiveSignal component: the first block adds it if missing and the later
         // blocks find it. Every plain signal therefore reaches all three handlers, and each one
         // filters by name.
         if(null == owner_Connection_1 || m_RegisteredForEvents == false)
         {
         	owner_Connection_1 = parentGameObject;
         	if (null != owner_Connection_1)
         	{
         	        uScript_ReceiveSignal instance_uScript_ReceiveSignal_1 = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         			if (null == instance_uScript_ReceiveSignal_1)
         			{
         				instance_uScript_ReceiveSignal_1 = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         			}

         	    if (null != instance_uScript_ReceiveSignal_1)
         	    {
                 instance_uScript_ReceiveSignal_1.OnReceiveSignal += Instance_OnReceiveSignal_0;
         	    }
         	}
         }
         if(null == owner_Connection_8 || m_RegisteredForEvents == false)
         {
         	owner_Connection_8 = parentGameObject;
         	if (null != owner_Connection_8)
         	{
         	        uScript_ReceiveSignal instance_uScript_ReceiveSignal_8 = owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
         			if (null == instance_uScript_ReceiveSignal_8)
         			{
         				instance_uScript_ReceiveSignal_8 = owner_Connection_8.AddComponent<uScript_ReceiveSignal>();
         			}

         	    if (null != instance_uScript_ReceiveSignal_8)
         	    {
                 instance_uScript_ReceiveSignal_8.OnReceiveSignal += Instance_OnReceiveSignal_11;
         	    }
         	}
         }
         if(null == owner_Connection_72 || m_RegisteredForEvents == false)
         {
         	owner_Connection_72 = parentGameObject;
         	if (null != owner_Connection_72)
         	{
         	        uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_72 = owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
         			if (null == instance_uScript_MonoBehaviourUpdate_72)
         			{
         				instance_uScript_MonoBehaviourUpdate_72 = owner_Connection_72.AddComponent<uScript_MonoBehaviourUpdate>();
         			}

         	    if (null != instance_uScript_MonoBehaviourUpdate_72)
         	    {
                 instance_uScript_MonoBehaviourUpdate_72.OnUpdate += Instance_OnUpdate_70;
         	    }
         	}
         }
         // Connections 124 and 153 serve only as the sender argument of outgoing signals, so
         // nothing is subscribed through them.
         if(null == owner_Connection_124 || m_RegisteredForEvents == false)
         {
         	owner_Connection_124 = parentGameObject;
         }
         if(null == owner_Connection_130 || m_RegisteredForEvents == false)
         {
         	owner_Connection_130 = parentGameObject;
         	if (null != owner_Connection_130)
         	{
         	        uScript_ReceiveSignal instance_uScript_ReceiveSignal_130 = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
         			if (null == instance_uScript_ReceiveSignal_130)
         			{
         				instance_uScript_ReceiveSignal_130 = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
         			}

         	    if (null != instance_uScript_ReceiveSignal_130)
         	    {
                 instance_uScript_ReceiveSignal_130.OnReceiveSignal += Instance_OnReceiveSignal_129;
         	    }
         	}
         }
         if(null == owner_Connection_153 || m_RegisteredForEvents == false)
         {
         	owner_Connection_153 = parentGameObject;
         }
         // Signals that carry a bool come through a separate uScript_ReceiveSignalBool component
         // on the owner.
         if(null == owner_Connection_160 || m_RegisteredForEvents == false)
         {
         	owner_Connection_160 = parentGameObject;
         	if (null != owner_Connection_160)
         	{
         	        uScript_ReceiveSignalBool instance_uScript_ReceiveSignalBool_160 = owner_Connection_160.GetComponent<uScript_ReceiveSignalBool>();
         			if (null == instance_uScript_ReceiveSignalBool_160)
         			{
         				instance_uScript_ReceiveSignalBool_160 = owner_Connection_160.AddComponent<uScript_ReceiveSignalBool>();
         			}

         	    if (null != instance_uScript_ReceiveSignalBool_160)
         	    {
                 instance_uScript_ReceiveSignalBool_160.OnReceiveSignal += Instance_OnReceiveSignal_152;
         	    }
         	}
         }
    }

    /// <summary>
    /// Same TweenRoot and cache rebinding as SyncUnityHooks, but the owner hooks are subscribed
    /// only while the flag is false and only on connections that are already set, normally by
    /// SetParent; this method does not copy parentGameObject into them.
    /// </summary>
    void RegisterForUnityHooks()
    {
         if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
         {
            if (null != TweenRoot_previous)
            {
               uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != instance_uScript_NGUI_UITweener_13 )
               {
                  instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            TweenRoot_previous = TweenRoot;
            if (null != TweenRoot)
            {
               uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
               if (null == instance_uScript_NGUI_UITweener_13)
               {
                  instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
               }

               if ( null != instance_uScript_NGUI_UITweener_13 )
               {
                  instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
               }
            }
         }
         if ((ModelingSpawnPoint_previous != ModelingSpawnPoint) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingSpawnPoint_previous = ModelingSpawnPoint;
         }
         if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingGrid_previous = ModelingGrid;
         }
         if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingDirection_previous = ModelingDirection;
         }
         if ((ModelingRoot_previous != ModelingRoot) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             ModelingRoot_previous = ModelingRoot;
         }
         if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             SnapshotManager_previous = SnapshotManager;
         }
         if ((SnapshotButton_previous != SnapshotButton) || (m_RegisteredForEvents == false))
         {
             // Update cached value
             SnapshotButton_previous = SnapshotButton;
         }
         // Gated on the flag, so enabling again after OnDisable (which clears it) resubscribes the
         // same handlers that UnregisterEventListeners removed.
         if(m_RegisteredForEvents == false && null != owner_Connection_1)
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_1 = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         		if (null == instance_uScript_ReceiveSignal_1)
         		{
         			instance_uScript_ReceiveSignal_1 = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         		}

         	     if (null != instance_uScript_ReceiveSignal_1)
         	     {
                   instance_uScript_ReceiveSignal_1.OnReceiveSignal += Instance_OnReceiveSignal_0;
         	     }
         }
         if(m_RegisteredForEvents == false && null != owner_Connection_8)
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_8 = owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
         		if (null == instance_uScript_ReceiveSignal_8)
         		{
         			instance_uScript_ReceiveSignal_8 = owner_Connection_8.AddComponent<uScript_ReceiveSignal>();
         		}

         	     if (null != instance_uScript_ReceiveSignal_8)
         	     {
                   instance_uScript_ReceiveSignal_8.OnReceiveSignal += Instance_OnReceiveSignal_11;
         	     }
         }
         if(m_RegisteredForEvents == false && null != owner_Connection_72)
         {
                 uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_72 = owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
         		if (null == instance_uScript_MonoBehaviourUpdate_72)
         		{
         			instance_uScript_MonoBehaviourUpdate_72 = owner_Connection_72.AddComponent<uScript_MonoBehaviourUpdate>();
         		}

         	     if (null != instance_uScript_MonoBehaviourUpdate_72)
         	     {
                   instance_uScript_MonoBehaviourUpdate_72.OnUpdate += Instance_OnUpdate_70;
         	     }
         }
         if(m_RegisteredForEvents == false && null != owner_Connection_130)
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_130 = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
         		if (null == instance_uScript_ReceiveSignal_130)
         		{
         			instance_uScript_ReceiveSignal_130 = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
         		}

         	     if (null != instance_uScript_ReceiveSignal_130)
         	     {
                   instance_uScript_ReceiveSignal_130.OnReceiveSignal += Instance_OnReceiveSignal_129;
         	     }
         }
         if(m_RegisteredForEvents == false && null != owner_Connection_160)
         {
                 uScript_ReceiveSignalBool instance_uScript_ReceiveSignalBool_160 = owner_Connection_160.GetComponent<uScript_ReceiveSignalBool>();
         		if (null == instance_uScript_ReceiveSignalBool_160)
         		{
         			instance_uScript_ReceiveSignalBool_160 = owner_Connection_160.AddComponent<uScript_ReceiveSignalBool>();
         		}

         	     if (null != instance_uScript_ReceiveSignalBool_160)
         	     {
                   instance_uScript_ReceiveSignalBool_160.OnReceiveSignal += Instance_OnReceiveSignal_152;
         	     }
         }
    }

	/// <summary>
	/// Removes the handlers added by the binding methods, from the tweener on the current TweenRoot
	/// and from the receiver and update components on the owner. Components are only looked up
	/// here, not added, and a missing one is skipped.
	/// </summary>
	void UnregisterEventListeners()
	{
               if( null != TweenRoot )
               {
                  uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
                  if ( null != instance_uScript_NGUI_UITweener_13 )
                  {
                     instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
                  }
               }
         if( null != owner_Connection_1 )
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_1 = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         		if (null != instance_uScript_ReceiveSignal_1)
         		{
         			instance_uScript_ReceiveSignal_1.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         		}
         }
         if( null != owner_Connection_8 )
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_8 = owner_Connection_8.GetComponent<uScript_ReceiveSignal>();
         		if (null != instance_uScript_ReceiveSignal_8)
         		{
         			instance_uScript_ReceiveSignal_8.OnReceiveSignal -= Instance_OnReceiveSignal_11;
         		}
         }
         if( null != owner_Connection_72 )
         {
                 uScript_MonoBehaviourUpdate instance_uScript_MonoBehaviourUpdate_72 = owner_Connection_72.GetComponent<uScript_MonoBehaviourUpdate>();
         		if (null != instance_uScript_MonoBehaviourUpdate_72)
         		{
         			instance_uScript_MonoBehaviourUpdate_72.OnUpdate -= Instance_OnUpdate_70;
         		}
         }
         if( null != owner_Connection_130 )
         {
                 uScript_ReceiveSignal instance_uScript_ReceiveSignal_130 = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
         		if (null != instance_uScript_ReceiveSignal_130)
         		{
         			instance_uScript_ReceiveSignal_130.OnReceiveSignal -= Instance_OnReceiveSignal_129;
         		}
         }
         if( null != owner_Connection_160 )
         {
                 uScript_ReceiveSignalBool instance_uScript_ReceiveSignalBool_160 = owner_Connection_160.GetComponent<uScript_ReceiveSignalBool>();
         		if (null != instance_uScript_ReceiveSignalBool_160)
         		{
         			instance_uScript_ReceiveSignalBool_160.OnReceiveSignal -= Instance_OnReceiveSignal_152;
         		}
         }
	}
   /// <summary>
   /// Stores the owner, passes it to every node instance, and points all owner_Connection_ fields
   /// at it. The hook methods read these fields and parentGameObject, so SetParent has to run
   /// before them for any owner subscription to attach.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_31.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74.SetParent(g);
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.SetParent(g);
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_86.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_87.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_93.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_97.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_99.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_103.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_108.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_109.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_132.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_137.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_166.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_167.SetParent(g);
      // All connections refer to the same owner; the separate fields let each hook block test and
      // rebind its own connection.
      owner_Connection_1 = parentGameObject;
      owner_Connection_8 = parentGameObject;
      owner_Connection_72 = parentGameObject;
      owner_Connection_124 = parentGameObject;
      owner_Connection_130 = parentGameObject;
      owner_Connection_153 = parentGameObject;
      owner_Connection_160 = parentGameObject;
	}


   /// <summary>
   /// Subscribes to the C# events of the toggle node and the graph-events node. These nodes belong
   /// to the graph itself, so they are wired once here and removed only in OnDestroy, not on
   /// disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut += uScriptAct_ToggleComponent_OnOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut += uScriptAct_ToggleComponent_OffOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_133;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptEnable += uScript_GraphEvents_uScriptEnable_167;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDisable += uScript_GraphEvents_uScriptDisable_167;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_167;
   }

   /// <summary>
   /// Runs the full binding, then marks hooks as registered so later relays rebind TweenRoot only
   /// when it changes.
   /// </summary>
   public void Start()
   {

      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers the hooks, marks them registered, then forwards OnEnable to the graph-events node,
   /// whose uScriptEnable event starts the share interface check. The receivers are attached before
   /// that, so a reply signal can reach Instance_OnReceiveSignal_152.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_167.OnEnable();
   }

   /// <summary>
   /// Stops both delay nodes and forwards the disable before removing the listeners, then clears
   /// the flag so the next OnEnable resubscribes everything.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_132.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_137.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_167.OnDisable();

	  UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls each delay node only while its drive flag is set. Relay_DrivenDelay_ stores the node's
   /// return value back into the flag, so polling stops once the node reports it is no longer
   /// running, and starts again when a delay is next started.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_Delay_DrivenDelay_132 )
      {
         Relay_DrivenDelay_132();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_137 )
      {
         Relay_DrivenDelay_137();
      }
	}

   /// <summary>
   /// Forwards destroy to the graph-events node, then detaches the node events wired in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_167.OnDestroy();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut -= uScriptAct_ToggleComponent_OnOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut -= uScriptAct_ToggleComponent_OffOut_133;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_133;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptEnable -= uScript_GraphEvents_uScriptEnable_167;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDisable -= uScript_GraphEvents_uScriptDisable_167;
      logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_167;
   }

   /// <summary>
   /// Plain-signal handler for the TakeSnapshot path; the payload is stored first because the relay
   /// reads the field rather than the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_0( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // relay the event and exposed variables from this event
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Plain-signal handler for the DismissMask path, fed by the same receiver component.
   /// </summary>
   void Instance_OnReceiveSignal_11( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // relay the event and exposed variables from this event
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }

   /// <summary>
   /// Tweener callback on TweenRoot; records which tween group finished before relaying.
   /// </summary>
   void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e )
   {
      // relay the event and exposed variables from this event
      event_UnityEngine_GameObject_TweenGroup_15 = e.TweenGroup;
      Relay_TweenerFinishedEvent_15();
   }

   /// <summary>
   /// Per-frame hook from uScript_MonoBehaviourUpdate on the owner; runs one step of the colour
   /// blend.
   /// </summary>
   void Instance_OnUpdate_70(object o, System.EventArgs e) 
   {
      Relay_OnUpdate_70();
   }

   /// <summary>
   /// Plain-signal handler for the SharedModeling path, again fed by the same receiver component.
   /// </summary>
   void Instance_OnReceiveSignal_129( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      // relay the event and exposed variables from this event
      event_UnityEngine_GameObject_Signal_129 = e.Signal;
      Relay_OnReceiveSignal_129();
   }

   /// <summary>
   /// Bool-signal handler; keeps both the name and the bool EventData for the availability check.
   /// </summary>
   void Instance_OnReceiveSignal_152( object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e )
   {
      // relay the event and exposed variables from this event
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      event_UnityEngine_GameObject_EventData_152 = e.EventData;
      Relay_OnReceiveSignal_152();
   }

   /// <summary>
   /// Bridges for the toggle node's outputs; only OffOut has follow-up work.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_133(object o, System.EventArgs e)
   {
      Relay_OnOut_133();
   }

   void uScriptAct_ToggleComponent_OffOut_133(object o, System.EventArgs e)
   {
      Relay_OffOut_133();
   }

   void uScriptAct_ToggleComponent_ToggleOut_133(object o, System.EventArgs e)
   {
      Relay_ToggleOut_133();
   }

   /// <summary>
   /// Bridges for the graph lifecycle events; only enable has follow-up work.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_167(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_167();
   }
   void uScript_GraphEvents_uScriptDisable_167(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_167();
   }
   void uScript_GraphEvents_uScriptDestroy_167(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_167();
   }

   /// <summary>
   /// Copies the signal name into the shared local_Signal and tests it for TakeSnapshot.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
       Relay_In_3();
   }

   /// <summary>
   /// Any name other than TakeSnapshot ends the chain here. A match still depends on
   /// local_BuffersAvailable in Relay_In_147.
   /// </summary>
   void Relay_In_3()
   {
      string string_left_1 = string.Empty;
      string string_right_1 = string.Empty;
      string_left_1 = local_Signal_System_String;
      string_right_1 = local_TakeSnapshot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(string_left_1, string_right_1);
      bool bool_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if (bool_Same_0 == true)
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// DismissMask test; a match goes on to Relay_In_24, which also requires local_CanDismiss.
   /// </summary>
   void Relay_In_10()
   {
      string string_left_1 = string.Empty;
      string string_right_1 = string.Empty;
      string_left_1 = local_Signal_System_String;
      string_right_1 = local_DismissMask_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(string_left_1, string_right_1);
      bool bool_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      if (bool_Same_0 == true)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Copies the name from the second subscriber and checks it for DismissMask.
   /// </summary>
   void Relay_OnReceiveSignal_11()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
       Relay_In_10();
   }

   /// <summary>
   /// First step after TweenRoot is activated: resets TweenRoot's tweeners with group 3, the group
   /// number Relay_In_20 waits for, then continues with the spawn point reset when Out is set.
   /// </summary>
   void Relay_In_12()
   {
      /// bind values from UnityEngine.GameObject[] Array here, Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_12 = {};
      // TweenRoot is about to be read, so a reassignment since the last binding moves the
      // finished-event handler first; every relay that reads TweenRoot repeats this check.
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      // Builds a one-element array: the position counter becomes 1, the empty array is resized to
      // length 1, and slot 0 receives TweenRoot.
      int int_ArrayPosition_13 = 0;
      int_ArrayPosition_13 += 1;
      int int_Index_13 = 0;
      if (gameObjectArray_GameObjects_12 == null || gameObjectArray_GameObjects_12.Length < int_ArrayPosition_13)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_12, int_ArrayPosition_13);
      }
      gameObjectArray_GameObjects_12[int_Index_13++] = TweenRoot;
      /// bind value to input
      int int_Arg_13 = (int) 3;
      /// bind value to input
      bool bool_resetActiveState_13 = (bool) true;
      /// bind value to input
      bool bool_resetWithNoAnimation_13 = (bool) true;
      /// bind value to input
      bool bool_resetNGUITween_13 = (bool) true;
      // resetWithNoAnimation is passed true for TweenRoot, whereas both spawn point resets pass
      // false.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(gameObjectArray_GameObjects_12, int_Arg_13, bool_resetActiveState_13, bool_resetWithNoAnimation_13, bool_resetNGUITween_13);
      bool bool_Out_12 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
      if (bool_Out_12 == true)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Dismiss counterpart of Relay_In_12: resets TweenRoot's tweeners with group 4, the group whose
   /// finish deactivates TweenRoot in Relay_In_44, then resets the spawn point.
   /// </summary>
   void Relay_In_13()
   {
      /// bind values from UnityEngine.GameObject[] Array here, Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_13 = {};
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      int int_ArrayPosition_13 = 0;
      int_ArrayPosition_13 += 1;
      int int_Index_13 = 0;
      if (gameObjectArray_GameObjects_13 == null || gameObjectArray_GameObjects_13.Length < int_ArrayPosition_13)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_13, int_ArrayPosition_13);
      }
      gameObjectArray_GameObjects_13[int_Index_13++] = TweenRoot;
      /// bind value to input
      int int_Arg_13 = (int) 4;
      /// bind value to input
      bool bool_resetActiveState_13 = (bool) true;
      /// bind value to input
      bool bool_resetWithNoAnimation_13 = (bool) true;
      /// bind value to input
      bool bool_resetNGUITween_13 = (bool) true;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.In(gameObjectArray_GameObjects_13, int_Arg_13, bool_resetActiveState_13, bool_resetWithNoAnimation_13, bool_resetNGUITween_13);
      bool bool_Out_13 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_13.Out;
      if (bool_Out_13 == true)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Copies the finished group and runs both group tests in order. Each test acts only on its own
   /// number, so one event starts at most one branch, and groups other than 3 and 4 do nothing.
   /// </summary>
   void Relay_TweenerFinishedEvent_15()
   {
       local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_15;
       Relay_In_20();
       Relay_In_44();
   }

   /// <summary>
   /// Group 3 marks the overlay as dismissable and turns the renderers off.
   /// </summary>
   void Relay_In_20()
   {
      int int_left_20 = (int) 0;
      /// bind value to input
      int int_right_20 = (int) 3;
      int_left_20 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.In(int_left_20, int_right_20);
      bool bool_EqualTo_20 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_20.EqualTo;
      if (bool_EqualTo_20 == true)
      {
         Relay_True_22();
      }
   }

   /// <summary>
   /// Sets local_CanDismiss through the SetBool node's True input; TurnOff follows only when the
   /// node reports SetTrue. Turning the renderers off leads, through the toggle node's OffOut and
   /// delay 137, to the ShareModeling signal.
   /// </summary>
   void Relay_True_22()
   {
      /// bind value to input
      bool bool_Value_22 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out bool_Value_22);
      local_CanDismiss_System_Boolean = bool_Value_22;
      bool bool_SetTrue_22 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
      if (bool_SetTrue_22 == true)
      {
         Relay_TurnOff_133();
      }
   }

   /// <summary>
   /// Same as Relay_True_22 but through the node's False input; called from Relay_In_44 after group
   /// 4 finishes, with TurnOff again depending on the SetTrue output.
   /// </summary>
   void Relay_False_22()
   {
      bool bool_Value_22 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out bool_Value_22);
      local_CanDismiss_System_Boolean = bool_Value_22;
      bool bool_SetTrue_22 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
      if (bool_SetTrue_22 == true)
      {
         Relay_TurnOff_133();
      }
   }

   /// <summary>
   /// Dismiss gate: ignored unless tween group 3 has finished since the last dismiss. On a pass,
   /// the whole chain started by Relay_False_27 runs to its end before the renderers are turned
   /// back on.
   /// </summary>
   void Relay_In_24()
   {
      bool bool_test_24 = false;
      /// bind value to input
      bool_test_24 = local_CanDismiss_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(bool_test_24);
      bool bool_True_24 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
      if (bool_True_24 == true)
      {
         Relay_False_27();
         Relay_TurnOn_133();
      }
   }

   /// <summary>
   /// True-input variant of the dismiss starter; writes local_CanDismiss from the node's output and
   /// continues with Relay_In_13 when Out is set.
   /// </summary>
   void Relay_True_27()
   {
      /// bind value to input
      bool bool_Value_27 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out bool_Value_27);
      local_CanDismiss_System_Boolean = bool_Value_27;
      bool bool_Out_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
      if (bool_Out_27 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Clears local_CanDismiss and starts the dismiss chain: TweenRoot reset with group 4, spawn
   /// point reset with group 1, MenuOpen, swapped blend colours and a blend restart. Reached from
   /// DismissMask and from delay 132.
   /// </summary>
   void Relay_False_27()
   {
      bool bool_Value_27 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out bool_Value_27);
      local_CanDismiss_System_Boolean = bool_Value_27;
      bool bool_Out_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
      if (bool_Out_27 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Sets TweenRoot's widget height from local_MinDimension, then Relay_In_29 sets the width to
   /// the same value.
   /// </summary>
   void Relay_In_28()
   {
      UnityEngine.GameObject gameObject_GameObject_28 = null as UnityEngine.GameObject;
      int int_Height_28 = (int) 0;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_GameObject_28 = TweenRoot;
      // At this point local_MinDimension holds the scaled size converted back to int by
      // Relay_In_143.
      int_Height_28 = local_MinDimension_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.In(gameObject_GameObject_28, int_Height_28);
      bool bool_Out_28 = logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_28.Out;
      if (bool_Out_28 == true)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Width step; it completes the square and moves on to loading the snapshot blend colours.
   /// </summary>
   void Relay_In_29()
   {
      UnityEngine.GameObject gameObject_GameObject_29 = null as UnityEngine.GameObject;
      int int_Width_29 = (int) 0;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_GameObject_29 = TweenRoot;
      int_Width_29 = local_MinDimension_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.In(gameObject_GameObject_29, int_Width_29);
      bool bool_Out_29 = logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_29.Out;
      if (bool_Out_29 == true)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Stores the smaller screen side in local_MinDimension, then continues the sizing chain.
   /// </summary>
   void Relay_In_31()
   {
      /// bind values from System.Int32[] here, Array should drive method
      int[] intArray_Values_31 = { };
      int int_Result_31 = (int) 0;
      // Two increments size the array for two entries: it is resized from 0 to 2 and filled with
      // height then width. For a 1920 x 1080 screen the result is 1080.
      int int_ArrayPosition_31 = 0;
      int_ArrayPosition_31 += 1;
      int_ArrayPosition_31 += 1;
      int int_Index_31 = 0;
      if (intArray_Values_31 == null || intArray_Values_31.Length < int_ArrayPosition_31)
      {
         System.Array.Resize<int>(ref intArray_Values_31, int_ArrayPosition_31);
      }
      intArray_Values_31[int_Index_31++] = local_ScreenHeight_System_Int32;
      intArray_Values_31[int_Index_31++] = local_ScreenWidth_System_Int32;
      logic_uScriptAct_MinInt_uScriptAct_MinInt_31.In(intArray_Values_31, out int_Result_31);
      local_MinDimension_System_Int32 = int_Result_31;
      bool bool_Out_31 = logic_uScriptAct_MinInt_uScriptAct_MinInt_31.Out;
      if (bool_Out_31 == true)
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Reads the screen size into the locals that Relay_In_31 uses; the orientation output is
   /// discarded.
   /// </summary>
   void Relay_In_32()
   {
      int int_ScreenWidth_32 = (int) 0;
      int int_ScreenHeight_32 = (int) 0;
      int int_Orientation_32 = (int) 0;
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.In(out int_ScreenWidth_32, out int_ScreenHeight_32, out int_Orientation_32);
      local_ScreenWidth_System_Int32 = int_ScreenWidth_32;
      local_ScreenHeight_System_Int32 = int_ScreenHeight_32;
      bool bool_Out_32 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_32.Out;
      if (bool_Out_32 == true)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Activates TweenRoot after a snapshot request passed the availability check, then resets its
   /// tweeners.
   /// </summary>
   void Relay_SetActive_40()
   {
      UnityEngine.GameObject gameObject_Targets_40 = null as UnityEngine.GameObject;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_Targets_40 = TweenRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetActive(gameObject_Targets_40);
      bool bool_Out_40 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Out;
      if (bool_Out_40 == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Deactivating variant of node 40; like Relay_SetActive_40 it continues with the group 3 reset
   /// when Out is set.
   /// </summary>
   void Relay_SetInActive_40()
   {
      UnityEngine.GameObject gameObject_Targets_40 = null as UnityEngine.GameObject;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_Targets_40 = TweenRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetInActive(gameObject_Targets_40);
      bool bool_Out_40 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.Out;
      if (bool_Out_40 == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Activating variant of node 43; nothing follows it.
   /// </summary>
   void Relay_SetActive_43()
   {
      UnityEngine.GameObject gameObject_Targets_43 = null as UnityEngine.GameObject;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_Targets_43 = TweenRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive(gameObject_Targets_43);
   }

   /// <summary>
   /// Hides TweenRoot once tween group 4 finishes; the chain ends here.
   /// </summary>
   void Relay_SetInActive_43()
   {
      UnityEngine.GameObject gameObject_Targets_43 = null as UnityEngine.GameObject;
      if ((TweenRoot_previous != TweenRoot) || (m_RegisteredForEvents == false))
      {
         if (null != TweenRoot_previous)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
            }
         }
         TweenRoot_previous = TweenRoot;
         if (null != TweenRoot)
         {
            uScript_NGUI_UITweener instance_uScript_NGUI_UITweener_13 = TweenRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == instance_uScript_NGUI_UITweener_13)
            {
               instance_uScript_NGUI_UITweener_13 = TweenRoot.AddComponent<uScript_NGUI_UITweener>();
            }

            if ( null != instance_uScript_NGUI_UITweener_13 )
            {
               instance_uScript_NGUI_UITweener_13.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;;
            }
         }
      }
      /// bind value to input
      gameObject_Targets_43 = TweenRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive(gameObject_Targets_43);
   }

   /// <summary>
   /// Group 4 hides TweenRoot, then clears local_CanDismiss through Relay_False_22.
   /// </summary>
   void Relay_In_44()
   {
      int int_left_44 = (int) 0;
      /// bind value to input
      int int_right_44 = (int) 4;
      int_left_44 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.In(int_left_44, int_right_44);
      bool bool_EqualTo_44 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_44.EqualTo;
      if (bool_EqualTo_44 == true)
      {
         Relay_SetInActive_43();
         Relay_False_22();
      }
   }

   /// <summary>
   /// Sends MenuClose to ModelingRoot, then starts the sizing chain with the screen resolution.
   /// </summary>
   void Relay_SendSignal_46()
   {
      UnityEngine.GameObject gameObject_GameObject_46 = null as UnityEngine.GameObject;
      string string_Signal_46 = string.Empty;
      if ((ModelingRoot_previous != ModelingRoot) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingRoot_previous = ModelingRoot;
      }
      /// bind value to input
      gameObject_GameObject_46 = ModelingRoot;
      /// bind value to input
      string_Signal_46 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SendSignal(gameObject_GameObject_46, string_Signal_46);
      bool bool_Out_46 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.Out;
      if (bool_Out_46 == true)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Sends MenuOpen to ModelingRoot, then loads the swapped blend colours.
   /// </summary>
   void Relay_SendSignal_50()
   {
      UnityEngine.GameObject gameObject_GameObject_50 = null as UnityEngine.GameObject;
      string string_Signal_50 = string.Empty;
      if ((ModelingRoot_previous != ModelingRoot) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingRoot_previous = ModelingRoot;
      }
      /// bind value to input
      gameObject_GameObject_50 = ModelingRoot;
      /// bind value to input
      string_Signal_50 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(gameObject_GameObject_50, string_Signal_50);
      bool bool_Out_50 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out;
      if (bool_Out_50 == true)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Resets ModelingSpawnPoint's tweeners with group 2, then sends MenuClose when Out is set.
   /// </summary>
   void Relay_In_51()
   {
      /// bind values from UnityEngine.GameObject[] Array here, Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_51 = {};
      if ((ModelingSpawnPoint_previous != ModelingSpawnPoint) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingSpawnPoint_previous = ModelingSpawnPoint;
      }
      int int_ArrayPosition_51 = 0;
      int_ArrayPosition_51 += 1;
      int int_Index_51 = 0;
      if (gameObjectArray_GameObjects_51 == null || gameObjectArray_GameObjects_51.Length < int_ArrayPosition_51)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_51, int_ArrayPosition_51);
      }
      gameObjectArray_GameObjects_51[int_Index_51++] = ModelingSpawnPoint;
      /// bind value to input
      int int_Arg_51 = (int) 2;
      /// bind value to input
      bool bool_resetActiveState_51 = (bool) true;
      /// bind value to input
      bool bool_resetWithNoAnimation_51 = (bool) false;
      /// bind value to input
      bool bool_resetNGUITween_51 = (bool) true;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.In(gameObjectArray_GameObjects_51, int_Arg_51, bool_resetActiveState_51, bool_resetWithNoAnimation_51, bool_resetNGUITween_51);
      bool bool_Out_51 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.Out;
      if (bool_Out_51 == true)
      {
         Relay_SendSignal_46();
      }
   }

   /// <summary>
   /// Resets ModelingSpawnPoint's tweeners with group 1, then sends MenuOpen when Out is set.
   /// </summary>
   void Relay_In_53()
   {
      /// bind values from UnityEngine.GameObject[] Array here, Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_53 = {};
      if ((ModelingSpawnPoint_previous != ModelingSpawnPoint) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingSpawnPoint_previous = ModelingSpawnPoint;
      }
      int int_ArrayPosition_53 = 0;
      int_ArrayPosition_53 += 1;
      int int_Index_53 = 0;
      if (gameObjectArray_GameObjects_53 == null || gameObjectArray_GameObjects_53.Length < int_ArrayPosition_53)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_53, int_ArrayPosition_53);
      }
      gameObjectArray_GameObjects_53[int_Index_53++] = ModelingSpawnPoint;
      /// bind value to input
      int int_Arg_53 = (int) 1;
      /// bind value to input
      bool bool_resetActiveState_53 = (bool) true;
      /// bind value to input
      bool bool_resetWithNoAnimation_53 = (bool) false;
      /// bind value to input
      bool bool_resetNGUITween_53 = (bool) true;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.In(gameObjectArray_GameObjects_53, int_Arg_53, bool_resetActiveState_53, bool_resetWithNoAnimation_53, bool_resetNGUITween_53);
      bool bool_Out_53 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_53.Out;
      if (bool_Out_53 == true)
      {
         Relay_SendSignal_50();
      }
   }

   /// <summary>
   /// Ends the blend when the smooth-step result equals 1: the EqualTo branch clears
   /// local_InterpColor, the NotEqualTo branch sets it again. Both branches still apply the
   /// colours, so the last frame writes the end colours at a factor of 1. Example: a factor of 0.74
   /// keeps blending, 1 stops it.
   /// </summary>
   void Relay_In_55()
   {
      float float_left_55 = (float) 0;
      /// bind value to input
      float float_right_55 = (float) 1;
      float_left_55 = local_Lerp_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.In(float_left_55, float_right_55);
      bool bool_EqualTo_55 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.EqualTo;
      if (bool_EqualTo_55 == true)
      {
         Relay_False_58();
      }
      // Read after the EqualTo branch has run; the node's outputs are still those of its In call,
      // because the branch relays use other nodes.
      bool bool_NotEqualTo_55 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_55.NotEqualTo;
      if (bool_NotEqualTo_55 == true)
      {
         Relay_True_58();
      }
   }

   /// <summary>
   /// Adds this frame's delta to the running total. Example: over three 0.1-second frames the total
   /// becomes 0.1, 0.2 and 0.3.
   /// </summary>
   void Relay_In_56()
   {
      float float_A_56 = (float) 0;
      float float_B_56 = (float) 0;
      float float_Result_56 = (float) 0;
      float_A_56 = local_TimeDelta_System_Single;
      float_B_56 = local_TimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.In(float_A_56, float_B_56, out float_Result_56);
      local_TimeAccum_System_Single = float_Result_56;
      bool bool_Out_56 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_56.Out;
      if (bool_Out_56 == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Per-frame entry: the blend steps only while local_InterpColor is true, which the colour setup
   /// chains and Relay_True_58 set and Relay_False_58 clears.
   /// </summary>
   void Relay_In_57()
   {
      bool bool_test_57 = false;
      /// bind value to input
      bool_test_57 = local_InterpColor_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(bool_test_57);
      bool bool_True_57 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
      if (bool_True_57 == true)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Keeps the blend running, then writes the current grid and direction colours.
   /// </summary>
   void Relay_True_58()
   {
      /// bind value to input
      bool bool_Value_58 = (bool) true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out bool_Value_58);
      local_InterpColor_System_Boolean = bool_Value_58;
      bool bool_Out_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
      if (bool_Out_58 == true)
      {
         Relay_In_75();
         Relay_In_77();
      }
   }

   /// <summary>
   /// Stops the blend after this frame but still writes the colours for this last step.
   /// </summary>
   void Relay_False_58()
   {
      bool bool_Value_58 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out bool_Value_58);
      local_InterpColor_System_Boolean = bool_Value_58;
      bool bool_Out_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
      if (bool_Out_58 == true)
      {
         Relay_In_75();
         Relay_In_77();
      }
   }

   /// <summary>
   /// Normalises elapsed time by ColorInterpTime. Example: with the default 0.3, totals of 0.1, 0.2
   /// and 0.3 give about 0.33, 0.67 and 1.0. The integer remainder output is discarded.
   /// </summary>
   void Relay_In_59()
   {
      float float_Dividend_59 = (float) 0;
      float float_Divisor_59 = (float) 0;
      float float_Quotient_59 = (float) 0;
      int int_Remainder_59 = (int) 0;
      float_Dividend_59 = local_TimeAccum_System_Single;
      /// bind value to input
      float_Divisor_59 = ColorInterpTime;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(float_Dividend_59, float_Divisor_59, out float_Quotient_59, out int_Remainder_59);
      local_Time_System_Single = float_Quotient_59;
      bool bool_Out_59 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out;
      if (bool_Out_59 == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Smooth-steps local_Time between 0 and 1 into local_Lerp, then tests the result for the end of
   /// the blend.
   /// </summary>
   void Relay_In_60()
   {
      /// bind value to input
      float float_Start_60 = (float) 0;
      /// bind value to input
      float float_End_60 = (float) 1;
      float float_t_60 = (float) 0;
      float float_Result_60 = (float) 0;
      float_t_60 = local_Time_System_Single;
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.In(float_Start_60, float_End_60, float_t_60, out float_Result_60);
      local_Lerp_System_Single = float_Result_60;
      bool bool_Out_60 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_60.Out;
      if (bool_Out_60 == true)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Reads the unscaled frame delta and passes it on to the accumulator.
   /// </summary>
   void Relay_In_68()
   {
      float float_Delta_68 = (float) 0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.In(out float_Delta_68);
      local_TimeDelta_System_Single = float_Delta_68;
      bool bool_Out_68 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_68.Out;
      if (bool_Out_68 == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Update hook entry into the blend step.
   /// </summary>
   void Relay_OnUpdate_70()
   {
       Relay_In_57();
   }

   /// <summary>
   /// Writes local_Color to material index 0 of ModelingGrid through a one-element array; no output
   /// is checked, so this branch ends here.
   /// </summary>
   void Relay_In_74()
   {
      /// bind values from UnityEngine.GameObject[] GameObject here, GameObject should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObject_74 = {};
      UnityEngine.Color color_Color_74 = new Color (0f,0f,0f,1f);
      int int_MaterialIndex_74 = (int) 0;
      if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingGrid_previous = ModelingGrid;
      }
      int int_ArrayPosition_74 = 0;
      int_ArrayPosition_74 += 1;
      int int_Index_74 = 0;
      if (gameObjectArray_GameObject_74 == null || gameObjectArray_GameObject_74.Length < int_ArrayPosition_74)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObject_74, int_ArrayPosition_74);
      }
      gameObjectArray_GameObject_74[int_Index_74++] = ModelingGrid;
      /// bind value to input
      color_Color_74 = local_Color_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_74.In(gameObjectArray_GameObject_74, color_Color_74, int_MaterialIndex_74);
   }

   /// <summary>
   /// Grid blend: mixes grid colour 1 towards grid colour 2 by local_Lerp and passes the result
   /// straight to Relay_In_74.
   /// </summary>
   void Relay_In_75()
   {
      /// bind value to input
      UnityEngine.Color color_A_75 = new Color (0f,0f,0f,1f);
      /// bind value to input
      UnityEngine.Color color_B_75 = new Color (0f,0f,0f,1f);
      float float_t_75 = (float) 0;
      UnityEngine.Color color_Result_75 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_A_75 = local_GridColor1_UnityEngine_Color;
      /// bind value to input
      color_B_75 = local_GridColor2_UnityEngine_Color;
      float_t_75 = local_Lerp_System_Single;
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.In(color_A_75, color_B_75, float_t_75, out color_Result_75);
      local_Color_UnityEngine_Color = color_Result_75;
      bool bool_Out_75 = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_75.Out;
      if (bool_Out_75 == true)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Direction blend; it runs after the grid branch has finished, so reusing local_Color does not
   /// disturb the grid write.
   /// </summary>
   void Relay_In_77()
   {
      /// bind value to input
      UnityEngine.Color color_A_77 = new Color (0f,0f,0f,1f);
      /// bind value to input
      UnityEngine.Color color_B_77 = new Color (0f,0f,0f,1f);
      float float_t_77 = (float) 0;
      UnityEngine.Color color_Result_77 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_A_77 = local_DirColor1_UnityEngine_Color;
      /// bind value to input
      color_B_77 = local_DirColor2_UnityEngine_Color;
      float_t_77 = local_Lerp_System_Single;
      logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.In(color_A_77, color_B_77, float_t_77, out color_Result_77);
      local_Color_UnityEngine_Color = color_Result_77;
      bool bool_Out_77 = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_77.Out;
      if (bool_Out_77 == true)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Writes the direction colour to material index 0 of ModelingDirection.
   /// </summary>
   void Relay_In_79()
   {
      /// bind values from UnityEngine.GameObject[] GameObject here, GameObject should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObject_79 = {};
      UnityEngine.Color color_Color_79 = new Color (0f,0f,0f,1f);
      int int_MaterialIndex_79 = (int) 0;
      if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingDirection_previous = ModelingDirection;
      }
      int int_ArrayPosition_79 = 0;
      int_ArrayPosition_79 += 1;
      int int_Index_79 = 0;
      if (gameObjectArray_GameObject_79 == null || gameObjectArray_GameObject_79.Length < int_ArrayPosition_79)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObject_79, int_ArrayPosition_79);
      }
      gameObjectArray_GameObject_79[int_Index_79++] = ModelingDirection;
      /// bind value to input
      color_Color_79 = local_Color_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_79.In(gameObjectArray_GameObject_79, color_Color_79, int_MaterialIndex_79);
   }

   /// <summary>
   /// Loads ModelingGridColor2 as the grid end colour for the snapshot blend.
   /// </summary>
   void Relay_In_86()
   {
      /// bind value to input
      UnityEngine.Color color_Color_86 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_86 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_86 = ModelingGridColor2;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_86.In(color_Color_86, out color_Value_86);
      local_GridColor2_UnityEngine_Color = color_Value_86;
      bool bool_Out_86 = logic_uScriptAct_SetColor_uScriptAct_SetColor_86.Out;
      if (bool_Out_86 == true)
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// First colour load of the snapshot path: ModelingGridColor1 becomes the grid start colour. The
   /// sequence continues with 86, 99 and 103, then the timer reset at 119.
   /// </summary>
   void Relay_In_87()
   {
      /// bind value to input
      UnityEngine.Color color_Color_87 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_87 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_87 = ModelingGridColor1;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_87.In(color_Color_87, out color_Value_87);
      local_GridColor1_UnityEngine_Color = color_Value_87;
      bool bool_Out_87 = logic_uScriptAct_SetColor_uScriptAct_SetColor_87.Out;
      if (bool_Out_87 == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// First colour load of the dismiss path: ModelingGridColor1 becomes the grid end colour,
   /// reversing the snapshot blend. The sequence continues with 97, 108 and 109, then the timer
   /// reset at 115.
   /// </summary>
   void Relay_In_93()
   {
      /// bind value to input
      UnityEngine.Color color_Color_93 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_93 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_93 = ModelingGridColor1;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_93.In(color_Color_93, out color_Value_93);
      local_GridColor2_UnityEngine_Color = color_Value_93;
      bool bool_Out_93 = logic_uScriptAct_SetColor_uScriptAct_SetColor_93.Out;
      if (bool_Out_93 == true)
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Grid start colour for the dismiss blend is ModelingGridColor2.
   /// </summary>
   void Relay_In_97()
   {
      /// bind value to input
      UnityEngine.Color color_Color_97 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_97 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_97 = ModelingGridColor2;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_97.In(color_Color_97, out color_Value_97);
      local_GridColor1_UnityEngine_Color = color_Value_97;
      bool bool_Out_97 = logic_uScriptAct_SetColor_uScriptAct_SetColor_97.Out;
      if (bool_Out_97 == true)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Direction start colour for the snapshot blend is ModelingDirectionColor1.
   /// </summary>
   void Relay_In_99()
   {
      /// bind value to input
      UnityEngine.Color color_Color_99 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_99 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_99 = ModelingDirectionColor1;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_99.In(color_Color_99, out color_Value_99);
      local_DirColor1_UnityEngine_Color = color_Value_99;
      bool bool_Out_99 = logic_uScriptAct_SetColor_uScriptAct_SetColor_99.Out;
      if (bool_Out_99 == true)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Direction end colour for the snapshot blend is ModelingDirectionColor2; after it the timer is
   /// reset.
   /// </summary>
   void Relay_In_103()
   {
      /// bind value to input
      UnityEngine.Color color_Color_103 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_103 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_103 = ModelingDirectionColor2;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_103.In(color_Color_103, out color_Value_103);
      local_DirColor2_UnityEngine_Color = color_Value_103;
      bool bool_Out_103 = logic_uScriptAct_SetColor_uScriptAct_SetColor_103.Out;
      if (bool_Out_103 == true)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Direction start colour for the dismiss blend is ModelingDirectionColor2.
   /// </summary>
   void Relay_In_108()
   {
      /// bind value to input
      UnityEngine.Color color_Color_108 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_108 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_108 = ModelingDirectionColor2;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_108.In(color_Color_108, out color_Value_108);
      local_DirColor1_UnityEngine_Color = color_Value_108;
      bool bool_Out_108 = logic_uScriptAct_SetColor_uScriptAct_SetColor_108.Out;
      if (bool_Out_108 == true)
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Direction end colour for the dismiss blend is ModelingDirectionColor1; after it the timer is
   /// reset.
   /// </summary>
   void Relay_In_109()
   {
      /// bind value to input
      UnityEngine.Color color_Color_109 = new Color (0f,0f,0f,1f);
      UnityEngine.Color color_Value_109 = new Color (0f,0f,0f,1f);
      /// bind value to input
      color_Color_109 = ModelingDirectionColor1;
      logic_uScriptAct_SetColor_uScriptAct_SetColor_109.In(color_Color_109, out color_Value_109);
      local_DirColor2_UnityEngine_Color = color_Value_109;
      bool bool_Out_109 = logic_uScriptAct_SetColor_uScriptAct_SetColor_109.Out;
      if (bool_Out_109 == true)
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Zeros the accumulated time before the dismiss blend is enabled, so a blend still running
   /// restarts from the new start colour instead of continuing from its current factor.
   /// </summary>
   void Relay_In_115()
   {
      float float_Value_115 = (float) 0;
      float float_Return_115 = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(float_Value_115, out float_Return_115);
      local_TimeAccum_System_Single = float_Return_115;
      bool bool_Out_115 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
      if (bool_Out_115 == true)
      {
         Relay_True_116();
      }
   }

   /// <summary>
   /// Enables the per-frame blend after the dismiss colours are loaded.
   /// </summary>
   void Relay_True_116()
   {
      /// bind value to input
      bool bool_Value_116 = (bool) true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out bool_Value_116);
      local_InterpColor_System_Boolean = bool_Value_116;
   }

   /// <summary>
   /// False-input variant of node 116; it only clears local_InterpColor.
   /// </summary>
   void Relay_False_116()
   {
      bool bool_Value_116 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out bool_Value_116);
      local_InterpColor_System_Boolean = bool_Value_116;
   }

   /// <summary>
   /// Enables the per-frame blend after the snapshot colours are loaded.
   /// </summary>
   void Relay_True_118()
   {
      /// bind value to input
      bool bool_Value_118 = (bool) true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out bool_Value_118);
      local_InterpColor_System_Boolean = bool_Value_118;
   }

   /// <summary>
   /// False-input variant of node 118; it only clears local_InterpColor.
   /// </summary>
   void Relay_False_118()
   {
      bool bool_Value_118 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out bool_Value_118);
      local_InterpColor_System_Boolean = bool_Value_118;
   }

   /// <summary>
   /// Zeros the accumulated time before the snapshot blend is enabled.
   /// </summary>
   void Relay_In_119()
   {
      float float_Value_119 = (float) 0;
      float float_Return_119 = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(float_Value_119, out float_Return_119);
      local_TimeAccum_System_Single = float_Return_119;
      bool bool_Out_119 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out;
      if (bool_Out_119 == true)
      {
         Relay_True_118();
      }
   }

   /// <summary>
   /// Sends ShareModeling to SnapshotManager, naming the owner as sender; reached only from the
   /// delay 137 relays.
   /// </summary>
   void Relay_SendSignal_123()
   {
      UnityEngine.GameObject gameObject_GameObject_123 = null as UnityEngine.GameObject;
      string string_Signal_123 = string.Empty;
      UnityEngine.GameObject gameObject_Sender_123 = null as UnityEngine.GameObject;
      if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         SnapshotManager_previous = SnapshotManager;
      }
      /// bind value to input
      gameObject_GameObject_123 = SnapshotManager;
      /// bind value to input
      string_Signal_123 = local_ShareModeling_System_String;
      gameObject_Sender_123 = owner_Connection_124;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(gameObject_GameObject_123, string_Signal_123, gameObject_Sender_123);
   }

   /// <summary>
   /// Copies the name from the third subscriber and checks it for SharedModeling.
   /// </summary>
   void Relay_OnReceiveSignal_129()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_129;
       Relay_In_131();
   }

   /// <summary>
   /// A SharedModeling match starts delay 132; other names end here.
   /// </summary>
   void Relay_In_131()
   {
      string string_left_131 = string.Empty;
      string string_right_131 = string.Empty;
      string_left_131 = local_Signal_System_String;
      string_right_131 = local_SharedSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(string_left_131, string_right_131);
      bool bool_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
      if (bool_Same_0 == true)
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Starts delay 132 with time 0 on unscaled time and sets the drive flag so Update polls it.
   /// Immediate turns the renderers back on; AfterDelay runs the dismiss chain through
   /// Relay_False_27 without checking local_CanDismiss.
   /// </summary>
   void Relay_In_132()
   {
      /// bind value to input
      float float_Time_132 = (float) 0;
      float float_Remaining_132 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_132 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_132.In(float_Time_132, out float_Remaining_132, bool_UnscaledTime_132);
      // Set whatever the node reports; Relay_DrivenDelay_132 then replaces it with the node's own
      // running state.
      logic_uScriptAct_Delay_DrivenDelay_132 = true;
      bool bool_Immediate_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
      if (bool_Immediate_132 == true)
      {
         Relay_TurnOn_133();
      }
      bool bool_AfterDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
      if (bool_AfterDelay_132 == true)
      {
         Relay_False_27();
      }
   }

   /// <summary>
   /// Stop input of the same delay node, followed by the same Immediate and AfterDelay branches.
   /// </summary>
   void Relay_Stop_132()
   {
      /// bind value to input
      float float_Time_132 = (float) 0;
      float float_Remaining_132 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_132 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_132.Stop(float_Time_132, out float_Remaining_132, bool_UnscaledTime_132);
      logic_uScriptAct_Delay_DrivenDelay_132 = true;
      bool bool_Immediate_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
      if (bool_Immediate_132 == true)
      {
         Relay_TurnOn_133();
      }
      bool bool_AfterDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
      if (bool_AfterDelay_132 == true)
      {
         Relay_False_27();
      }
   }

   /// <summary>
   /// Remaining input of the same delay node, followed by the same branches.
   /// </summary>
   void Relay_Remaining_132()
   {
      /// bind value to input
      float float_Time_132 = (float) 0;
      float float_Remaining_132 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_132 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_132.Remaining(float_Time_132, out float_Remaining_132, bool_UnscaledTime_132);
      logic_uScriptAct_Delay_DrivenDelay_132 = true;
      bool bool_Immediate_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
      if (bool_Immediate_132 == true)
      {
         Relay_TurnOn_133();
      }
      bool bool_AfterDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
      if (bool_AfterDelay_132 == true)
      {
         Relay_False_27();
      }
   }

   /// <summary>
   /// Polled from Update. Immediate and AfterDelay are checked only while the node reports it is
   /// still driven, so the follow-ups fire from here on the frame the node sets them.
   /// </summary>
   void Relay_DrivenDelay_132()
   {
      /// bind value to input
      float float_RemainingDelay_132 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay(out float_RemainingDelay_132);
      if (logic_uScriptAct_Delay_DrivenDelay_132 == true)
      {
      bool bool_Immediate_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.Immediate;
      if (bool_Immediate_132 == true)
      {
         Relay_TurnOn_133();
      }
      bool bool_AfterDelay_132 = logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay;
      if (bool_AfterDelay_132 == true)
      {
         Relay_False_27();
      }
      }
   }

   /// <summary>
   /// OnOut has no follow-up.
   /// </summary>
   void Relay_OnOut_133()
   {
   }

   /// <summary>
   /// Turning the renderers off is followed by delay 137 and then the ShareModeling signal.
   /// </summary>
   void Relay_OffOut_133()
   {
      Relay_In_137();
   }

   void Relay_ToggleOut_133()
   {
   }

   /// <summary>
   /// Turns on the component named by local_136 on ModelingGrid and ModelingDirection; reached from
   /// a dismiss and from delay 132's Immediate output.
   /// </summary>
   void Relay_TurnOn_133()
   {
      /// bind values from UnityEngine.GameObject[] GameObjects here, GameObjects and Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_133 = {};
      /// bind values from System.String[] Components here, Components and Array should drive method
      string[] stringArray_Components_133 = {};
      if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingGrid_previous = ModelingGrid;
      }
      if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingDirection_previous = ModelingDirection;
      }
      // Object array: two increments give length 2, filled with the grid and then the direction
      // object; the component name array gets a single entry.
      int int_ArrayPosition_133 = 0;
      int_ArrayPosition_133 += 1;
      int_ArrayPosition_133 += 1;
      int int_Index_133 = 0;
      if (gameObjectArray_GameObjects_133 == null || gameObjectArray_GameObjects_133.Length < int_ArrayPosition_133)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_133, int_ArrayPosition_133);
      }
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingGrid;
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingDirection;
      int int_ComponentsPosition_133 = 0;
      int_ComponentsPosition_133 += 1;
      int int_ComponentsIndex_133 = 0;
      if (stringArray_Components_133 == null || stringArray_Components_133.Length < int_ComponentsPosition_133)
      {
         System.Array.Resize<string>(ref stringArray_Components_133, int_ComponentsPosition_133);
      }
      stringArray_Components_133[int_ComponentsIndex_133++] = local_136_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOn(gameObjectArray_GameObjects_133, stringArray_Components_133);
   }

   /// <summary>
   /// Turns that component off on both objects; reached after tween group 3 finishes, and the
   /// node's OffOut leads on to ShareModeling.
   /// </summary>
   void Relay_TurnOff_133()
   {
      /// bind values from UnityEngine.GameObject[] GameObjects here, GameObjects and Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_133 = {};
      /// bind values from System.String[] Components here, Components and Array should drive method
      string[] stringArray_Components_133 = {};
      if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingGrid_previous = ModelingGrid;
      }
      if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingDirection_previous = ModelingDirection;
      }
      int int_ArrayPosition_133 = 0;
      int_ArrayPosition_133 += 1;
      int_ArrayPosition_133 += 1;
      int int_Index_133 = 0;
      if (gameObjectArray_GameObjects_133 == null || gameObjectArray_GameObjects_133.Length < int_ArrayPosition_133)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_133, int_ArrayPosition_133);
      }
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingGrid;
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingDirection;
      int int_ComponentsPosition_133 = 0;
      int_ComponentsPosition_133 += 1;
      int int_ComponentsIndex_133 = 0;
      if (stringArray_Components_133 == null || stringArray_Components_133.Length < int_ComponentsPosition_133)
      {
         System.Array.Resize<string>(ref stringArray_Components_133, int_ComponentsPosition_133);
      }
      stringArray_Components_133[int_ComponentsIndex_133++] = local_136_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.TurnOff(gameObjectArray_GameObjects_133, stringArray_Components_133);
   }

   /// <summary>
   /// Toggles that component on both objects.
   /// </summary>
   void Relay_Toggle_133()
   {
      /// bind values from UnityEngine.GameObject[] GameObjects here, GameObjects and Array should drive method
      UnityEngine.GameObject[] gameObjectArray_GameObjects_133 = {};
      /// bind values from System.String[] Components here, Components and Array should drive method
      string[] stringArray_Components_133 = {};
      if ((ModelingGrid_previous != ModelingGrid) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingGrid_previous = ModelingGrid;
      }
      if ((ModelingDirection_previous != ModelingDirection) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingDirection_previous = ModelingDirection;
      }
      int int_ArrayPosition_133 = 0;
      int_ArrayPosition_133 += 1;
      int_ArrayPosition_133 += 1;
      int int_Index_133 = 0;
      if (gameObjectArray_GameObjects_133 == null || gameObjectArray_GameObjects_133.Length < int_ArrayPosition_133)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref gameObjectArray_GameObjects_133, int_ArrayPosition_133);
      }
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingGrid;
      gameObjectArray_GameObjects_133[int_Index_133++] = ModelingDirection;
      int int_ComponentsPosition_133 = 0;
      int_ComponentsPosition_133 += 1;
      int int_ComponentsIndex_133 = 0;
      if (stringArray_Components_133 == null || stringArray_Components_133.Length < int_ComponentsPosition_133)
      {
         System.Array.Resize<string>(ref stringArray_Components_133, int_ComponentsPosition_133);
      }
      stringArray_Components_133[int_ComponentsIndex_133++] = local_136_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.Toggle(gameObjectArray_GameObjects_133, stringArray_Components_133);
   }

   /// <summary>
   /// Starts delay 137 with time 0 on unscaled time and sets its drive flag; AfterDelay sends
   /// ShareModeling, and the Immediate output is not read.
   /// </summary>
   void Relay_In_137()
   {
      /// bind value to input
      float float_Time_137 = (float) 0;
      float float_Remaining_137 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_137 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_137.In(float_Time_137, out float_Remaining_137, bool_UnscaledTime_137);
      logic_uScriptAct_Delay_DrivenDelay_137 = true;
      bool bool_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (bool_AfterDelay_137 == true)
      {
         Relay_SendSignal_123();
      }
   }

   /// <summary>
   /// Stop input of delay 137, with the same AfterDelay follow-up.
   /// </summary>
   void Relay_Stop_137()
   {
      /// bind value to input
      float float_Time_137 = (float) 0;
      float float_Remaining_137 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_137 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_137.Stop(float_Time_137, out float_Remaining_137, bool_UnscaledTime_137);
      logic_uScriptAct_Delay_DrivenDelay_137 = true;
      bool bool_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (bool_AfterDelay_137 == true)
      {
         Relay_SendSignal_123();
      }
   }

   /// <summary>
   /// Remaining input of delay 137, with the same AfterDelay follow-up.
   /// </summary>
   void Relay_Remaining_137()
   {
      /// bind value to input
      float float_Time_137 = (float) 0;
      float float_Remaining_137 = (float) 0;
      /// bind value to input
      bool bool_UnscaledTime_137 = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_137.Remaining(float_Time_137, out float_Remaining_137, bool_UnscaledTime_137);
      logic_uScriptAct_Delay_DrivenDelay_137 = true;
      bool bool_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (bool_AfterDelay_137 == true)
      {
         Relay_SendSignal_123();
      }
   }

   /// <summary>
   /// Polled from Update; sends ShareModeling when the node, still driven, reports AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_137()
   {
      /// bind value to input
      float float_RemainingDelay_137 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.DrivenDelay(out float_RemainingDelay_137);
      if (logic_uScriptAct_Delay_DrivenDelay_137 == true)
      {
      bool bool_AfterDelay_137 = logic_uScriptAct_Delay_uScriptAct_Delay_137.AfterDelay;
      if (bool_AfterDelay_137 == true)
      {
         Relay_SendSignal_123();
      }
      }
   }

   /// <summary>
   /// Reads ModelingRoot's pixel size adjustment; the Size output is discarded and Scale goes on to
   /// Relay_In_144.
   /// </summary>
   void Relay_In_138()
   {
      UnityEngine.GameObject gameObject_GameObject_138 = null as UnityEngine.GameObject;
      float float_Scale_138 = (float) 0;
      float float_Size_138 = (float) 0;
      if ((ModelingRoot_previous != ModelingRoot) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         ModelingRoot_previous = ModelingRoot;
      }
      /// bind value to input
      gameObject_GameObject_138 = ModelingRoot;
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.In(gameObject_GameObject_138, out float_Scale_138, out float_Size_138);
      local_142_System_Single = float_Scale_138;
      bool bool_Out_138 = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_138.Out;
      if (bool_Out_138 == true)
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Converts the smaller screen side to float for the multiplication.
   /// </summary>
   void Relay_In_140()
   {
      int int_Value_140 = (int) 0;
      float float_Return_140 = (float) 0;
      int_Value_140 = local_MinDimension_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.In(int_Value_140, out float_Return_140);
      local_MinFloat_System_Single = float_Return_140;
      bool bool_Out_140 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_140.Out;
      if (bool_Out_140 == true)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Converts the scaled size back to int into local_MinDimension, then applies it as the height.
   /// </summary>
   void Relay_In_143()
   {
      float float_Value_143 = (float) 0;
      int int_Return_143 = (int) 0;
      float_Value_143 = local_MinFloat_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.In(float_Value_143, out int_Return_143);
      local_MinDimension_System_Int32 = int_Return_143;
      bool bool_Out_143 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_143.Out;
      if (bool_Out_143 == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Multiplies Scale by the size in place: 0.5 x 1080.0 gives 540.0.
   /// </summary>
   void Relay_In_144()
   {
      float float_left_144 = (float) 0;
      float float_right_144 = (float) 0;
      float float_Result_144 = (float) 0;
      float_left_144 = local_142_System_Single;
      float_right_144 = local_MinFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.In(float_left_144, float_right_144, out float_Result_144);
      local_MinFloat_System_Single = float_Result_144;
      bool bool_Out_144 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.Out;
      if (bool_Out_144 == true)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Snapshot gate: TweenRoot is activated only when local_BuffersAvailable is true; otherwise the
   /// TakeSnapshot signal is ignored.
   /// </summary>
   void Relay_In_147()
   {
      bool bool_test_147 = false;
      /// bind value to input
      bool_test_147 = local_BuffersAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(bool_test_147);
      bool bool_True_147 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
      if (bool_True_147 == true)
      {
         Relay_SetActive_40();
      }
   }

   /// <summary>
   /// Marks snapshots available, then activates SnapshotButton when the node reports SetTrue or
   /// deactivates it when it reports SetFalse.
   /// </summary>
   void Relay_True_150()
   {
      /// bind value to input
      bool bool_Value_150 = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out bool_Value_150);
      local_BuffersAvailable_System_Boolean = bool_Value_150;
      bool bool_SetTrue_150 = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue;
      bool bool_SetFalse_150 = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse;
      if (bool_SetTrue_150 == true)
      {
         Relay_SetActive_165();
      }
      if (bool_SetFalse_150 == true)
      {
         Relay_SetInActive_165();
      }
   }

   /// <summary>
   /// Marks snapshots unavailable; reached from a false availability answer and when the share
   /// interface check fails.
   /// </summary>
   void Relay_False_150()
   {
      bool bool_Value_150 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out bool_Value_150);
      local_BuffersAvailable_System_Boolean = bool_Value_150;
      bool bool_SetTrue_150 = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue;
      bool bool_SetFalse_150 = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse;
      if (bool_SetTrue_150 == true)
      {
         Relay_SetActive_165();
      }
      if (bool_SetFalse_150 == true)
      {
         Relay_SetInActive_165();
      }
   }

   /// <summary>
   /// Copies the name and bool payload, then checks the name.
   /// </summary>
   void Relay_OnReceiveSignal_152()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
       local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_152;
       Relay_In_156();
   }

   /// <summary>
   /// Sends SnapshotsAvailable to SnapshotManager with the owner as sender; a bool signal of the
   /// same name received on the owner is what updates local_BuffersAvailable.
   /// </summary>
   void Relay_SendSignal_155()
   {
      UnityEngine.GameObject gameObject_GameObject_155 = null as UnityEngine.GameObject;
      string string_Signal_155 = string.Empty;
      UnityEngine.GameObject gameObject_Sender_155 = null as UnityEngine.GameObject;
      if ((SnapshotManager_previous != SnapshotManager) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         SnapshotManager_previous = SnapshotManager;
      }
      /// bind value to input
      gameObject_GameObject_155 = SnapshotManager;
      /// bind value to input
      string_Signal_155 = local_Available_System_String;
      gameObject_Sender_155 = owner_Connection_153;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SendSignal(gameObject_GameObject_155, string_Signal_155, gameObject_Sender_155);
   }

   /// <summary>
   /// Only SnapshotsAvailable is handled; other bool signals stop here.
   /// </summary>
   void Relay_In_156()
   {
      string string_left_156 = string.Empty;
      string string_right_156 = string.Empty;
      string_left_156 = local_Signal_System_String;
      string_right_156 = local_Available_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(string_left_156, string_right_156);
      bool bool_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;
      if (bool_Same_0 == true)
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Routes the bool payload: true to Relay_True_150, false to Relay_False_150.
   /// </summary>
   void Relay_In_157()
   {
      bool bool_test_157 = false;
      /// bind value to input
      bool_test_157 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(bool_test_157);
      bool bool_True_157 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
      if (bool_True_157 == true)
      {
         Relay_True_150();
      }
      bool bool_False_157 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
      if (bool_False_157 == true)
      {
         Relay_False_150();
      }
   }

   /// <summary>
   /// Shows SnapshotButton.
   /// </summary>
   void Relay_SetActive_165()
   {
      UnityEngine.GameObject gameObject_Targets_165 = null as UnityEngine.GameObject;
      if ((SnapshotButton_previous != SnapshotButton) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         SnapshotButton_previous = SnapshotButton;
      }
      /// bind value to input
      gameObject_Targets_165 = SnapshotButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(gameObject_Targets_165);
   }

   /// <summary>
   /// Hides SnapshotButton.
   /// </summary>
   void Relay_SetInActive_165()
   {
      UnityEngine.GameObject gameObject_Targets_165 = null as UnityEngine.GameObject;
      if ((SnapshotButton_previous != SnapshotButton) || (m_RegisteredForEvents == false))
      {
         // Update cached value
         SnapshotButton_previous = SnapshotButton;
      }
      /// bind value to input
      gameObject_Targets_165 = SnapshotButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(gameObject_Targets_165);
   }

   /// <summary>
   /// Run when the graph is enabled: if the share interface is available SnapshotManager is asked;
   /// if not, snapshots are marked unavailable and the button is hidden at once.
   /// </summary>
   void Relay_In_166()
   {
      logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_166.In();
      bool bool_True_166 = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_166.True;
      if (bool_True_166 == true)
      {
         Relay_SendSignal_155();
      }
      bool bool_False_166 = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_166.False;
      if (bool_False_166 == true)
      {
         Relay_False_150();
      }
   }

   /// <summary>
   /// Enable starts the availability check.
   /// </summary>
   void Relay_uScriptEnable_167()
   {
      Relay_In_166();
   }

   /// <summary>
   /// Disable and destroy have no follow-up work.
   /// </summary>
   void Relay_uScriptDisable_167()
   {
   }

   void Relay_uScriptDestroy_167()
   {
   }
}
