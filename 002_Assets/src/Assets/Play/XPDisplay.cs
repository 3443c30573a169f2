/*
 * Drives an NGUI experience display as a chain of relay methods, where most relays feed the shared
 * local_ fields into one logic node and call the next relay only when that node reports success.
 * On enable it reads the level, progress and requirement from persistent data. The label path then
 * formats these as a level label, a progress/requirement text and a progress fraction for the
 * slider. An integer modification event with a matching key, while the hold flag is false, reads
 * the new level and XP, counts level-ups and branches on whether any occurred. The interpolation
 * node animates the slider and rewrites the XP label on each step, and level-ups are consumed one
 * at a time by decrementing the counter and incrementing the level. Because all relays share the
 * local_ fields, each stage must run after the stage that writes the fields it reads.
 */
using UnityEngine;

public partial class XPDisplay : uScriptLogic
{
    /// <summary>
    /// Compares the incoming signal with the constant in local_6_System_String and continues to
    /// Relay_In_330 only when the CompareString node reports a match; any mismatch ends the chain
    /// here.
    /// </summary>
    private void Relay_In_36()
    {
        string signal = local_Signal_System_String;
        string expected = local_6_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(signal, expected);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true)
        {
            Relay_In_330();
        }
    }


    /// <summary>
    /// Before toggling RankUpLevel, re-wires the tweener-finished subscription whenever the target
    /// changed, is null, or events are not yet registered. The handler is removed from the previous
    /// object first, so swapping the target never leaves two objects calling
    /// Instance_TweenerFinishedEvent_34.
    /// </summary>
    private void Relay_SetActive_45()
    {
        if ((null == RankUpLevel_previous || null == RankUpLevel || RankUpLevel_previous != RankUpLevel) || m_RegisteredForEvents == false)
        {
            if (null != RankUpLevel_previous)
            {
                uScript_NGUI_UITweener tweener = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_34);
                }
            }
            RankUpLevel_previous = RankUpLevel;
            if (null != RankUpLevel)
            {
                uScript_NGUI_UITweener tweener = RankUpLevel.GetComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                if (null == tweener) 
                {
                    // A tweener is added when the object has none, so the finished event always
                    // has a source to subscribe to.
                    tweener = RankUpLevel.AddComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                }
                
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_34);
                }
            }
        }
        GameObject target = RankUpLevel;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(target);

        // Relay_In_14 runs only when the node's Active output is set.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active == true)
        {
            Relay_In_14();
        }
    }


    /// <summary>
    /// Uses the same subscription handling as Relay_SetActive_45, then deactivates RankUpLevel. It
    /// forwards to Relay_In_14 only if the node's Active output is set after the call.
    /// </summary>
    private void Relay_SetInActive_45()
    {
        if ((null == RankUpLevel_previous || null == RankUpLevel || RankUpLevel_previous != RankUpLevel) || m_RegisteredForEvents == false)
        {
            if (null != RankUpLevel_previous)
            {
                uScript_NGUI_UITweener tweener = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_34);
                }
            }
            RankUpLevel_previous = RankUpLevel;
            if (null != RankUpLevel)
            {
                uScript_NGUI_UITweener tweener = RankUpLevel.GetComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                if (null == tweener) 
                {
                    tweener = RankUpLevel.AddComponent<uScript_NGUI_UITweener> () as uScript_NGUI_UITweener;
                }
                
                if (null != tweener)
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler (Instance_TweenerFinishedEvent_34);
                }
            }
        }
        GameObject target = RankUpLevel;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(target);

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active == true)
        {
            Relay_In_14();
        }
    }


    /// <summary>
    /// Only group 1 activates RankUpLevel; any other value, including the field's default of 0,
    /// stops here.
    /// </summary>
    private void Relay_In_46()
    {
        int group = local_Group_System_Int32;
        int expected = 1;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.In(group, expected);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_46.EqualTo == true)
        {
            Relay_SetActive_45();
        }
    }


    /// <summary>
    /// Turns the current level into text and stores it as the key for the requirement lookup in
    /// Relay_In_60.
    /// </summary>
    private void Relay_In_48()
    {
        int level = local_Level_System_Int32;
        string text = string.Empty;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_48.In(level, out text);

        local_LvlReqKey_System_String = text;

        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_48.Out == true)
        {
            Relay_In_60();
        }
    }


    /// <summary>
    /// Uses LastLvl as the key instead, so the lookup never asks for a level above the last one.
    /// </summary>
    private void Relay_In_55()
    {
        int level = local_LastLvl_System_Int32;
        string text = string.Empty;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_55.In(level, out text);

        local_LvlReqKey_System_String = text;

        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_55.Out == true)
        {
            Relay_In_60();
        }
    }


    /// <summary>
    /// Chooses the key for the requirement lookup. A level above LastLvl falls back to LastLvl;
    /// otherwise the level itself is used. For example, with LastLvl 10, level 12 looks up "10" and
    /// level 7 looks up "7". GreaterThan and LessThanOrEqualTo cover opposite cases, so only one
    /// branch is taken.
    /// </summary>
    private void Relay_In_56()
    {
        int level = local_Level_System_Int32;
        int lastLevel = local_LastLvl_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(level, lastLevel);

        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo;

        if (greaterThan == true)
        {
            Relay_In_55();
        }
        if (lessThanOrEqualTo == true)
        {
            Relay_In_48();
        }
    }


    /// <summary>
    /// Second load step. Stores the progress read from persistent data in
    /// local_XPProg_System_Int32, passing 0 as the default, then reads the requirement in
    /// Relay_In_69.
    /// </summary>
    private void Relay_In_58()
    {
        string key = local_54_System_String;
        string section = local_57_System_String;
        // Passes the enum's default value as the data type, unlike the explicit Global used in
        // Relay_In_60 and Relay_In_102.
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.In(key, section, dataType, defaultValue, out value);

        local_XPProg_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.Out == true)
        {
            Relay_In_69();
        }
    }


    /// <summary>
    /// Reads the XP requirement under the key built by Relay_In_48 or Relay_In_55, so one of those
    /// must run first or a stale key is used. The result overwrites local_XPReq_System_Int32, the
    /// same field Relay_In_69 writes. Success then calls the False input of node 290.
    /// </summary>
    private void Relay_In_60()
    {
        string key = local_LvlReqKey_System_String;
        string section = local_50_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Global;
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.In(key, section, dataType, defaultValue, out value);

        local_XPReq_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.Out == true)
        {
            Relay_False_290();
        }
    }


    /// <summary>
    /// First load step. Reads the stored level into local_Level_System_Int32; Relay_In_58 and then
    /// Relay_In_69 follow, so level, progress and requirement are loaded in that order.
    /// </summary>
    private void Relay_In_61()
    {
        string key = local_49_System_String;
        string section = local_59_System_String;
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In(key, section, dataType, defaultValue, out value);

        local_Level_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out == true)
        {
            Relay_In_58();
        }
    }


    /// <summary>
    /// Enabling the component restarts the load chain at Relay_In_61, so the display reloads each
    /// time it is enabled.
    /// </summary>
    private void Relay_uScriptEnable_68()
    {
        Relay_In_61();
    }


    /// <summary>
    /// Disabling hands control to Relay_In_342.
    /// </summary>
    private void Relay_uScriptDisable_68()
    {
        Relay_In_342();
    }


    /// <summary>
    /// Destruction triggers no relay.
    /// </summary>
    private void Relay_uScriptDestroy_68()
    {
    }


    /// <summary>
    /// Last load step. Reads the requirement into local_XPReq_System_Int32 and continues to
    /// Relay_In_263.
    /// </summary>
    private void Relay_In_69()
    {
        string key = local_70_System_String;
        string section = local_72_System_String;
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(key, section, dataType, defaultValue, out value);

        local_XPReq_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out == true)
        {
            Relay_In_263();
        }
    }


    /// <summary>
    /// Formats the level as text for LevelLabel. Its successors then write the XP label and compute
    /// the slider fraction, in that order.
    /// </summary>
    private void Relay_In_73()
    {
        int level = local_Level_System_Int32;
        string text = string.Empty;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_73.In(level, out text);

        local_LevelTxt_System_String = text;

        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_73.Out == true)
        {
            Relay_In_74();
        }
    }


    private void Relay_In_74()
    {
        // Labels have no event subscriptions, so this check only keeps LevelLabel_previous
        // current.
        if ((null == LevelLabel_previous || null == LevelLabel || LevelLabel_previous != LevelLabel) || m_RegisteredForEvents == false)
        {
            LevelLabel_previous = LevelLabel;
        }
        GameObject label = LevelLabel;
        string text = local_LevelTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.In(label, text);

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.Out == true)
        {
            Relay_In_77();
        }
    }


    /// <summary>
    /// Joins progress and requirement with "/" for the XP label, for example 30 and 120 become
    /// "30/120". Each value is wrapped in a one-element object array because the node takes arrays.
    /// </summary>
    private void Relay_In_77()
    {
        object[] progress = new object[] { local_XPProg_System_Int32 };
        object[] required = new object[] { local_XPReq_System_Int32 };
        string separator = "/";
        string result = string.Empty;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.In(progress, required, separator, out result);

        local_80_System_String = result;

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.Out == true)
        {
            Relay_In_82();
        }
    }


    private void Relay_In_82()
    {
        if ((null == XPLabel_previous || null == XPLabel || XPLabel_previous != XPLabel) || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        GameObject label = XPLabel;
        string text = local_80_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.In(label, text);

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.Out == true)
        {
            Relay_In_86();
        }
    }


    /// <summary>
    /// Converts the requirement to float. It runs after Relay_In_86, so both floats are set before
    /// Relay_In_240 is reached.
    /// </summary>
    private void Relay_In_84()
    {
        int required = local_XPReq_System_Int32;
        float value = 0f;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_84.In(required, out value);

        local_XPReqFlt_System_Single = value;

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_84.Out == true)
        {
            Relay_In_240();
        }
    }


    /// <summary>
    /// Sets the slider to the starting fraction from Relay_In_90; no relay follows.
    /// </summary>
    private void Relay_In_85()
    {
        if ((null == Slider_previous || null == Slider || Slider_previous != Slider) || m_RegisteredForEvents == false)
        {
            Slider_previous = Slider;
        }
        GameObject slider = Slider;
        float sliderValue = local_StartFlt_System_Single;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85.In(slider, sliderValue);
    }


    /// <summary>
    /// Converts progress to float, then chains to Relay_In_84 for the requirement.
    /// </summary>
    private void Relay_In_86()
    {
        int progress = local_XPProg_System_Int32;
        float value = 0f;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.In(progress, out value);

        local_XPProgFlt_System_Single = value;

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.Out == true)
        {
            Relay_In_84();
        }
    }


    /// <summary>
    /// Computes the slider's starting fraction as progress over requirement, for example 30 / 120 =
    /// 0.25. Relay_In_85 applies it, and Relay_Begin_125 uses it as the interpolation start. A
    /// requirement of 0, the lookup default, becomes the divisor here.
    /// </summary>
    private void Relay_In_90()
    {
        float dividend = local_XPProgFlt_System_Single;
        float divisor = local_XPReqFlt_System_Single;
        float quotient = 0f;
        int quotientInt = 0;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.In(dividend, divisor, out quotient, out quotientInt);

        local_StartFlt_System_Single = quotient;

        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.Out == true)
        {
            Relay_In_85();
        }
    }


    /// <summary>
    /// Copies the event's key and integer value into shared fields. Only this modification handler
    /// continues, to the key check in Relay_In_99.
    /// </summary>
    private void Relay_ModificationEvent_95()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_95;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_95;
        Relay_In_99();
    }


    /// <summary>
    /// The target-comparison handlers only record key and value; they start no relay.
    /// </summary>
    private void Relay_EqualToTargetEvent_95()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_95;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_95;
    }


    private void Relay_LessThanTargetEvent_95()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_95;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_95;
    }


    private void Relay_GreaterThanTargetEvent_95()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_95;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_95;
    }


    /// <summary>
    /// Filters the integer events: only the key in local_101_System_String proceeds to the hold
    /// check.
    /// </summary>
    private void Relay_In_99()
    {
        string key = local_Key_System_String;
        string expected = local_101_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(key, expected);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same == true)
        {
            Relay_In_102();
        }
    }


    /// <summary>
    /// Reads the global "XP" hold flag, with false as the default. Relay_In_112 continues only
    /// while the flag is false, so a set flag stops the update before any new values are read.
    /// </summary>
    private void Relay_In_102()
    {
        string key = local_104_System_String;
        string section = "XP";
        PersistentData.DataType dataType = PersistentData.DataType.Global;
        bool defaultValue = false;
        bool value = false;

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102.In(key, section, dataType, defaultValue, out value);

        local_XPDisplayHold_System_Boolean = value;

        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102.Out == true)
        {
            Relay_In_112();
        }
    }


    /// <summary>
    /// Boolean counterpart of the handler at 389: stores the key and value, then checks the key in
    /// Relay_In_109.
    /// </summary>
    private void Relay_ModificationEvent_105()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_105;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
        Relay_In_109();
    }


    /// <summary>
    /// Like the integer handlers, these only record key and value.
    /// </summary>
    private void Relay_EqualToTargetEvent_105()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_105;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }


    private void Relay_LessThanTargetEvent_105()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_105;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }


    private void Relay_GreaterThanTargetEvent_105()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_105;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }


    /// <summary>
    /// Only the key in local_110_System_String continues, to Relay_In_211.
    /// </summary>
    private void Relay_In_109()
    {
        string key = local_Key_System_String;
        string expected = local_110_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(key, expected);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true)
        {
            Relay_In_211();
        }
    }


    /// <summary>
    /// A true hold flag ends the chain here.
    /// </summary>
    private void Relay_In_112()
    {
        bool hold = local_XPDisplayHold_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(hold);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False == true)
        {
            Relay_In_114();
        }
    }


    /// <summary>
    /// Reads the new level into local_LevelNew_System_Int32, so it can be compared with the level
    /// loaded on enable.
    /// </summary>
    private void Relay_In_114()
    {
        string key = local_115_System_String;
        string section = local_116_System_String;
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114.In(key, section, dataType, defaultValue, out value);

        local_LevelNew_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_114.Out == true)
        {
            Relay_In_118();
        }
    }


    /// <summary>
    /// Counts level-ups as new level minus current level, for example 7 - 5 = 2. The new progress
    /// and requirement are then read in Relay_In_156 and Relay_In_151.
    /// </summary>
    private void Relay_In_118()
    {
        int newLevel = local_LevelNew_System_Int32;
        int level = local_Level_System_Int32;
        int difference = 0;
        float differenceFloat = 0f;

        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.In(newLevel, level, out difference, out differenceFloat);

        local_LevelUps_System_Int32 = difference;

        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.Out == true)
        {
            Relay_In_156();
        }
    }


    /// <summary>
    /// Branches on the level-up count: a positive count goes to Relay_In_306, zero or a negative
    /// count to Relay_In_308.
    /// </summary>
    private void Relay_In_123()
    {
        int levelUps = local_LevelUps_System_Int32;
        int threshold = 0;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(levelUps, threshold);

        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThanOrEqualTo;

        if (greaterThan == true)
        {
            Relay_In_306();
        }
        if (lessThanOrEqualTo == true)
        {
            Relay_In_308();
        }
    }


    /// <summary>
    /// Starts animating the slider value from local_StartFlt_System_Single to
    /// local_126_System_Single over local_SliderTimeActive_System_Single, with smoothing and a loop
    /// count of -1. The driven flag is set here; Relay_Driven_125 later replaces it with the node's
    /// own Driven result.
    /// </summary>
    private void Relay_Begin_125()
    {
        float start = local_StartFlt_System_Single;
        float end = local_126_System_Single;
        float duration = local_SliderTimeActive_System_Single;
        uScript_Lerper.LoopType loopType = default(uScript_Lerper.LoopType);
        float loopDelay = 0f;
        bool smooth = true;
        int loopCount = -1;
        float current = 0f;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Begin(start, end, duration, loopType, loopDelay, smooth, loopCount, out current);

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = true;
        local_Slide_System_Single = current;

        HandleInterpolation_125();
    }


    /// <summary>
    /// Stops the interpolation, passing the same arguments as Begin, and routes the resulting state
    /// through HandleInterpolation_125.
    /// </summary>
    private void Relay_Stop_125()
    {
        float start = local_StartFlt_System_Single;
        float end = local_126_System_Single;
        float duration = local_SliderTimeActive_System_Single;
        uScript_Lerper.LoopType loopType = default(uScript_Lerper.LoopType);
        float loopDelay = 0f;
        bool smooth = true;
        int loopCount = -1;
        float current = 0f;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Stop(start, end, duration, loopType, loopDelay, smooth, loopCount, out current);

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = true;
        local_Slide_System_Single = current;

        HandleInterpolation_125();
    }


    /// <summary>
    /// Resumes with the same arguments as Begin and dispatches the state the same way.
    /// </summary>
    private void Relay_Resume_125()
    {
        float start = local_StartFlt_System_Single;
        float end = local_126_System_Single;
        float duration = local_SliderTimeActive_System_Single;
        uScript_Lerper.LoopType loopType = default(uScript_Lerper.LoopType);
        float loopDelay = 0f;
        bool smooth = true;
        int loopCount = -1;
        float current = 0f;

        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Resume(start, end, duration, loopType, loopDelay, smooth, loopCount, out current);

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = true;
        local_Slide_System_Single = current;

        HandleInterpolation_125();
    }


    /// <summary>
    /// Dispatches the node's state flags: start goes to Relay_In_338, each step to Relay_In_128,
    /// and completion to Relay_In_144 and then Relay_In_336. The checks are independent, so several
    /// can fire on one call.
    /// </summary>
    private void HandleInterpolation_125()
    {
        bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Started;
        bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Finished;

        if (started == true)
        {
            Relay_In_338();
        }
        if (interpolating == true)
        {
            Relay_In_128();
        }
        if (finished == true)
        {
            // The slider is set to its final value before Relay_In_336 runs.
            Relay_In_144();
            Relay_In_336();
        }
    }


    /// <summary>
    /// Per-update step. While the node still reports being driven, it copies the current value into
    /// local_Slide_System_Single and dispatches the same flags as HandleInterpolation_125. Once
    /// Driven returns false, the stored flag turns false and nothing is dispatched.
    /// </summary>
    private void Relay_Driven_125()
    {
        float current = 0f;

        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Driven (out current);

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_125)
        {
            local_Slide_System_Single = current;

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Started == true)
            {
                Relay_In_338();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Interpolating == true)
            {
                Relay_In_128();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_125.Finished == true)
            {
                Relay_In_144();
                Relay_In_336();
            }
        }
    }


    /// <summary>
    /// Writes each interpolated value to the slider, then derives the XP text from that same value.
    /// </summary>
    private void Relay_In_128()
    {
        if ((null == Slider_previous || null == Slider || Slider_previous != Slider) || m_RegisteredForEvents == false)
        {
            Slider_previous = Slider;
        }
        GameObject slider = Slider;
        float sliderValue = local_Slide_System_Single;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.In(slider, sliderValue);

        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.Out == true)
        {
            Relay_In_133();
        }
    }


    /// <summary>
    /// Converts the slider fraction back to XP, for example 0.5 × 120 = 60.
    /// </summary>
    private void Relay_In_133()
    {
        float slide = local_Slide_System_Single;
        float required = local_XPReqFlt_System_Single;
        float product = 0f;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(slide, required, out product);

        local_136_System_Single = product;

        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out == true)
        {
            Relay_In_138();
        }
    }


    /// <summary>
    /// Shows the rounded XP over the requirement, such as "60/120", so the label counts along with
    /// the slider.
    /// </summary>
    private void Relay_In_137()
    {
        object[] progress = new object[] { local_139_System_Single };
        object[] required = new object[] { local_XPReqFlt_System_Single };
        string separator = "/";
        string result = string.Empty;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.In(progress, required, separator, out result);

        local_143_System_String = result;

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.Out == true)
        {
            Relay_In_142();
        }
    }


    /// <summary>
    /// Rounds the product so the label shows whole XP, for example 59.6 becomes 60.
    /// </summary>
    private void Relay_In_138()
    {
        float value = local_136_System_Single;
        float rounded = 0f;
        int roundedInt = 0;

        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_138.In(value, out rounded, out roundedInt);

        local_139_System_Single = rounded;

        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_138.Out == true)
        {
            Relay_In_137();
        }
    }


    /// <summary>
    /// Final step of each interpolation tick; no relay follows.
    /// </summary>
    private void Relay_In_142()
    {
        if ((null == XPLabel_previous || null == XPLabel || XPLabel_previous != XPLabel) || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        GameObject label = XPLabel;
        string text = local_143_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.In(label, text);
    }


    /// <summary>
    /// On completion, sets the slider to local_193_System_Single and continues to Relay_In_201.
    /// </summary>
    private void Relay_In_144()
    {
        if ((null == Slider_previous || null == Slider || Slider_previous != Slider) || m_RegisteredForEvents == false)
        {
            Slider_previous = Slider;
        }
        GameObject slider = Slider;
        float sliderValue = local_193_System_Single;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_144.In(slider, sliderValue);

        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_144.Out == true)
        {
            Relay_In_201();
        }
    }


    /// <summary>
    /// Consumes one level-up, for example 2 becomes 1. Relay_In_149 then raises the level by one,
    /// so the two fields move in step.
    /// </summary>
    private void Relay_In_146()
    {
        int levelUps = local_LevelUps_System_Int32;
        int step = 1;
        int difference = 0;
        float differenceFloat = 0f;

        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.In(levelUps, step, out difference, out differenceFloat);

        local_LevelUps_System_Int32 = difference;

        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.Out == true)
        {
            Relay_In_149();
        }
    }


    /// <summary>
    /// Raises the level by one, for example 5 becomes 6, then continues to Relay_In_220.
    /// </summary>
    private void Relay_In_149()
    {
        int level = local_Level_System_Int32;
        int step = 1;
        int sum = 0;

        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149.In(level, step, out sum);

        local_Level_System_Int32 = sum;

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149.Out == true)
        {
            Relay_In_220();
        }
    }


    /// <summary>
    /// Reads the new requirement into local_XPReqNew_System_Int32. It runs after Relay_In_156 and
    /// before the float conversions in Relay_In_159 and Relay_In_166.
    /// </summary>
    private void Relay_In_151()
    {
        string key = local_154_System_String;
        string section = local_150_System_String;
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151.In(key, section, dataType, defaultValue, out value);

        local_XPReqNew_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151.Out == true)
        {
            Relay_In_159();
        }
    }


    /// <summary>
    /// Reads the new progress into local_XPProgNew_System_Int32, then the new requirement.
    /// </summary>
    private void Relay_In_156()
    {
        string key = local_152_System_String;
        string section = local_157_System_String;
        PersistentData.DataType dataType = default(PersistentData.DataType);
        int defaultValue = 0;
        int value = 0;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(key, section, dataType, defaultValue, out value);

        local_XPProgNew_System_Int32 = value;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out == true)
        {
            Relay_In_151();
        }
    }


    /// <summary>
    /// Starts the conversions: progress here, the requirement in Relay_In_166, and then the
    /// division in Relay_In_161.
    /// </summary>
    private void Relay_In_159()
    {
        int progress = local_XPProgNew_System_Int32;
        float value = 0f;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_159.In(progress, out value);

        local_XPProgFltNew_System_Single = value;

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_159.Out == true)
        {
            Relay_In_166();
        }
    }


    /// <summary>
    /// Computes the end fraction of the update, for example 90 / 150 = 0.6, and stores it in
    /// local_EndFlt_System_Single before the level-up branch in Relay_In_123.
    /// </summary>
    private void Relay_In_161()
    {
        float dividend = local_XPProgFltNew_System_Single;
        float divisor = local_XPReqFltNew_System_Single;
        float quotient = 0f;
        int quotientInt = 0;

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.In(dividend, divisor, out quotient, out quotientInt);

        local_EndFlt_System_Single = quotient;

        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.Out == true)
        {
            Relay_In_123();
        }
    }


    /// <summary>
    /// Builds the new progress text for the XP label, for example "90/150".
    /// </summary>
    private void Relay_In_162()
    {
        object[] progress = new object[] { local_XPProgNew_System_Int32 };
        object[] required = new object[] { local_XPReqNew_System_Int32 };
        string separator = "/";
        string result = string.Empty;

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_162.In(progress, required, separator, out result);

        local_158_System_String = result;

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_162.Out == true)
        {
            Relay_In_167();
        }
    }


    /// <summary>
    /// Converts the new requirement. It follows Relay_In_159, so both floats are ready for
    /// Relay_In_161.
    /// </summary>
    private void Relay_In_166()
    {
        int required = local_XPReqNew_System_Int32;
        float value = 0f;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_166.In(required, out value);

        local_XPReqFltNew_System_Single = value;

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_166.Out == true)
        {
            Relay_In_161();
        }
    }


    /// <summary>
    /// Writes the new text to XPLabel, then calls the False input of node 212.
    /// </summary>
    private void Relay_In_167()
    {
        if ((null == XPLabel_previous || null == XPLabel || XPLabel_previous != XPLabel) || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        GameObject label = XPLabel;
        string text = local_158_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167.In(label, text);

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_167.Out == true)
        {
            Relay_False_212();
        }
    }


}
