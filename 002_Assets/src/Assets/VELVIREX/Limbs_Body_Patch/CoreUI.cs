/*
 * Forwards Unity lifecycle callbacks to a set of logic node objects held in fields, and wires up
 * the events those nodes raise. SetParent gives one GameObject to every node and to each
 * owner_Connection field, so all of them refer to the same parent. Awake subscribes four handlers:
 * unload completed, level loaded, and the search node's Found and Not_Found. OnDestroy removes
 * exactly those four. Start and OnEnable register hooks and set m_RegisteredForEvents, OnDisable
 * unregisters listeners and clears it, and Update ticks two nodes each frame and polls two delay
 * flags. The signal and uScript start handlers copy event data into fields where needed and pass
 * control to Relay methods.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Stores g, then passes it to every logic node, then copies it into each owner_Connection
    /// field. A node field added to this class only receives the parent if it also gets a SetParent
    /// call in this list.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Assigned first because the owner_Connection assignments at the end read parentGameObject
        // rather than g. Moving this line below them would give the owner fields the previous
        // parent.
        this.parentGameObject = g;
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
        this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_41.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_56.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_96.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
        // Delay node 185 is also forwarded OnDisable, and Update polls it through
        // logic_uScriptAct_Delay_DrivenDelay_185, so it needs the parent like the other nodes.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_185.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetParent(g);
        // The unload node gets its parent here, a Completed handler in Awake, an Update call every
        // frame and an OnDisable call. Its wiring is therefore spread over five methods of this
        // class.
        this.logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
        this.logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        this.logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
        this.logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
        this.logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_277.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_286.SetParent(g);
        this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_293.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_302.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_319.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_364.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.SetParent(g);
        // Delay node 392 is the second polled delay. Its flag
        // logic_uScriptAct_Delay_DrivenDelay_392 is checked in Update after the flag for node 185.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_392.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397.SetParent(g);
        this.logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_402.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_413.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_419.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_423.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_424.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.SetParent(g);
        // The load-level node's Loaded event is handled by uScriptAct_LoadLevel_Loaded_433,
        // attached in Awake. Its Update is called each frame from this class.
        this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_435.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_436.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_447.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_454.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_467.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_471.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_474.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_476.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_479.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_488.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_491.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_500.SetParent(g);
        // The scene search node is the only node whose Awake, Start, OnEnable and OnDestroy are
        // forwarded by this class. Its Found and Not_Found events lead to two separate handlers.
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_505.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_513.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_514.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_519.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_528.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_542.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_547.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_548.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_551.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_552.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_559.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_568.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_571.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_575.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_576.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_578.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_579.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_580.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_585.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_587.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_596.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_604.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_609.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_613.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_1255.SetParent(g);
        // These run after every node has its parent, so each owner_Connection field holds the same
        // GameObject that was passed to SetParent as g.
        owner_Connection_1 = parentGameObject;
        owner_Connection_23 = parentGameObject;
        owner_Connection_68 = parentGameObject;
        owner_Connection_71 = parentGameObject;
        owner_Connection_115 = parentGameObject;
        owner_Connection_162 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_237 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        owner_Connection_399 = parentGameObject;
        owner_Connection_441 = parentGameObject;
        owner_Connection_489 = parentGameObject;
        owner_Connection_541 = parentGameObject;
        owner_Connection_1258 = parentGameObject;
    }
    /// <summary>
    /// Forwards Awake to the search node before attaching handlers. Each += below has a matching -=
    /// in OnDestroy. Adding a subscription here without its removal there would leave the node
    /// holding a delegate into this instance after it is destroyed.
    /// </summary>
    public void Awake()
    {
        // Only the search node is forwarded Awake. The other nodes receive nothing from this
        // method.
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Awake();
        // Completed is raised by the unload node, which this class ticks from Update, so the
        // handler must be attached before the first frame runs.
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed += uScriptAct_ResourcesUnloadUnused_Completed_217;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded += uScriptAct_LoadLevel_Loaded_433;
        // Both outcomes of the search are subscribed, so control continues through one handler
        // whichever way the search ends.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Found += CoreSceneObjectSearch_Found_501;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Not_Found += CoreSceneObjectSearch_Not_Found_501;
    }
    /// <summary>
    /// Unity calls Start after Awake and after the first OnEnable. Here SyncUnityHooks runs after
    /// RegisterForUnityHooks has already run once in OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks returns. It stays true until OnDisable clears it.
        m_RegisteredForEvents = true;
        // The search node's Start is forwarded last, after hook syncing and the flag update.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Start();
    }
    /// <summary>
    /// Runs on every enable, including the first one before Start. Each enable registers hooks
    /// again and marks the flag true before the search node is enabled.
    /// </summary>
    public void OnEnable()
    {
        // Registers first, so hooks are in place before the search node's OnEnable runs below.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to the two delay nodes, the unload node and the search node, then
    /// unregisters listeners. The load-level node and the remaining nodes get no OnDisable call
    /// from here.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_392.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnDisable();
        // Unregistered only after the nodes above have handled OnDisable. The flag is cleared last
        // so it reads false once listeners are gone, until OnEnable sets it again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks the unload and load-level nodes once per frame, whose Completed and Loaded handlers
    /// were attached in Awake, then polls the two driven-delay flags.
    /// </summary>
    public void Update()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Update();
        // The delay is frame-polled: while this flag is true, Relay_DrivenDelay_185 runs once per
        // Update. A flag that stays true for 30 frames therefore gives 30 relay calls. A false
        // flag skips the relay for that frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_185 )
        {
            Relay_DrivenDelay_185();
        }
        // Checked independently of the first flag, so both relays can run in the same frame. When
        // both flags are true, 185 is relayed before 392.
        if ( logic_uScriptAct_Delay_DrivenDelay_392 )
        {
            Relay_DrivenDelay_392();
        }
    }
    /// <summary>
    /// Mirrors Awake. It forwards OnDestroy to the search node, then removes the same four handlers
    /// attached there, so the nodes stop holding delegates into this instance.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.OnDestroy();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_217;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.Loaded -= uScriptAct_LoadLevel_Loaded_433;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Found -= CoreSceneObjectSearch_Found_501;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_501.Not_Found -= CoreSceneObjectSearch_Not_Found_501;
    }
    /// <summary>
    /// Handles a received signal. The signal text is cast to string and kept in a field before
    /// control moves on to the relay.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Written before the relay call, because Relay_OnReceiveSignal_0 runs right after it and
        // this field is where the handler leaves the signal. The sender o is not used.
        event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Ignores its sender and arguments and only passes control to the start relay for node 67.
    /// </summary>
    void Instance_uScriptStart_67(object o, System.EventArgs e)
    {
        Relay_uScriptStart_67();
    }
    /// <summary>
    /// Kept separate from the start handler, so node 67's start and late-start relays run at
    /// whatever points their two events fire, each only through its own relay method.
    /// </summary>
    void Instance_uScriptLateStart_67(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_67();
    }
}
