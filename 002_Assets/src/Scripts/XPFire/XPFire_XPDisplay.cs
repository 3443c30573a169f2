/*
 * Wires a visual-script graph's node objects into the Unity component lifecycle and routes
 * incoming events into the graph's relay methods. SetParent hands the host GameObject to every
 * node and to the connection fields that refer to the owner. Awake attaches the graph-event
 * handlers, and OnEnable, OnDisable and OnDestroy pass each lifecycle step on to the nodes that
 * take part in it. Update runs the interpolation and delay nodes once per frame while their driven
 * flags are set. The event handlers copy their event arguments into fields before calling the
 * matching relay, and the relay reads those fields.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class XPDisplay : uScriptLogic
{
   /// <summary>
   /// Gives the host GameObject to the graph. Each node is cast to uScriptLogic so the same
   /// SetParent call reaches every node type, and each node then acts on behalf of g. The owner
   /// connection fields are filled afterwards from parentGameObject.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // This is stored first because the owner connection assignments at the end of the method
      // read parentGameObject rather than g; moving this line below them would leave those
      // connections holding the previous value.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_0).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_3).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_30).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_33).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_36).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_48).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_55).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_68).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_73).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_84).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_99).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_109).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_138).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_144).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_159).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_162).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_166).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_173).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_175).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_176).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_188).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_194).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_195).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_199).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_207).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_209).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_213).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_215).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_220).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_224).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_233).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_239).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_240).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_247).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_250).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_254).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_255).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_262).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_267).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_273).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_277).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_289).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_290).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_291).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_296).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_301).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_319).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_321).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_323).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_326).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_328).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_335).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_336).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_338).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_340).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_344).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_345).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_349).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_353).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_359).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_363).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_364).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_365).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_373).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_379).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_788).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_791).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_802).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_805).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_812).SetParent(g);
      // These seven connections stand for the graph's own owner object. Copying parentGameObject
      // here keeps them equal to the object passed to SetParent, so a later SetParent call with
      // another object moves them as well.
      owner_Connection_96 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_205 = parentGameObject;
      owner_Connection_232 = parentGameObject;
      owner_Connection_236 = parentGameObject;
      owner_Connection_313 = parentGameObject;
      owner_Connection_370 = parentGameObject;
   }
	
   /// <summary>
   /// Unity calls Awake before the first OnEnable, so attaching the handlers here means they are
   /// already subscribed when OnEnable forwards to nodes 68 and 364. Each Awake call adds one more
   /// subscription per event; only OnDestroy removes them.
   /// </summary>
   public void Awake() { 
      // Node 68 gets enable, disable and destroy handlers, so the graph can react to each of the
      // three lifecycle steps that node reports.
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_68);
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_68);
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_68);
      // Node 364 is wired the same way as node 68, with its own set of three handlers, so the two
      // nodes can drive separate branches of the graph.
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_364);
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_364);
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_364);
   }
	
   /// <summary>
   /// Start runs once, after the first OnEnable. It resynchronises the Unity hooks and sets the
   /// registration flag again, so the flag is true once startup has finished.
   /// </summary>
   public void Start() {
      // Called before the flag is set, so any code inside it that checks m_RegisteredForEvents
      // still sees the value left by OnEnable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
	
   /// <summary>
   /// Runs on every enable, including the first. It registers the Unity hooks and marks the graph
   /// as registered before it forwards OnEnable to the graph-event nodes, so any relays those nodes
   /// start run with hooks already in place.
   /// </summary>
   public void OnEnable() { 
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node 68 is notified before node 364, so any work started from node 68's enable comes
      // first.
      logic_uScript_GraphEvents_uScript_GraphEvents_68.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_364.OnEnable();
   }
   /// <summary>
   /// Mirrors OnEnable. It tells the graph-event nodes and the four delay nodes that the component
   /// is going inactive, then removes the event listeners and clears the registration flag.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_68.OnDisable();
      // The delay nodes are passed OnDisable so they can act on a disable that happens while a
      // delay may still be pending; these four are the same delays that Update polls.
      logic_uScriptAct_Delay_uScriptAct_Delay_209.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_326.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_340.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_344.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_364.OnDisable();
      // Listeners are removed only after every node has been told about the disable, so any
      // handling inside those node calls happens while the listeners are still attached.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
	
   /// <summary>
   /// Polls the driven nodes each frame. A node whose Driven or DrivenDelay flag is true has its
   /// relay called once per frame until the flag is cleared. For example, while Driven_125 stays
   /// true across 30 frames, Relay_Driven_125 runs 30 times. A flag that is false costs only the
   /// check.
   /// </summary>
   public void Update() {
      // Nodes 125 and 171 are smooth float interpolations, so they need a step every frame to move
      // toward their target value.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 == true)
      {
         Relay_Driven_125();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 == true)
      {
         Relay_Driven_171();
      }
      // The four delay nodes use the same polling. Each relay advances its own node, and the nodes
      // share no counters, so several delays can run at the same time.
      if (logic_uScriptAct_Delay_DrivenDelay_209 == true)
      {
         Relay_DrivenDelay_209();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_326 == true)
      {
         Relay_DrivenDelay_326();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_340 == true)
      {
         Relay_DrivenDelay_340();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_344 == true)
      {
         Relay_DrivenDelay_344();
      }
   }
	
   /// <summary>
   /// Forwards OnDestroy to both graph-event nodes, then removes the handlers that Awake attached.
   /// The nodes are notified first, so their destroy events can still reach this component's
   /// handlers before the unsubscription.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_68.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_364.OnDestroy();
      // Unsubscribing with a new delegate instance works because C# compares delegates by target
      // and method. This removes one earlier subscription of the same handler on this instance.
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_68);
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_68);
      logic_uScript_GraphEvents_uScript_GraphEvents_68.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_68);
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_364);
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_364);
      logic_uScript_GraphEvents_uScript_GraphEvents_364.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_364);
   }
	
   /// <summary>
   /// Handles a received signal. The signal is stored in a field before the relay runs, because the
   /// relay reads the value from that field and not from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Each signal listener writes only its own field, so signals 2, 9, 204, 238 and 316 do not
      // overwrite one another.
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      Relay_OnReceiveSignal_2();
   }
	
   /// <summary>
   /// Same pattern for signal listener 9: store the signal in its field, then run its relay.
   /// </summary>
   void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }
	
   /// <summary>
   /// Tween-finished handlers store the finished tween group before relaying, so the branch knows
   /// which group finished. Listeners 23, 32 and 34 each keep their own field.
   /// </summary>
   void Instance_TweenerFinishedEvent_23(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_23 = e.TweenGroup;
      Relay_TweenerFinishedEvent_23();
   }
	
   void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
      Relay_TweenerFinishedEvent_32();
   }
	
   void Instance_TweenerFinishedEvent_34(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_34 = e.TweenGroup;
      Relay_TweenerFinishedEvent_34();
   }
	
   /// <summary>
   /// Listener 95 watches a persistent integer. All four of its handlers write the same three
   /// fields (key, previous value, current value) and differ only in which relay they call.
   /// </summary>
   void Instance_ModificationEvent_95(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // The fields are written before the relay runs, so a branch sees the values from the event
      // that triggered it. For example, if the value changes from 40 to 55, the modification relay
      // reads PreviousValue 40 and CurrentValue 55.
      event_UnityEngine_GameObject_Key_95 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_95 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_95 = e.CurrentValue;
      Relay_ModificationEvent_95();
   }
	
   /// <summary>
   /// Same copy as the modification handler; only the relay differs, and this one handles the value
   /// reaching the listener's target.
   /// </summary>
   void Instance_EqualToTargetEvent_95(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_95 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_95 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_95 = e.CurrentValue;
      Relay_EqualToTargetEvent_95();
   }
	
   /// <summary>
   /// The below-target branch gets the same three values, so it can compare the old value with the
   /// new one as well as with the target.
   /// </summary>
   void Instance_LessThanTargetEvent_95(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_95 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_95 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_95 = e.CurrentValue;
      Relay_LessThanTargetEvent_95();
   }
	
   /// <summary>
   /// The above-target branch overwrites the shared fields in the same way. A later event on
   /// listener 95 replaces these values before any code that reads them later can see the earlier
   /// ones.
   /// </summary>
   void Instance_GreaterThanTargetEvent_95(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_95 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_95 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_95 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_95();
   }
	
   /// <summary>
   /// Listener 105 watches a persistent boolean. Its four handlers share the key, previous and
   /// current fields in the same way the integer listener does, with boolean values.
   /// </summary>
   void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_ModificationEvent_105();
   }
	
   /// <summary>
   /// The equal-to-target handler for the boolean listener copies all three values, as the
   /// modification handler does, before relaying.
   /// </summary>
   void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_EqualToTargetEvent_105();
   }
	
   /// <summary>
   /// The less-than-target handler keeps the same copy-then-relay order as the other boolean
   /// handlers.
   /// </summary>
   void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_LessThanTargetEvent_105();
   }
	
   /// <summary>
   /// The greater-than-target handler also overwrites the shared boolean fields before relaying.
   /// </summary>
   void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_105();
   }
	
   /// <summary>
   /// Signal listener 204 follows the same store-then-relay order as the other signal handlers.
   /// </summary>
   void Instance_OnReceiveSignal_204(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_204 = e.Signal;
      Relay_OnReceiveSignal_204();
   }
	
   /// <summary>
   /// Signal listener 238 stores its signal in its own field, so its relay sees only the signal
   /// from its own event.
   /// </summary>
   void Instance_OnReceiveSignal_238(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_238 = e.Signal;
      Relay_OnReceiveSignal_238();
   }
	
   /// <summary>
   /// Signal listener 316 does the same, with a field of its own.
   /// </summary>
   void Instance_OnReceiveSignal_316(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_316 = e.Signal;
      Relay_OnReceiveSignal_316();
   }
	
   /// <summary>
   /// Listener 369 is a second boolean watcher, with its own three fields. Its events never
   /// overwrite the values held for listener 105.
   /// </summary>
   void Instance_ModificationEvent_369(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_369 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_369 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_369 = e.CurrentValue;
      Relay_ModificationEvent_369();
   }
	
   /// <summary>
   /// Same copy of key, previous and current values, followed by the equal-to-target relay for
   /// listener 369.
   /// </summary>
   void Instance_EqualToTargetEvent_369(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_369 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_369 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_369 = e.CurrentValue;
      Relay_EqualToTargetEvent_369();
   }
	
   /// <summary>
   /// Less-than-target handler for listener 369, with the same copy-then-relay order.
   /// </summary>
   void Instance_LessThanTargetEvent_369(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_369 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_369 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_369 = e.CurrentValue;
      Relay_LessThanTargetEvent_369();
   }
	
   /// <summary>
   /// Greater-than-target handler for listener 369. As with the others, the fields hold the values
   /// from the most recent event.
   /// </summary>
   void Instance_GreaterThanTargetEvent_369(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_369 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_369 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_369 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_369();
   }
	
   /// <summary>
   /// Starts the graph branch connected to node 68's enable output. This is one of the handlers
   /// that Awake subscribes and OnDestroy removes.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_68(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_68();
   }
}
