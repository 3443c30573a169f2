/*
 * Binds a node graph to its host GameObject and to Unity's component lifecycle. SetParent stores
 * the host in the class field and in three owner connections, then passes the same object to every
 * logic node field. Awake attaches handlers to the enable, disable and destroy events of
 * graph-events node 99, and to the Finished event of each play-audio node. Unity then calls
 * OnEnable, which registers the Unity hooks, raises the registration flag and forwards the enable
 * to node 99. Later it calls Start, which syncs the hooks and sets the same flag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Overrides the base hook that attaches the graph to a host object. The same reference g
   /// reaches the class field, all three owner connections and every node, so after one call the
   /// whole graph agrees on its parent. A later call with a different object re-points all of them
   /// together. A null g is passed through unchanged to each of them. No node is skipped by kind:
   /// comparison, setter, math, audio, persistent-data and delay nodes are all parented the same
   /// way.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This is assigned first because the three owner connections below copy from this field, not
      // from g. Moving this line after them would leave them holding the previous parent.
      parentGameObject = g;
      // Connections 44, 136 and 137 are three separate fields that hold the same host reference
      // after this call. Changing the host means updating all three, and this method does that in
      // one place.
      owner_Connection_44 = parentGameObject;
      owner_Connection_136 = parentGameObject;
      owner_Connection_137 = parentGameObject;
      // Each node gets g directly rather than parentGameObject. The two are equal here because the
      // field was just set from g. The list needs one entry per node field; a node field without a
      // matching line would get no parent from this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_40.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
      // None of the math or setter nodes (add, float compare, smooth-step, set, unscaled delta
      // time, divide) get an event handler in Awake. They are only parented here.
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_50.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_52.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_80.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      // Node 99 is the graph-events node. Awake subscribes to its enable, disable and destroy
      // events, and the component's OnEnable forwards to it. It is parented in the same pass as
      // every other node.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      // Play-audio nodes 113 to 117 are parented one after another. Each play-audio node parented
      // in this method also gets a Finished handler in Awake, so the two lists must stay in step
      // whenever a node is added or removed.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_158.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
      // Awake subscribes nothing on Delay node 187. Only node 99 and the play-audio nodes get
      // handlers there.
      logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_204.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_334.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_365.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_374.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_388.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_389.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_401.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_415.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_459.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_465.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_470.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_485.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_515.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.SetParent(g);
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_543.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_545.SetParent(g);
      // Node numbers jump from 545 to 1081 here, but the ascending order from 4 up to 1093 still
      // holds. A new node numbered inside that gap belongs between these two lines, which keeps a
      // missing entry easy to spot.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1092.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1093.SetParent(g);
   }
   
   
   /// <summary>
   /// Unity runs this once per component instance, before OnEnable and Start. Every handler below
   /// is therefore attached before the first enable is forwarded to node 99. Handlers are added
   /// with +=, and this method only adds subscriptions; it never removes any.
   /// </summary>
   public void Awake()
   {
      // The enable, disable and destroy events of node 99 are wrapped in explicit
      // uScript_GraphEvents.uScriptEventHandler delegates. The Finished events below use
      // method-group conversion instead. Both forms subscribe in the same way.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
      logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
      // Each play-audio node gets one Finished handler, named after its node number. The handler
      // for node 113 reacts only to node 113 finishing, and in the same way node 1092 pairs with
      // uScriptAct_PlayAudioSourceSingleArgument_Finished_1092.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_113.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_113;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_114.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_114;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_115.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_115;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_116.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_116;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_117;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_138.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_138;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_200;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_217;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_219;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_231;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_243.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_243;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_258;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_278.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_278;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_289.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_289;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_302.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_302;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_318;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_328;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_346.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_346;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_350.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_350;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_362.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_362;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_375.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_375;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_386.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_386;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_398.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_398;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_417.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_417;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_423.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_423;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_437.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_437;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_449.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_449;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_472;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_491;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_505;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_538;
      // This is the last subscription; node 1092 is the highest-numbered play-audio node. Together
      // the list covers the same 32 play-audio nodes that SetParent parents.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1092.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_1092;
   }
   
   /// <summary>
   /// Unity calls this once, after Awake and the first OnEnable, and only if the component is
   /// enabled at that point.
   /// </summary>
   public void Start()
   {
      // Syncs the Unity hooks after OnEnable has already registered them on the first enable.
      SyncUnityHooks();
      // OnEnable has already set this flag, so setting it again here keeps it true rather than
      // changing it.
      m_RegisteredForEvents = true;
      
   }
   
   /// <summary>
   /// Unity runs this each time the component is enabled, including the first time after Awake. The
   /// hooks are therefore registered again on every re-enable, not just once.
   /// </summary>
   public void OnEnable()
   {
      // The hooks are registered before the flag is raised and before node 99's OnEnable runs.
      RegisterForUnityHooks();
      // Both lifecycle paths raise this flag, so it is true after whichever of OnEnable or Start
      // has run.
      m_RegisteredForEvents = true;
      // Forwarded last. Node 99's enable, disable and destroy handlers were attached in Awake,
      // which Unity runs before the first OnEnable.
      logic_uScript_GraphEvents_uScript_GraphEvents_99.OnEnable();
      
   }
   
   
}
