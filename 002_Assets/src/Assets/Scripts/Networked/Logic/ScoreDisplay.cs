/*
 * Drives a score display's HUD from incoming events: key/value change events, custom events and
 * signals are matched against stored key and event strings, then routed through chains of small
 * relay methods that convert numbers, set labels and sliders, and reset tweeners. Each relay
 * passes values to a node object, reads that node's output flags, and calls the next relay only
 * when the matching flag is set, so control moves strictly through the chain. The relays share
 * state through class fields such as the current key, the current value, the per-side point totals
 * and a scratch text field, so each handler's copies must finish before the chain it starts reads
 * them. A refresh signal runs the side-one chain to its end before the side-two chain starts. A
 * separate chain turns a float time into whole seconds and refreshes the clock label only when
 * that number changes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Sends the string held in local_MenuOpen_System_String as a signal to the WrapUp object. The
    /// _previous block only records the current WrapUp reference when it has changed or events are
    /// not yet registered; the object sent to is the current WrapUp either way.
    /// </summary>
    private void Relay_SendSignal_99()
    {
        UnityEngine.GameObject local_41_UnityEngine_GameObject = null;
        System.String local_214_System_String = (System.String) @"";
        if ( WrapUp_previous != WrapUp || m_RegisteredForEvents == false )
        {
            WrapUp_previous = WrapUp;
        }
        local_41_UnityEngine_GameObject = WrapUp;
        local_214_System_String = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SendSignal( local_41_UnityEngine_GameObject, local_214_System_String );
    }
    
    /// <summary>
    /// Asks the IsActive node about GameplayHUD and continues to Relay_In_916 only when its Active
    /// flag is set; when it is not set, the method ends with no further action.
    /// </summary>
    private void Relay_In_100()
    {
        UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
        if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }
        local_31_UnityEngine_GameObject = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_100.In( local_31_UnityEngine_GameObject );
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_100.Active;
        if ( test_0 == true )
        {
            Relay_In_916();
        }
    }
    
    /// <summary>
    /// A float-valued change event copies its key and current value into the shared fields before
    /// Relay_In_108 reads them, so the copy has to come first. This is the only variant for this
    /// event that goes on to the key comparison.
    /// </summary>
    private void Relay_ModificationEvent_105()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_105;
        local_FloatValue_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_105;
        Relay_In_108();
    }
    
    /// <summary>
    /// Only records the key and value; this variant routes nothing further, so a target-equal event
    /// alone updates no part of the HUD.
    /// </summary>
    private void Relay_EqualToTargetEvent_105()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_105;
        local_FloatValue_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Records the key and value only, the same as the equal-to-target variant.
    /// </summary>
    private void Relay_LessThanTargetEvent_105()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_105;
        local_FloatValue_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Records the key and value only; nothing here reaches the key comparison.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_105()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_105;
        local_FloatValue_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Routes a float change by its key. A key equal to local_MatchTimeKey_System_String goes to
    /// Relay_In_57, and any other key goes on to Relay_In_226, which checks it against the
    /// countdown key. Both flags are read from the same comparison, so one key follows at most the
    /// branches that node reports.
    /// </summary>
    private void Relay_In_108()
    {
        System.String local_28_System_String = (System.String) @"";
        System.String local_29_System_String = (System.String) @"";
        local_28_System_String = local_Key_System_String;
        local_29_System_String = local_MatchTimeKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In( local_28_System_String, local_29_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different;
        if ( test_0 == true )
        {
            Relay_In_57();
        }
        if ( test_1 == true )
        {
            Relay_In_226();
        }
    }
    
    /// <summary>
    /// A bool-valued change event stores its key and current value in the shared fields, then
    /// Relay_In_117 decides which branch uses them.
    /// </summary>
    private void Relay_ModificationEvent_112()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_112;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_112;
        Relay_In_117();
    }
    
    /// <summary>
    /// Only stores the key and bool value; no relay follows.
    /// </summary>
    private void Relay_EqualToTargetEvent_112()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_112;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_112;
    }
    
    /// <summary>
    /// Only stores the key and bool value, like the other non-modification variants.
    /// </summary>
    private void Relay_LessThanTargetEvent_112()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_112;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_112;
    }
    
    /// <summary>
    /// Only stores the key and bool value; no relay follows.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_112()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_112;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_112;
    }
    
    /// <summary>
    /// Routes a bool change by its key. A key matching local_OvertimeKey_System_String goes to the
    /// bool check in Relay_In_119; any other key goes to Relay_In_250.
    /// </summary>
    private void Relay_In_117()
    {
        System.String local_34_System_String = (System.String) @"";
        System.String local_35_System_String = (System.String) @"";
        local_34_System_String = local_Key_System_String;
        local_35_System_String = local_OvertimeKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In( local_34_System_String, local_35_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Different;
        if ( test_0 == true )
        {
            Relay_In_119();
        }
        if ( test_1 == true )
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Splits on the bool value copied in by Relay_ModificationEvent_112: true goes to
    /// Relay_True_121 and false goes to Relay_False_121.
    /// </summary>
    private void Relay_In_119()
    {
        System.Boolean local_114_System_Boolean = (System.Boolean) false;
        local_114_System_Boolean = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( local_114_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if ( test_0 == true )
        {
            Relay_True_121();
        }
        if ( test_1 == true )
        {
            Relay_False_121();
        }
    }
    
    /// <summary>
    /// Sets local_OT_System_Boolean from the SetBool node's True output, then chooses between
    /// showing or hiding OTLabel by the node's SetTrue and SetFalse flags rather than by the stored
    /// bool itself.
    /// </summary>
    private void Relay_True_121()
    {
        System.Boolean local_112_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out local_112_System_Boolean );
        local_OT_System_Boolean = local_112_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
        if ( test_0 == true )
        {
            Relay_SetActive_123();
        }
        if ( test_1 == true )
        {
            Relay_SetInActive_123();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_121 that uses the node's False output. It reads the same node's flags,
    /// so the latest SetBool call decides whether OTLabel is shown or hidden.
    /// </summary>
    private void Relay_False_121()
    {
        System.Boolean local_113_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False( out local_113_System_Boolean );
        local_OT_System_Boolean = local_113_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
        if ( test_0 == true )
        {
            Relay_SetActive_123();
        }
        if ( test_1 == true )
        {
            Relay_SetInActive_123();
        }
    }
    
    /// <summary>
    /// Makes OTLabel active, then continues to Relay_In_125 when the node reports Out, so the
    /// label's tweeners are reset every time it is shown.
    /// </summary>
    private void Relay_SetActive_123()
    {
        UnityEngine.GameObject local_58_UnityEngine_GameObject = null;
        if ( OTLabel_previous != OTLabel || m_RegisteredForEvents == false )
        {
            OTLabel_previous = OTLabel;
        }
        local_58_UnityEngine_GameObject = OTLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive( local_58_UnityEngine_GameObject );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Makes OTLabel inactive and, like the show path, continues to the tweener reset on Out, so
    /// the reset runs both when the label is shown and when it is hidden.
    /// </summary>
    private void Relay_SetInActive_123()
    {
        UnityEngine.GameObject local_57_UnityEngine_GameObject = null;
        if ( OTLabel_previous != OTLabel || m_RegisteredForEvents == false )
        {
            OTLabel_previous = OTLabel;
        }
        local_57_UnityEngine_GameObject = OTLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive( local_57_UnityEngine_GameObject );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on OTLabel with the arguments 0, true, false and true. The ends of this
    /// chain call no further relay.
    /// </summary>
    private void Relay_In_125()
    {
        UnityEngine.GameObject[] local_60_UnityEngine_GameObjectArray = null;
        System.Int32 local_61_System_Int32 = (System.Int32) 0;
        System.Boolean local_62_System_Boolean = (System.Boolean) true;
        System.Boolean local_63_System_Boolean = (System.Boolean) false;
        System.Boolean local_68_System_Boolean = (System.Boolean) true;
        if ( OTLabel_previous != OTLabel || m_RegisteredForEvents == false )
        {
            OTLabel_previous = OTLabel;
        }
        {
            int index = 0;
            if ( local_60_UnityEngine_GameObjectArray == null || local_60_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_60_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_60_UnityEngine_GameObjectArray[( index + 0 )] = OTLabel;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.In( local_60_UnityEngine_GameObjectArray, local_61_System_Int32, local_62_System_Boolean, local_63_System_Boolean, local_68_System_Boolean );
    }
    
    /// <summary>
    /// Stores the custom event's name in local_Event_System_String before Relay_In_128 compares it.
    /// </summary>
    private void Relay_OnCustomEventBool_127()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_127;
        Relay_In_128();
    }
    
    /// <summary>
    /// Continues to Relay_In_51 only when the event name equals local_RecallAll_System_String; any
    /// other name ends the chain here.
    /// </summary>
    private void Relay_In_128()
    {
        System.String local_44_System_String = (System.String) @"";
        System.String local_45_System_String = (System.String) @"";
        local_44_System_String = local_Event_System_String;
        local_45_System_String = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In( local_44_System_String, local_45_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if ( test_0 == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Continues to the point reset in Relay_In_140 only when the stored event string equals
    /// local_134_System_String; other strings stop here.
    /// </summary>
    private void Relay_In_129()
    {
        System.String local_54_System_String = (System.String) @"";
        System.String local_55_System_String = (System.String) @"";
        local_54_System_String = local_String_System_String;
        local_55_System_String = local_134_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In( local_54_System_String, local_55_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
        if ( test_0 == true )
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Enabling this logic runs Relay_In_332; disable and destroy below take no action.
    /// </summary>
    private void Relay_uScriptEnable_132()
    {
        Relay_In_332();
    }
    
    private void Relay_uScriptDisable_132()
    {
    }
    
    private void Relay_uScriptDestroy_132()
    {
    }
    
    /// <summary>
    /// Stores the custom event's name in local_String_System_String, the field Relay_In_129
    /// compares. The signal handler Relay_OnReceiveSignal_213 writes the same field.
    /// </summary>
    private void Relay_OnCustomEvent_138()
    {
        local_String_System_String = (System.String) event_UnityEngine_GameObject_EventName_138;
        Relay_In_129();
    }
    
    /// <summary>
    /// The SetInt node is given a constant 0, so its output zeroes local_MyPtsPrev_System_Int32,
    /// local_MyPts_System_Int32 and local_MatchPts_System_Int32 together before Relay_True_253 runs
    /// on Out.
    /// </summary>
    private void Relay_In_140()
    {
        System.Int32 local_142_System_Int32 = (System.Int32) 0;
        System.Int32 local_143_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In( local_142_System_Int32, out local_143_System_Int32 );
        local_MyPtsPrev_System_Int32 = local_143_System_Int32;
        local_MyPts_System_Int32 = local_143_System_Int32;
        local_MatchPts_System_Int32 = local_143_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out;
        if ( test_0 == true )
        {
            Relay_True_253();
        }
    }
    
    /// <summary>
    /// Side-one key check: continues to Relay_In_216 only when the change key equals
    /// local_PointKey_System_String.
    /// </summary>
    private void Relay_In_145()
    {
        System.String local_148_System_String = (System.String) @"";
        System.String local_150_System_String = (System.String) @"";
        local_148_System_String = local_Key_System_String;
        local_150_System_String = local_PointKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In( local_148_System_String, local_150_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
        if ( test_0 == true )
        {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Copies the changed integer value into local_Points2_System_Int32 and, on Out, continues to
    /// Relay_In_402. Relay_ModificationEvent_174 is the entry point that leads here.
    /// </summary>
    private void Relay_In_152()
    {
        System.Int32 local_138_System_Int32 = (System.Int32) 0;
        System.Int32 local_139_System_Int32 = (System.Int32) 0;
        local_138_System_Int32 = local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In( local_138_System_Int32, out local_139_System_Int32 );
        local_Points2_System_Int32 = local_139_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_152.Out;
        if ( test_0 == true )
        {
            Relay_In_402();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on the side-two slider with 2, true, true and false. Unlike
    /// Relay_In_167, this variant passes false as the last flag and routes nowhere after the reset.
    /// </summary>
    private void Relay_In_156()
    {
        UnityEngine.GameObject[] local_168_UnityEngine_GameObjectArray = null;
        System.Int32 local_169_System_Int32 = (System.Int32) 2;
        System.Boolean local_170_System_Boolean = (System.Boolean) true;
        System.Boolean local_171_System_Boolean = (System.Boolean) true;
        System.Boolean local_176_System_Boolean = (System.Boolean) false;
        if ( local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if ( local_168_UnityEngine_GameObjectArray == null || local_168_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_168_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_168_UnityEngine_GameObjectArray[( index + 0 )] = local_Slider2_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_156.In( local_168_UnityEngine_GameObjectArray, local_169_System_Int32, local_170_System_Boolean, local_171_System_Boolean, local_176_System_Boolean );
    }
    
    /// <summary>
    /// An integer change event records its key, previous value and current value; only this
    /// modification variant goes on to the side-one key check in Relay_In_145.
    /// </summary>
    private void Relay_ModificationEvent_161()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_161;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_161;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_161;
        Relay_In_145();
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_EqualToTargetEvent_161()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_161;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_161;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_161;
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_LessThanTargetEvent_161()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_161;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_161;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_161;
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_161()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_161;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_161;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_161;
    }
    
    /// <summary>
    /// Side-two text step: converts local_Points2_System_Int32 and writes the result to the shared
    /// local_PointsTxt_System_String, which Relay_In_166 reads after the gate in Relay_In_179.
    /// </summary>
    private void Relay_In_162()
    {
        System.Int32 local_158_System_Int32 = (System.Int32) 0;
        System.String local_159_System_String = (System.String) @"";
        local_158_System_Int32 = local_Points2_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_162.In( local_158_System_Int32, out local_159_System_String );
        local_PointsTxt_System_String = local_159_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_162.Out;
        if ( test_0 == true )
        {
            Relay_In_179();
        }
    }
    
    /// <summary>
    /// Writes the shared text from Relay_In_162 into the PointDisplay2 label, then goes on to the
    /// slider steps starting at Relay_In_220.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.GameObject local_154_UnityEngine_GameObject = null;
        System.String local_155_System_String = (System.String) @"";
        if ( local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
        }
        local_154_UnityEngine_GameObject = local_PointDisplay2_UnityEngine_GameObject;
        local_155_System_String = local_PointsTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.In( local_154_UnityEngine_GameObject, local_155_System_String );
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.Out;
        if ( test_0 == true )
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on the side-two slider with 2, true, true and true, then continues to
    /// Relay_In_439 on Out; the last flag and the follow-up are what set it apart from
    /// Relay_In_156.
    /// </summary>
    private void Relay_In_167()
    {
        UnityEngine.GameObject[] local_190_UnityEngine_GameObjectArray = null;
        System.Int32 local_191_System_Int32 = (System.Int32) 2;
        System.Boolean local_192_System_Boolean = (System.Boolean) true;
        System.Boolean local_193_System_Boolean = (System.Boolean) true;
        System.Boolean local_194_System_Boolean = (System.Boolean) true;
        if ( local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if ( local_190_UnityEngine_GameObjectArray == null || local_190_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_190_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_190_UnityEngine_GameObjectArray[( index + 0 )] = local_Slider2_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.In( local_190_UnityEngine_GameObjectArray, local_191_System_Int32, local_192_System_Boolean, local_193_System_Boolean, local_194_System_Boolean );
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.Out;
        if ( test_0 == true )
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Sets the side-two slider value from local_147_System_Single, the output stored by
    /// Relay_In_186. The local declared here has the same name as the field used by Relay_In_175
    /// and Relay_In_207, so inside this method the name refers to the local and that field is left
    /// unchanged.
    /// </summary>
    private void Relay_In_168()
    {
        UnityEngine.GameObject local_163_UnityEngine_GameObject = null;
        System.Single local_164_System_Single = (System.Single) 0;
        if ( local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
        }
        local_163_UnityEngine_GameObject = local_Slider2_UnityEngine_GameObject;
        local_164_System_Single = local_147_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_168.In( local_163_UnityEngine_GameObject, local_164_System_Single );
    }
    
    /// <summary>
    /// Gate before the side-one label is written: PointDisplay1 is compared with a second object
    /// that stays null, and only the node's Different flag leads on to Relay_In_221.
    /// </summary>
    private void Relay_In_170()
    {
        UnityEngine.GameObject local_205_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_206_UnityEngine_GameObject = null;
        System.Boolean local_207_System_Boolean = (System.Boolean) false;
        System.Boolean local_208_System_Boolean = (System.Boolean) false;
        System.Boolean local_209_System_Boolean = (System.Boolean) false;
        if ( local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
        }
        local_205_UnityEngine_GameObject = local_PointDisplay1_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In( local_205_UnityEngine_GameObject, local_206_UnityEngine_GameObject, local_207_System_Boolean, local_208_System_Boolean, local_209_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Different;
        if ( test_0 == true )
        {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Side-two refresh: reads an integer from persistent data using the string fields
    /// local_219_System_String and local_197_System_String with a default argument of 0, stores the
    /// result in local_Points2_System_Int32, then goes to the text step in Relay_In_162.
    /// </summary>
    private void Relay_In_172()
    {
        System.String local_181_System_String = (System.String) @"";
        System.String local_182_System_String = (System.String) @"";
        PersistentData.DataType local_183_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_184_System_Int32 = (System.Int32) 0;
        System.Int32 local_213_System_Int32 = (System.Int32) 0;
        local_181_System_String = local_219_System_String;
        local_182_System_String = local_197_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.In( local_181_System_String, local_182_System_String, local_183_PersistentData_DataType, local_184_System_Int32, out local_213_System_Int32 );
        local_Points2_System_Int32 = local_213_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.Out;
        if ( test_0 == true )
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Records an integer change event's key, previous value and current value; only this variant
    /// starts the side-two key check in Relay_In_223.
    /// </summary>
    private void Relay_ModificationEvent_174()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_174;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_174;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_174;
        Relay_In_223();
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_EqualToTargetEvent_174()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_174;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_174;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_174;
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_LessThanTargetEvent_174()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_174;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_174;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_174;
    }
    
    /// <summary>
    /// Stores key, previous and current value only; nothing follows.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_174()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_174;
        local_KeyValueOld_System_Int32 = (System.Int32) event_UnityEngine_GameObject_PreviousValue_174;
        local_KeyValue_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_174;
    }
    
    /// <summary>
    /// Converts local_Points1_System_Int32 to float into the field local_164_System_Single;
    /// Relay_In_207 later reads that field as the first operand of the side-one division.
    /// </summary>
    private void Relay_In_175()
    {
        System.Int32 local_199_System_Int32 = (System.Int32) 0;
        System.Single local_200_System_Single = (System.Single) 0;
        local_199_System_Int32 = local_Points1_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_175.In( local_199_System_Int32, out local_200_System_Single );
        local_164_System_Single = local_200_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_175.Out;
        if ( test_0 == true )
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Compares side one's points with side two's. Greater runs Relay_In_333, less runs
    /// Relay_In_335, and a tie runs both in that order; for example, 5 against 5 runs 333 and then
    /// 335.
    /// </summary>
    private void Relay_In_176()
    {
        System.Int32 local_177_System_Int32 = (System.Int32) 0;
        System.Int32 local_178_System_Int32 = (System.Int32) 0;
        local_177_System_Int32 = local_Points1_System_Int32;
        local_178_System_Int32 = local_Points2_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In( local_177_System_Int32, local_178_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.LessThan;
        if ( test_0 == true )
        {
            Relay_In_333();
        }
        if ( test_1 == true )
        {
            Relay_In_333();
            Relay_In_335();
        }
        if ( test_2 == true )
        {
            Relay_In_335();
        }
    }
    
    /// <summary>
    /// Gate before the side-two label is written, the same shape as Relay_In_170: PointDisplay2 is
    /// compared with a null second object and only Different continues to Relay_In_166.
    /// </summary>
    private void Relay_In_179()
    {
        UnityEngine.GameObject local_186_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_187_UnityEngine_GameObject = null;
        System.Boolean local_188_System_Boolean = (System.Boolean) false;
        System.Boolean local_189_System_Boolean = (System.Boolean) false;
        System.Boolean local_190_System_Boolean = (System.Boolean) false;
        if ( local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
        }
        local_186_UnityEngine_GameObject = local_PointDisplay2_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.In( local_186_UnityEngine_GameObject, local_187_UnityEngine_GameObject, local_188_System_Boolean, local_189_System_Boolean, local_190_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.Different;
        if ( test_0 == true )
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on the side-one slider with 2, true, true and false and routes nowhere
    /// afterward, the side-one counterpart of Relay_In_156.
    /// </summary>
    private void Relay_In_180()
    {
        UnityEngine.GameObject[] local_218_UnityEngine_GameObjectArray = null;
        System.Int32 local_219_System_Int32 = (System.Int32) 2;
        System.Boolean local_220_System_Boolean = (System.Boolean) true;
        System.Boolean local_221_System_Boolean = (System.Boolean) true;
        System.Boolean local_222_System_Boolean = (System.Boolean) false;
        if ( local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if ( local_218_UnityEngine_GameObjectArray == null || local_218_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_218_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_218_UnityEngine_GameObjectArray[( index + 0 )] = local_Slider1_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.In( local_218_UnityEngine_GameObjectArray, local_219_System_Int32, local_220_System_Boolean, local_221_System_Boolean, local_222_System_Boolean );
    }
    
    /// <summary>
    /// Converts local_PointsToWin_System_Int32 to float into local_194_System_Single, the second
    /// operand of the side-two division in Relay_In_186.
    /// </summary>
    private void Relay_In_182()
    {
        System.Int32 local_183_System_Int32 = (System.Int32) 0;
        System.Single local_184_System_Single = (System.Single) 0;
        local_183_System_Int32 = local_PointsToWin_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_182.In( local_183_System_Int32, out local_184_System_Single );
        local_194_System_Single = local_184_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_182.Out;
        if ( test_0 == true )
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// Passes side two's points as a float from local_177_System_Single and points-to-win as a
    /// float from local_194_System_Single to the divide node. Its first output becomes
    /// local_147_System_Single, the side-two slider value; for example, 3 points with 10 to win
    /// passes 3.0 and 10.0. The integer output is discarded.
    /// </summary>
    private void Relay_In_186()
    {
        System.Single local_202_System_Single = (System.Single) 0;
        System.Single local_203_System_Single = (System.Single) 0;
        System.Single local_204_System_Single = (System.Single) 0;
        System.Int32 local_205_System_Int32 = (System.Int32) 0;
        local_202_System_Single = local_177_System_Single;
        local_203_System_Single = local_194_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.In( local_202_System_Single, local_203_System_Single, out local_204_System_Single, out local_205_System_Int32 );
        local_147_System_Single = local_204_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.Out;
        if ( test_0 == true )
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on the side-one slider with 2, true, true and true, then continues to
    /// Relay_In_437 on Out, the side-one counterpart of Relay_In_167.
    /// </summary>
    private void Relay_In_195()
    {
        UnityEngine.GameObject[] local_197_UnityEngine_GameObjectArray = null;
        System.Int32 local_198_System_Int32 = (System.Int32) 2;
        System.Boolean local_199_System_Boolean = (System.Boolean) true;
        System.Boolean local_200_System_Boolean = (System.Boolean) true;
        System.Boolean local_201_System_Boolean = (System.Boolean) true;
        if ( local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if ( local_197_UnityEngine_GameObjectArray == null || local_197_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_197_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_197_UnityEngine_GameObjectArray[( index + 0 )] = local_Slider1_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_195.In( local_197_UnityEngine_GameObjectArray, local_198_System_Int32, local_199_System_Boolean, local_200_System_Boolean, local_201_System_Boolean );
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_195.Out;
        if ( test_0 == true )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Side-one refresh: reads an integer from persistent data using the string fields
    /// local_210_System_String and local_148_System_String with a default argument of 0, stores it
    /// in local_Points1_System_Int32, then starts the side-one text and slider chain.
    /// </summary>
    private void Relay_In_198()
    {
        System.String local_207_System_String = (System.String) @"";
        System.String local_208_System_String = (System.String) @"";
        PersistentData.DataType local_209_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_210_System_Int32 = (System.Int32) 0;
        System.Int32 local_214_System_Int32 = (System.Int32) 0;
        local_207_System_String = local_210_System_String;
        local_208_System_String = local_148_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.In( local_207_System_String, local_208_System_String, local_209_PersistentData_DataType, local_210_System_Int32, out local_214_System_Int32 );
        local_Points1_System_Int32 = local_214_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.Out;
        if ( test_0 == true )
        {
            Relay_In_214();
        }
    }
    
    /// <summary>
    /// Passes side one's points as a float from local_164_System_Single and points-to-win as a
    /// float from local_187_System_Single to the divide node; the first output is stored in
    /// local_151_System_Single for the side-one slider. Relay_In_175 and Relay_In_222 must have run
    /// first so both operands are current.
    /// </summary>
    private void Relay_In_207()
    {
        System.Single local_215_System_Single = (System.Single) 0;
        System.Single local_216_System_Single = (System.Single) 0;
        System.Single local_217_System_Single = (System.Single) 0;
        System.Int32 local_218_System_Int32 = (System.Int32) 0;
        local_215_System_Single = local_164_System_Single;
        local_216_System_Single = local_187_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_207.In( local_215_System_Single, local_216_System_Single, out local_217_System_Single, out local_218_System_Int32 );
        local_151_System_Single = local_217_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_207.Out;
        if ( test_0 == true )
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Sets the side-one slider value to local_151_System_Single, ending the side-one chain started
    /// by either a refresh or a point change.
    /// </summary>
    private void Relay_In_209()
    {
        UnityEngine.GameObject local_211_UnityEngine_GameObject = null;
        System.Single local_213_System_Single = (System.Single) 0;
        if ( local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
        }
        local_211_UnityEngine_GameObject = local_Slider1_UnityEngine_GameObject;
        local_213_System_Single = local_151_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209.In( local_211_UnityEngine_GameObject, local_213_System_Single );
    }
    
    /// <summary>
    /// Stores the received signal string in local_String_System_String, the same field the custom
    /// event in Relay_OnCustomEvent_138 writes, before Relay_In_215 compares it.
    /// </summary>
    private void Relay_OnReceiveSignal_213()
    {
        local_String_System_String = (System.String) event_UnityEngine_GameObject_Signal_213;
        Relay_In_215();
    }
    
    /// <summary>
    /// Converts local_Points1_System_Int32 to text in the shared local_PointsTxt_System_String. The
    /// side-one label takes the text from this field, so this conversion must come before
    /// Relay_In_221.
    /// </summary>
    private void Relay_In_214()
    {
        System.Int32 local_211_System_Int32 = (System.Int32) 0;
        System.String local_212_System_String = (System.String) @"";
        local_211_System_Int32 = local_Points1_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_214.In( local_211_System_Int32, out local_212_System_String );
        local_PointsTxt_System_String = local_212_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_214.Out;
        if ( test_0 == true )
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// When the stored string equals local_RefreshScore_System_String, runs the side-one refresh
    /// fully and then the side-two refresh. The order matters because both chains pass their label
    /// text through local_PointsTxt_System_String, and each one writes and reads it before the next
    /// overwrites it. The local named local_219_System_String here is separate from the field of
    /// that name that Relay_In_172 reads.
    /// </summary>
    private void Relay_In_215()
    {
        System.String local_218_System_String = (System.String) @"";
        System.String local_219_System_String = (System.String) @"";
        local_218_System_String = local_String_System_String;
        local_219_System_String = local_RefreshScore_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In( local_218_System_String, local_219_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same;
        if ( test_0 == true )
        {
            Relay_In_198();
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Copies the changed integer value into local_Points1_System_Int32, then continues to
    /// Relay_In_391 on Out.
    /// </summary>
    private void Relay_In_216()
    {
        System.Int32 local_212_System_Int32 = (System.Int32) 0;
        System.Int32 local_213_System_Int32 = (System.Int32) 0;
        local_212_System_Int32 = local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_216.In( local_212_System_Int32, out local_213_System_Int32 );
        local_Points1_System_Int32 = local_213_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_216.Out;
        if ( test_0 == true )
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// Converts local_Points2_System_Int32 to float into local_177_System_Single, the first operand
    /// of the side-two division, then gets the points-to-win operand in Relay_In_182.
    /// </summary>
    private void Relay_In_220()
    {
        System.Int32 local_160_System_Int32 = (System.Int32) 0;
        System.Single local_161_System_Single = (System.Single) 0;
        local_160_System_Int32 = local_Points2_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_220.In( local_160_System_Int32, out local_161_System_Single );
        local_177_System_Single = local_161_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_220.Out;
        if ( test_0 == true )
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Writes the shared text from Relay_In_214 into the PointDisplay1 label, then moves on to the
    /// side-one slider steps starting at Relay_In_175.
    /// </summary>
    private void Relay_In_221()
    {
        UnityEngine.GameObject local_202_UnityEngine_GameObject = null;
        System.String local_203_System_String = (System.String) @"";
        if ( local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
        }
        local_202_UnityEngine_GameObject = local_PointDisplay1_UnityEngine_GameObject;
        local_203_System_String = local_PointsTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.In( local_202_UnityEngine_GameObject, local_203_System_String );
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.Out;
        if ( test_0 == true )
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Converts local_PointsToWin_System_Int32 to float into local_187_System_Single, the second
    /// operand of the side-one division, then runs the division in Relay_In_207.
    /// </summary>
    private void Relay_In_222()
    {
        System.Int32 local_196_System_Int32 = (System.Int32) 0;
        System.Single local_197_System_Single = (System.Single) 0;
        local_196_System_Int32 = local_PointsToWin_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_222.In( local_196_System_Int32, out local_197_System_Single );
        local_187_System_Single = local_197_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_222.Out;
        if ( test_0 == true )
        {
            Relay_In_207();
        }
    }
    
    /// <summary>
    /// Side-two key check: compares the key with the same local_PointKey_System_String as
    /// Relay_In_145, so which event delivered the change decides whether side one or side two is
    /// updated.
    /// </summary>
    private void Relay_In_223()
    {
        System.String local_195_System_String = (System.String) @"";
        System.String local_196_System_String = (System.String) @"";
        local_195_System_String = local_Key_System_String;
        local_196_System_String = local_PointKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In( local_195_System_String, local_196_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
        if ( test_0 == true )
        {
            Relay_In_152();
        }
    }
    
    /// <summary>
    /// Runs Relay_Ceiling_245 when the float change key equals
    /// local_MatchCountdownKey_System_String; a key that matches neither the match-time key nor
    /// this one is dropped.
    /// </summary>
    private void Relay_In_226()
    {
        System.String local_245_System_String = (System.String) @"";
        System.String local_246_System_String = (System.String) @"";
        local_245_System_String = local_Key_System_String;
        local_246_System_String = local_MatchCountdownKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_226.In( local_245_System_String, local_246_System_String );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_226.Same;
        if ( test_0 == true )
        {
            Relay_Ceiling_245();
        }
    }
    
    /// <summary>
    /// Copies local_PTotalSecs_System_Int32 into local_PTotalSecsPrev_System_Int32. Within these
    /// methods this happens only on the equal branch of Relay_In_239.
    /// </summary>
    private void Relay_In_228()
    {
        System.Int32 local_232_System_Int32 = (System.Int32) 0;
        System.Int32 local_233_System_Int32 = (System.Int32) 0;
        local_232_System_Int32 = local_PTotalSecs_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_228.In( local_232_System_Int32, out local_233_System_Int32 );
        local_PTotalSecsPrev_System_Int32 = local_233_System_Int32;
    }
    
    /// <summary>
    /// Writes the clock text in local_PClock_System_String into the PointClockDisplay label, then
    /// continues to Relay_In_387 on Out.
    /// </summary>
    private void Relay_In_233()
    {
        UnityEngine.GameObject local_230_UnityEngine_GameObject = null;
        System.String local_231_System_String = (System.String) @"";
        if ( PointClockDisplay_previous != PointClockDisplay || m_RegisteredForEvents == false )
        {
            PointClockDisplay_previous = PointClockDisplay;
        }
        local_230_UnityEngine_GameObject = PointClockDisplay;
        local_231_System_String = local_PClock_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233.In( local_230_UnityEngine_GameObject, local_231_System_String );
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233.Out;
        if ( test_0 == true )
        {
            Relay_In_387();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on PointClockDisplay with 0, true, false and true before the label is
    /// rewritten, so the clock's tweeners restart each time the displayed seconds value changes.
    /// </summary>
    private void Relay_In_234()
    {
        UnityEngine.GameObject[] local_236_UnityEngine_GameObjectArray = null;
        System.Int32 local_237_System_Int32 = (System.Int32) 0;
        System.Boolean local_238_System_Boolean = (System.Boolean) true;
        System.Boolean local_239_System_Boolean = (System.Boolean) false;
        System.Boolean local_240_System_Boolean = (System.Boolean) true;
        if ( PointClockDisplay_previous != PointClockDisplay || m_RegisteredForEvents == false )
        {
            PointClockDisplay_previous = PointClockDisplay;
        }
        {
            int index = 0;
            if ( local_236_UnityEngine_GameObjectArray == null || local_236_UnityEngine_GameObjectArray.Length < ( 0 + 1 ) )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref local_236_UnityEngine_GameObjectArray, ( 0 + 1) );
            }
            local_236_UnityEngine_GameObjectArray[( index + 0 )] = PointClockDisplay;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.In( local_236_UnityEngine_GameObjectArray, local_237_System_Int32, local_238_System_Boolean, local_239_System_Boolean, local_240_System_Boolean );
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.Out;
        if ( test_0 == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Converts the whole-second count into local_PClock_System_String before the comparison, so
    /// the text is ready whichever branch Relay_In_239 takes.
    /// </summary>
    private void Relay_In_235()
    {
        System.Int32 local_227_System_Int32 = (System.Int32) 0;
        System.String local_228_System_String = (System.String) @"";
        local_227_System_Int32 = local_PTotalSecs_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235.In( local_227_System_Int32, out local_228_System_String );
        local_PClock_System_String = local_228_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235.Out;
        if ( test_0 == true )
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Converts the float in local_PTimeUp_System_Single to an integer stored in
    /// local_PTotalSecs_System_Int32; this integer, not the float, decides in Relay_In_239 whether
    /// the clock label is refreshed.
    /// </summary>
    private void Relay_In_236()
    {
        System.Single local_223_System_Single = (System.Single) 0;
        System.Int32 local_224_System_Int32 = (System.Int32) 0;
        local_223_System_Single = local_PTimeUp_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_236.In( local_223_System_Single, out local_224_System_Int32 );
        local_PTotalSecs_System_Int32 = local_224_System_Int32;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_236.Out;
        if ( test_0 == true )
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Compares the new whole-second count with the stored previous one. Equal only rewrites the
    /// previous value through Relay_In_228 and leaves the label alone. Not equal resets the clock
    /// tweeners and rewrites the label; for example, 12 against 13 takes the reset path and shows
    /// the text made from 12.
    /// </summary>
    private void Relay_In_239()
    {
        System.Int32 local_235_System_Int32 = (System.Int32) 0;
        System.Int32 local_236_System_Int32 = (System.Int32) 0;
        local_235_System_Int32 = local_PTotalSecs_System_Int32;
        local_236_System_Int32 = local_PTotalSecsPrev_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.In( local_235_System_Int32, local_236_System_Int32 );
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_239.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_228();
        }
        if ( test_1 == true )
        {
            Relay_In_234();
        }
    }
}
