/*
 * Runs part of a node graph as plain method calls: each relay copies class fields into locals,
 * passes them to one logic node object, reads that node's result flag and, when it is true, calls
 * the next relay, so control moves along a fixed chain. The steps clear or fill label text, drive
 * four number tickers, reset tweeners, write persistent bools and send signals with string, object
 * or int data. Fields ending in _previous hold the last object seen for each input and are
 * refreshed when that object changes or while m_RegisteredForEvents is false; where an event
 * handler is tied to the object, the handler moves with it.
 */
using System;


using Object=UnityEngine.Object;
using Array = System.Array;

using UnityEngine;

public partial class GameSummarySystem : uScriptLogic {
    // Relay_In_420
    void Relay_In_420() {
        // SetGameObjectReturn is an out argument, so the node must assign it before returning and
        // its starting null is never what gets stored.
        UnityEngine.GameObject SetGameObjectTarget = null;
        UnityEngine.GameObject SetGameObjectReturn = null;
        // This guard recurs through the class: the _previous record is refreshed only when the
        // field now holds a different object, or on every call while m_RegisteredForEvents is
        // false. Here nothing else depends on the change, so the block only keeps the record in
        // step.
        if (RateUsShort_previous != RateUsShort || ! m_RegisteredForEvents) {
            RateUsShort_previous = RateUsShort;
        }
        SetGameObjectTarget = RateUsShort;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.In(SetGameObjectTarget, out SetGameObjectReturn);
        // local_RateUs takes the object the node handed back, and its own _previous record is then
        // brought in line, so later relays that read local_RateUs see the copy made from
        // RateUsShort.
        local_RateUs_UnityEngine_GameObject = SetGameObjectReturn;
        if (local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
        }
        bool SetGameObjectOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.Out;
        // A false Out ends the chain here, but local_RateUs has already been overwritten by then.
        if (SetGameObjectOut == true) {
            Relay_In_700();
        }
    }

    // Relay_SendSignal_423
    void Relay_SendSignal_423() {
        UnityEngine.GameObject SendSignalGameObject = null;
        string SendSignalString = string.Empty;
        string SendSignalStringParam = string.Empty;
        if (local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        }
        // Target is the object in local_CrateManager; the signal name comes from local_429 and the
        // string payload from local_CrateType.
        SendSignalGameObject = local_CrateManager_UnityEngine_GameObject;
        SendSignalString = local_429_System_String;
        SendSignalStringParam = local_CrateType_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_423.SendSignal(SendSignalGameObject, SendSignalString, SendSignalStringParam);
        bool SendSignalStringOut = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_423.Out;
        // Relay_SendSignal_427 sends to the same target, so when both succeed the string signal
        // always goes out before the object signal.
        if (SendSignalStringOut == true) {
            Relay_SendSignal_427();
        }
    }

    // Relay_SendSignal_427
    void Relay_SendSignal_427() {
        UnityEngine.GameObject SendSignalGameObject = null;
        string SendSignalString = string.Empty;
        UnityEngine.GameObject SendSignalGameObjectParam = null;
        if (local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        }
        SendSignalGameObject = local_CrateManager_UnityEngine_GameObject;
        SendSignalString = local_425_System_String;
        // CrateModel gets the same _previous refresh as the target before it becomes the object
        // payload, under the signal name in local_425.
        if (CrateModel_previous != CrateModel || ! m_RegisteredForEvents) {
            CrateModel_previous = CrateModel;
        }
        SendSignalGameObjectParam = CrateModel;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_427.SendSignal(SendSignalGameObject, SendSignalString, SendSignalGameObjectParam);
        bool SendSignalOut = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_427.Out;
        // Relay_In_1873 runs only if both the string and the object signal reported success.
        if (SendSignalOut == true) {
            Relay_In_1873();
        }
    }

    // Relay_In_430
    void Relay_In_430() {
        string SetPersistentDataBoolKey = string.Empty;
        // Group "Default" and type Persistent are fixed. Only the value differs from Relay_In_433,
        // which writes false under the same key from local_GameSummaryOpen.
        string SetPersistentDataBoolGroup = "Default";
        PersistentData.DataType SetPersistentDataBoolDataType = PersistentData.DataType.Persistent;
        bool SetPersistentDataBoolValue = true;
        SetPersistentDataBoolKey = local_GameSummaryOpen_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_430.In(SetPersistentDataBoolKey, SetPersistentDataBoolGroup, SetPersistentDataBoolDataType, SetPersistentDataBoolValue);
        bool SetPersistentDataBoolOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_430.Out;
        // After the key is set true control goes to Relay_In_112, while the false write in
        // Relay_In_433 leads to Relay_In_103, so the two branches touch one key and then part.
        if (SetPersistentDataBoolOut == true) {
            Relay_In_112();
        }
    }

    // Relay_In_433
    void Relay_In_433() {
        string SetPersistentDataBoolKey = string.Empty;
        string SetPersistentDataBoolGroup = "Default";
        PersistentData.DataType SetPersistentDataBoolDataType = PersistentData.DataType.Persistent;
        // False here is the only input that differs from Relay_In_430.
        bool SetPersistentDataBoolValue = false;
        SetPersistentDataBoolKey = local_GameSummaryOpen_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433.In(SetPersistentDataBoolKey, SetPersistentDataBoolGroup, SetPersistentDataBoolDataType, SetPersistentDataBoolValue);
        bool SetPersistentDataBoolOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_433.Out;
        if (SetPersistentDataBoolOut == true) {
            Relay_In_103();
        }
    }

    // Relay_OnCustomEventString_435
    void Relay_OnCustomEventString_435() {
        // Name and data are stored in class fields before any test, so later relays can read them
        // even when the name does not match.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_435;
        local_EventString_System_String = event_UnityEngine_GameObject_EventData_435;
        Relay_In_436();
    }

    // Relay_In_436
    void Relay_In_436() {
        string CompareStringA = string.Empty;
        string CompareStringB = string.Empty;
        CompareStringA = local_Event_System_String;
        CompareStringB = local_SetPlayerCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(CompareStringA, CompareStringB);
        // Only when the compare node reports Same does handling go on; any other event name ends
        // it with PlayerCollection left as it was.
        bool CompareStringSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
        if (CompareStringSame == true) {
            Relay_In_440();
        }
    }

    // Relay_In_440
    void Relay_In_440() {
        string SetStringValue = string.Empty;
        // All three flags are false, so the node is asked for no clipboard, query or localization
        // handling; its returned string, not the input, is what lands in PlayerCollection.
        bool SetStringToClipboard = false;
        bool SetStringToQuery = false;
        bool SetStringToLocalizationReference = false;
        string SetStringReturn = string.Empty;
        SetStringValue = local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_440.In(SetStringValue, SetStringToClipboard, SetStringToQuery, SetStringToLocalizationReference, out SetStringReturn);
        // Nothing is called after this, so setting PlayerCollection is the whole effect of a
        // matching event.
        PlayerCollection = SetStringReturn;
    }

    // Relay_SendSignal_448
    void Relay_SendSignal_448() {
        UnityEngine.GameObject SendSignalGameObject = null;
        string SendSignalString = string.Empty;
        // The zero start is replaced by local_XPTotal; for example, with a total of 350 the int
        // 350 is sent under the name held in local_449.
        int SendSignalInt = (int) 0;
        if (local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        SendSignalGameObject = local_XPSystem_UnityEngine_GameObject;
        SendSignalString = local_449_System_String;
        SendSignalInt = local_XPTotal_System_Int32;
        // Out is not read, so no relay follows this signal; it is the final step of the
        // label-clearing chain that starts at Relay_In_507.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_448.SendSignal(SendSignalGameObject, SendSignalString, SendSignalInt);
    }

    // Relay_Find_451
    void Relay_Find_451() {
        UnityEngine.GameObject gameObjectFindReturn = null;
        UnityEngine.GameObject uScriptGameObjectFindReturn = null;
        // Search tag is fixed to XPSystem.
        string Tag = "XPSystem";
        // Unlike the plain guards, this one also moves the Instance_OnCustomEventGameObject_280
        // handler: it is removed from the old root's uScript_CustomEventGameObject, then added to
        // the new root's component, which is created if missing. While m_RegisteredForEvents is
        // false and the root is unchanged, the same component has the handler removed and added
        // again, leaving one subscription from this path rather than two.
        if (GameplayEventRoot_previous != GameplayEventRoot || ! m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component) {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_280);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component) {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_280);
                }
            }
        }
        // gameObjectFindReturn stays null and GameplayEventRoot goes in as the second argument, so
        // the node gets the current root together with the tag.
        uScriptGameObjectFindReturn = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Find(gameObjectFindReturn, uScriptGameObjectFindReturn, Tag);
    }

    // Relay_Found_451
    void Relay_Found_451() {
        // Found and Not_Found both lead to Relay_Find_297, so the next search runs whether or not
        // an object with the tag turned up.
        Relay_Find_297();
    }

    // Relay_Not_Found_451
    void Relay_Not_Found_451() {
        // Same target as Relay_Found_451, so a missing object does not halt the chain.
        Relay_Find_297();
    }

    // Relay_Initiate_453
    void Relay_Initiate_453() {
        // Every ticker input starts at a default: count up from 0, no resume, proportion 0; only
        // end value, total time and target label are then filled from fields.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        // With local_XPPoints at 120 and TickTime at 2, for example, the node is asked to run from
        // 0 to 120 over a total time of 2 on PointsNumLabel.
        NumberTickerEnd = local_XPPoints_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (PointsNumLabel_previous != PointsNumLabel || ! m_RegisteredForEvents) {
            PointsNumLabel_previous = PointsNumLabel;
        }
        NumberTickerTarget = PointsNumLabel;
        // Current and progress go by ref from fresh locals, so whatever the node writes back is
        // dropped when this method returns; this class keeps no running count of its own.
        logic_NumberTicker_NumberTicker_453.Initiate(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Stop_453
    void Relay_Stop_453() {
        // Stop builds exactly the argument set of Relay_Initiate_453 and calls the same node
        // instance, so only the node method called sets it apart.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPPoints_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (PointsNumLabel_previous != PointsNumLabel || ! m_RegisteredForEvents) {
            PointsNumLabel_previous = PointsNumLabel;
        }
        NumberTickerTarget = PointsNumLabel;
        logic_NumberTicker_NumberTicker_453.Stop(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Resume_453
    void Relay_Resume_453() {
        // Resume also passes NumberTickerResume as false and a start of 0; as with Stop, the node
        // method called is the only difference from Initiate.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPPoints_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (PointsNumLabel_previous != PointsNumLabel || ! m_RegisteredForEvents) {
            PointsNumLabel_previous = PointsNumLabel;
        }
        NumberTickerTarget = PointsNumLabel;
        logic_NumberTicker_NumberTicker_453.Resume(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Initiate_457
    void Relay_Initiate_457() {
        // Same layout as the points ticker, but with its own node instance, counting to
        // local_XPKills on KillsNumLabel, so the two counts run apart.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPKills_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (KillsNumLabel_previous != KillsNumLabel || ! m_RegisteredForEvents) {
            KillsNumLabel_previous = KillsNumLabel;
        }
        NumberTickerTarget = KillsNumLabel;
        logic_NumberTicker_NumberTicker_457.Initiate(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Stop_457
    void Relay_Stop_457() {
        // Same arguments as Relay_Initiate_457, sent to that node's Stop.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPKills_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (KillsNumLabel_previous != KillsNumLabel || ! m_RegisteredForEvents) {
            KillsNumLabel_previous = KillsNumLabel;
        }
        NumberTickerTarget = KillsNumLabel;
        logic_NumberTicker_NumberTicker_457.Stop(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Resume_457
    void Relay_Resume_457() {
        // Same arguments as Relay_Initiate_457, sent to that node's Resume.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPKills_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (KillsNumLabel_previous != KillsNumLabel || ! m_RegisteredForEvents) {
            KillsNumLabel_previous = KillsNumLabel;
        }
        NumberTickerTarget = KillsNumLabel;
        logic_NumberTicker_NumberTicker_457.Resume(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Initiate_460
    void Relay_Initiate_460() {
        // Third ticker: its own node counts to local_XPMatch on WinLossNumLabel over TickTime.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPMatch_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (WinLossNumLabel_previous != WinLossNumLabel || ! m_RegisteredForEvents) {
            WinLossNumLabel_previous = WinLossNumLabel;
        }
        NumberTickerTarget = WinLossNumLabel;
        logic_NumberTicker_NumberTicker_460.Initiate(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Stop_460
    void Relay_Stop_460() {
        // Same arguments as Relay_Initiate_460, sent to that node's Stop.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPMatch_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (WinLossNumLabel_previous != WinLossNumLabel || ! m_RegisteredForEvents) {
            WinLossNumLabel_previous = WinLossNumLabel;
        }
        NumberTickerTarget = WinLossNumLabel;
        logic_NumberTicker_NumberTicker_460.Stop(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Resume_460
    void Relay_Resume_460() {
        // Same arguments as Relay_Initiate_460, sent to that node's Resume.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPMatch_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (WinLossNumLabel_previous != WinLossNumLabel || ! m_RegisteredForEvents) {
            WinLossNumLabel_previous = WinLossNumLabel;
        }
        NumberTickerTarget = WinLossNumLabel;
        logic_NumberTicker_NumberTicker_460.Resume(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Initiate_463
    void Relay_Initiate_463() {
        // Fourth ticker: counts to local_XPTotal on TotalNumLabel; the same field is later sent as
        // the int payload in Relay_SendSignal_448.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPTotal_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (TotalNumLabel_previous != TotalNumLabel || ! m_RegisteredForEvents) {
            TotalNumLabel_previous = TotalNumLabel;
        }
        NumberTickerTarget = TotalNumLabel;
        logic_NumberTicker_NumberTicker_463.Initiate(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Stop_463
    void Relay_Stop_463() {
        // Same arguments as Relay_Initiate_463, sent to that node's Stop.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPTotal_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (TotalNumLabel_previous != TotalNumLabel || ! m_RegisteredForEvents) {
            TotalNumLabel_previous = TotalNumLabel;
        }
        NumberTickerTarget = TotalNumLabel;
        logic_NumberTicker_NumberTicker_463.Stop(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_Resume_463
    void Relay_Resume_463() {
        // Same arguments as Relay_Initiate_463, sent to that node's Resume.
        bool NumberTickerDown = false;
        bool NumberTickerResume = false;
        int NumberTickerStart = (int) 0;
        int NumberTickerEnd = (int) 0;
        float NumberTickerCurrent = (float) 0;
        float NumberTickerProgress = (float) 0;
        float NumberTickerProportion = (float) 0;
        float NumberTickerTotalTime = (float) 0;
        UnityEngine.GameObject NumberTickerTarget = null;
        NumberTickerEnd = local_XPTotal_System_Int32;
        NumberTickerTotalTime = TickTime;
        if (TotalNumLabel_previous != TotalNumLabel || ! m_RegisteredForEvents) {
            TotalNumLabel_previous = TotalNumLabel;
        }
        NumberTickerTarget = TotalNumLabel;
        logic_NumberTicker_NumberTicker_463.Resume(NumberTickerDown, NumberTickerResume, NumberTickerStart, NumberTickerEnd, ref NumberTickerCurrent, ref NumberTickerProgress, NumberTickerProportion, NumberTickerTotalTime, NumberTickerTarget);
    }

    // Relay_In_466
    void Relay_In_466() {
        // No arguments are passed; which OutputN relay fires is left to the gate node, not chosen
        // here.
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.In();
    }

    // Relay_Output1_466
    void Relay_Output1_466() {
        // Outputs one to three lead to Relay_In_727, Relay_In_350 and Relay_In_265; outputs four
        // to eight have empty bodies and lead nowhere.
        Relay_In_727();
    }

    // Relay_Output2_466
    void Relay_Output2_466() {
        Relay_In_350();
    }

    // Relay_Output3_466
    void Relay_Output3_466() {
        Relay_In_265();
    }

    // Relay_Output4_466
    void Relay_Output4_466() {
    }

    // Relay_Output5_466
    void Relay_Output5_466() {
    }

    // Relay_Output6_466
    void Relay_Output6_466() {
    }

    // Relay_Output7_466
    void Relay_Output7_466() {
    }

    // Relay_Output8_466
    void Relay_Output8_466() {
    }

    // Relay_Interrupt_466
    void Relay_Interrupt_466() {
        // Interrupt goes straight to the gate node with nothing else changed in this class.
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Interrupt();
    }

    // Relay_In_467
    void Relay_In_467() {
        // The value stays an empty string, so the node is asked to give KillsNumLabel empty text;
        // this is one link in the chain of single-label clears.
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        if (KillsNumLabel_previous != KillsNumLabel || ! m_RegisteredForEvents) {
            KillsNumLabel_previous = KillsNumLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = KillsNumLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_467.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_467.Out;
        // Next in the chain is WinLossLabel through Relay_In_506.
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_506();
        }
    }

    // Relay_In_470
    void Relay_In_470() {
        // PointsNumLabel gets an empty value; on success the chain moves to KillsLabel through
        // Relay_In_509.
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        if (PointsNumLabel_previous != PointsNumLabel || ! m_RegisteredForEvents) {
            PointsNumLabel_previous = PointsNumLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = PointsNumLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_470.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_470.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_509();
        }
    }

    // Relay_In_471
    void Relay_In_471() {
        // WinLossNumLabel gets an empty value; on success the chain moves to TotalLabel through
        // Relay_In_504.
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        if (WinLossNumLabel_previous != WinLossNumLabel || ! m_RegisteredForEvents) {
            WinLossNumLabel_previous = WinLossNumLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = WinLossNumLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_471.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_471.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_504();
        }
    }

    // Relay_In_474
    void Relay_In_474() {
        // TotalNumLabel is the last label in the clearing chain; after it the XP flag is written
        // and the total is signalled.
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        if (TotalNumLabel_previous != TotalNumLabel || ! m_RegisteredForEvents) {
            TotalNumLabel_previous = TotalNumLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = TotalNumLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_475();
        }
    }

    // Relay_In_475
    void Relay_In_475() {
        string SetPersistentDataBoolKey = string.Empty;
        // Group "XP" with type Persistent; key local_476 is set true, and only on success is the
        // XP total signalled through Relay_SendSignal_448.
        string SetPersistentDataBoolGroup = "XP";
        PersistentData.DataType SetPersistentDataBoolDataType = PersistentData.DataType.Persistent;
        bool SetPersistentDataBoolValue = true;
        SetPersistentDataBoolKey = local_476_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_475.In(SetPersistentDataBoolKey, SetPersistentDataBoolGroup, SetPersistentDataBoolDataType, SetPersistentDataBoolValue);
        bool SetPersistentDataBoolOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_475.Out;
        if (SetPersistentDataBoolOut == true) {
            Relay_SendSignal_448();
        }
    }

    // Relay_In_478
    void Relay_In_478() {
        string SetPersistentDataBoolKey = string.Empty;
        // Writes false under local_477, a different key from Relay_In_475 in the same "XP" group,
        // then continues to Relay_SetActive_224.
        string SetPersistentDataBoolGroup = "XP";
        PersistentData.DataType SetPersistentDataBoolDataType = PersistentData.DataType.Persistent;
        bool SetPersistentDataBoolValue = false;
        SetPersistentDataBoolKey = local_477_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_478.In(SetPersistentDataBoolKey, SetPersistentDataBoolGroup, SetPersistentDataBoolDataType, SetPersistentDataBoolValue);
        bool SetPersistentDataBoolOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_478.Out;
        if (SetPersistentDataBoolOut == true) {
            Relay_SetActive_224();
        }
    }

    // Relay_TweenerFinishedEvent_482
    void Relay_TweenerFinishedEvent_482() {
        // Both tweener-finished relays start the points ticker, so if both tweens finish, Initiate
        // is called twice on the same node.
        Relay_Initiate_453();
    }

    // Relay_TweenerFinishedEvent_484
    void Relay_TweenerFinishedEvent_484() {
        // Same target as Relay_TweenerFinishedEvent_482.
        Relay_Initiate_453();
    }

    // Relay_In_488
    void Relay_In_488() {
        string[] uScriptAct_NGUI_Get_LocalizedStringKeys = null;
        string uScriptAct_NGUI_Get_LocalizedStringKeys_index_0 = string.Empty;
        string uScriptAct_NGUI_Get_LocalizedStringValue = string.Empty;
        string[] uScriptAct_NGUI_Get_LocalizedStringArrayValue = null;
        {
            // initialize array
            {
                // The key array is built from scratch: arraySize goes from 0 to 1, the null array
                // is resized to length 1, and slot 0 gets local_487 while index moves to 1.
                int index = 0;
                int arraySize = (int) 0;
                arraySize++;
                if (uScriptAct_NGUI_Get_LocalizedStringKeys == null || uScriptAct_NGUI_Get_LocalizedStringKeys.Length < arraySize) {
                    System.Array.Resize<string>(ref uScriptAct_NGUI_Get_LocalizedStringKeys, arraySize);
                }
                uScriptAct_NGUI_Get_LocalizedStringKeys[index++] = local_487_System_String;
            }
            // #endinit
        }
        {
            // Here arraySize stays 0, so the null array is resized to a zero-length array and the
            // node receives an empty array rather than null.
            int index = 0;
            int arraySize = (int) 0;
            if (uScriptAct_NGUI_Get_LocalizedStringArrayValue == null || uScriptAct_NGUI_Get_LocalizedStringArrayValue.Length < arraySize) {
                System.Array.Resize<string>(ref uScriptAct_NGUI_Get_LocalizedStringArrayValue, arraySize);
            }
            // #endinit
        }
        // The looked-up string comes back through the ref argument and is stored in
        // local_TotalTxt, where Relay_In_499 later reads it.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_488.In(uScriptAct_NGUI_Get_LocalizedStringKeys, ref uScriptAct_NGUI_Get_LocalizedStringValue, ref uScriptAct_NGUI_Get_LocalizedStringArrayValue);
        local_TotalTxt_System_String = uScriptAct_NGUI_Get_LocalizedStringValue;
        bool uScriptAct_NGUI_Get_LocalizedStringOut = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_488.Out;
        // The stored text is kept even if Out is false; only the move to Relay_In_679 depends on
        // it.
        if (uScriptAct_NGUI_Get_LocalizedStringOut == true) {
            Relay_In_679();
        }
    }

    // Relay_In_490
    void Relay_In_490() {
        string SetStringValue = string.Empty;
        bool SetStringToClipboard = false;
        bool SetStringToQuery = false;
        bool SetStringToLocalizationReference = false;
        string SetStringReturn = string.Empty;
        // Relays 490, 493 and 498 each copy one text into local_MatchTxt and all go on to
        // Relay_In_402, so 402 sees whichever of them ran last.
        SetStringValue = local_WinTxt_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_490.In(SetStringValue, SetStringToClipboard, SetStringToQuery, SetStringToLocalizationReference, out SetStringReturn);
        local_MatchTxt_System_String = SetStringReturn;
        bool SetStringOut = logic_uScriptAct_SetString_uScriptAct_SetString_490.Out;
        if (SetStringOut == true) {
            Relay_In_402();
        }
    }

    // Relay_In_493
    void Relay_In_493() {
        string SetStringValue = string.Empty;
        bool SetStringToClipboard = false;
        bool SetStringToQuery = false;
        bool SetStringToLocalizationReference = false;
        string SetStringReturn = string.Empty;
        // Same as Relay_In_490 but the source is local_Win2Txt.
        SetStringValue = local_Win2Txt_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_493.In(SetStringValue, SetStringToClipboard, SetStringToQuery, SetStringToLocalizationReference, out SetStringReturn);
        local_MatchTxt_System_String = SetStringReturn;
        bool SetStringOut = logic_uScriptAct_SetString_uScriptAct_SetString_493.Out;
        if (SetStringOut == true) {
            Relay_In_402();
        }
    }

    // Relay_In_498
    void Relay_In_498() {
        string SetStringValue = string.Empty;
        bool SetStringToClipboard = false;
        bool SetStringToQuery = false;
        bool SetStringToLocalizationReference = false;
        string SetStringReturn = string.Empty;
        // Same as Relay_In_490 but the source is local_LoseTxt.
        SetStringValue = local_LoseTxt_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_498.In(SetStringValue, SetStringToClipboard, SetStringToQuery, SetStringToLocalizationReference, out SetStringReturn);
        local_MatchTxt_System_String = SetStringReturn;
        bool SetStringOut = logic_uScriptAct_SetString_uScriptAct_SetString_498.Out;
        if (SetStringOut == true) {
            Relay_In_402();
        }
    }

    // Relay_In_499
    void Relay_In_499() {
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        // Unlike the clearing relays that share TotalLabel, this one fills it with the text in
        // local_TotalTxt before moving on to Relay_In_551.
        if (TotalLabel_previous != TotalLabel || ! m_RegisteredForEvents) {
            TotalLabel_previous = TotalLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = TotalLabel;
        uScriptAct_NGUI_Set_LabelValueValue = local_TotalTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_499.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_499.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_551();
        }
    }

    // Relay_In_504
    void Relay_In_504() {
        // TotalLabel gets an empty value here, then the chain goes on to TotalNumLabel through
        // Relay_In_474.
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        if (TotalLabel_previous != TotalLabel || ! m_RegisteredForEvents) {
            TotalLabel_previous = TotalLabel;
        }
        uScriptAct_NGUI_Set_LabelValueTarget = TotalLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_504.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_504.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_474();
        }
    }

    // Relay_In_506
    void Relay_In_506() {
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        // Moves the Instance_TweenerFinishedEvent_642 handler from the old WinLossLabel's
        // uScript_NGUI_UITweener to the new one's, adding the component if absent, so the handler
        // follows whatever object the field holds.
        if (WinLossLabel_previous != WinLossLabel || ! m_RegisteredForEvents) {
            if (null != WinLossLabel_previous) {
                uScript_NGUI_UITweener component = WinLossLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_642);
                }
            }
            WinLossLabel_previous = WinLossLabel;
            if (null != WinLossLabel) {
                uScript_NGUI_UITweener component = WinLossLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component) {
                    component = WinLossLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_642);
                }
            }
        }
        uScriptAct_NGUI_Set_LabelValueTarget = WinLossLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_506.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_506.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_471();
        }
    }

    // Relay_In_507
    void Relay_In_507() {
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        // Start of the label-clearing chain. The guard moves the Instance_TweenerFinishedEvent_519
        // handler to the current PointsLabel, adding a uScript_NGUI_UITweener if it has none.
        if (PointsLabel_previous != PointsLabel || ! m_RegisteredForEvents) {
            if (null != PointsLabel_previous) {
                uScript_NGUI_UITweener component = PointsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
                }
            }
            PointsLabel_previous = PointsLabel;
            if (null != PointsLabel) {
                uScript_NGUI_UITweener component = PointsLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component) {
                    component = PointsLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
                }
            }
        }
        uScriptAct_NGUI_Set_LabelValueTarget = PointsLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_507.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        // With every Out true the order is PointsLabel, PointsNumLabel, KillsLabel, KillsNumLabel,
        // WinLossLabel, WinLossNumLabel, TotalLabel, TotalNumLabel, then the XP flag and the XP
        // total signal; a false Out at any step stops all later ones.
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_507.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_470();
        }
    }

    // Relay_In_509
    void Relay_In_509() {
        UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValueTarget = null;
        string uScriptAct_NGUI_Set_LabelValueValue = string.Empty;
        // Moves the Instance_TweenerFinishedEvent_521 handler to the current KillsLabel in the
        // same way the other tweener guards do.
        if (KillsLabel_previous != KillsLabel || ! m_RegisteredForEvents) {
            if (null != KillsLabel_previous) {
                uScript_NGUI_UITweener component = KillsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_521);
                }
            }
            KillsLabel_previous = KillsLabel;
            if (null != KillsLabel) {
                uScript_NGUI_UITweener component = KillsLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component) {
                    component = KillsLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_521);
                }
            }
        }
        uScriptAct_NGUI_Set_LabelValueTarget = KillsLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_509.In(uScriptAct_NGUI_Set_LabelValueTarget, uScriptAct_NGUI_Set_LabelValueValue);
        bool uScriptAct_NGUI_Set_LabelValueOut = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_509.Out;
        if (uScriptAct_NGUI_Set_LabelValueOut == true) {
            Relay_In_467();
        }
    }

    // Relay_In_511
    void Relay_In_511() {
        // Fixed reset options: group 0, forward, not only disabled tweeners, and inactive ones
        // included.
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_TweenerGroups = null;
        int uScriptAct_NGUI_ResetUITweeners_Group = (int) 0;
        bool uScriptAct_NGUI_ResetUITweeners_Forward = true;
        bool uScriptAct_NGUI_ResetUITweeners_IfDisabledOnly = false;
        bool uScriptAct_NGUI_ResetUITweeners_IncludeInactive = true;
        // Same guard as Relay_In_507, sharing PointsLabel_previous, so whichever of the two runs
        // first after a change moves the 519 handler and the other then skips the block.
        if (PointsLabel_previous != PointsLabel || ! m_RegisteredForEvents) {
            if (null != PointsLabel_previous) {
                uScript_NGUI_UITweener component = PointsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
                }
            }
            PointsLabel_previous = PointsLabel;
            if (null != PointsLabel) {
                uScript_NGUI_UITweener component = PointsLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component) {
                    component = PointsLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_519);
                }
            }
        }
        {
            // initialize array
            {
                // One-element array: arraySize becomes 1, the null array is resized to length 1
                // and PointsLabel goes into slot 0, making it the only tweener group passed.
                int index = 0;
                int arraySize = (int) 0;
                arraySize++;
                if (uScriptAct_NGUI_ResetUITweeners_TweenerGroups == null || uScriptAct_NGUI_ResetUITweeners_TweenerGroups.Length < arraySize) {
                    System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_TweenerGroups, arraySize);
                }
                uScriptAct_NGUI_ResetUITweeners_TweenerGroups[index++] = PointsLabel;
            }
            // #endinit
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_511.In(uScriptAct_NGUI_ResetUITweeners_TweenerGroups, uScriptAct_NGUI_ResetUITweeners_Group, uScriptAct_NGUI_ResetUITweeners_Forward, uScriptAct_NGUI_ResetUITweeners_IfDisabledOnly, uScriptAct_NGUI_ResetUITweeners_IncludeInactive);
        bool uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_511.Out;
        // Relay_In_359 runs only after the reset node reports success.
        if (uScriptAct_NGUI_ResetUITweeners_Out == true) {
            Relay_In_359();
        }
    }

    // Relay_Started_453
    void Relay_Started_453() {
        // Once the points ticker reports it has started, the PointsLabel tweeners are reset before
        // Relay_In_359 runs.
        Relay_In_511();
    }

    // Relay_Finished_453
    void Relay_Finished_453() {
    }

    // Relay_Stopped_453
    void Relay_Stopped_453() {
    }

    // Relay_Interping_453
    void Relay_Interping_453() {
    }

    // Relay_Started_457
    void Relay_Started_457() {
        // Start of the kills ticker leads to Relay_In_513; its finished, stopped and interping
        // relays are empty.
        Relay_In_513();
    }

    // Relay_Finished_457
    void Relay_Finished_457() {
    }

    // Relay_Stopped_457
    void Relay_Stopped_457() {
    }

    // Relay_Interping_457
    void Relay_Interping_457() {
    }

    // Relay_Started_460
    void Relay_Started_460() {
        // Start of the match ticker leads to Relay_In_514; its other outcome relays are empty.
        Relay_In_514();
    }

    // Relay_Finished_460
    void Relay_Finished_460() {
    }

    // Relay_Stopped_460
    void Relay_Stopped_460() {
    }

    // Relay_Interping_460
    void Relay_Interping_460() {
    }

    // Relay_Started_463
    void Relay_Started_463() {
        // Two relays fire in sequence: Relay_In_525 runs only after Relay_In_515 and everything it
        // chains into have returned.
        Relay_In_515();
        Relay_In_525();
    }

    // Relay_Finished_463
    void Relay_Finished_463() {
    }

    // Relay_Stopped_463
    void Relay_Stopped_463() {
    }

    // Relay_Interping_463
    void Relay_Interping_463() {
    }
}
