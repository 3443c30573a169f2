using UnityEngine;

// The relays that the pieces of XPDisplay call and none holds, written as uScript writes a graph. No piece holds the
// links of nodes 306-369 and 791 or the variables that feed them: each relay runs its node's input with the sockets'
// defaults, and the event relays of nodes 316, 364 and 369 lead nowhere.
public partial class XPDisplay : uScriptLogic
{
    private void Relay_In_306()
    {
        bool local_Bool_System_Boolean = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(local_Bool_System_Boolean);
    }

    private void Relay_In_308()
    {
        bool local_Bool_System_Boolean = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(local_Bool_System_Boolean);
    }

    private void Relay_OnReceiveSignal_316()
    {
    }

    private void Relay_SendSignal_321()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        string local_Signal_System_String = string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_321.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }

    private void Relay_SendSignal_323()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        string local_Signal_System_String = string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_323.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
    }

    private void Relay_In_326()
    {
        float local_Duration_System_Single = 0f;
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_326.In(local_Duration_System_Single, out local_TimeLeft_System_Single, false);
        logic_uScriptAct_Delay_DrivenDelay_326 = true;
    }

    private void Relay_DrivenDelay_326()
    {
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_326 = logic_uScriptAct_Delay_uScriptAct_Delay_326.DrivenDelay(out local_TimeLeft_System_Single);
    }

    private void Relay_In_330()
    {
        bool local_Bool_System_Boolean = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(local_Bool_System_Boolean);
    }

    private void Relay_In_335()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_335.In(string.Empty, "Default", PersistentData.DataType.Persistent, 0, 0);
    }

    private void Relay_In_336()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_336.In(string.Empty, "Default", PersistentData.DataType.Persistent, false);
    }

    private void Relay_In_338()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_338.In(string.Empty, "Default", PersistentData.DataType.Persistent, false);
    }

    private void Relay_In_340()
    {
        float local_Duration_System_Single = 0f;
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_340.In(local_Duration_System_Single, out local_TimeLeft_System_Single, false);
        logic_uScriptAct_Delay_DrivenDelay_340 = true;
    }

    private void Relay_DrivenDelay_340()
    {
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_340 = logic_uScriptAct_Delay_uScriptAct_Delay_340.DrivenDelay(out local_TimeLeft_System_Single);
    }

    private void Relay_In_342()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_342.In(string.Empty, "Default", PersistentData.DataType.Persistent, false);
    }

    private void Relay_DrivenDelay_344()
    {
        float local_TimeLeft_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_344 = logic_uScriptAct_Delay_uScriptAct_Delay_344.DrivenDelay(out local_TimeLeft_System_Single);
    }

    private void Relay_uScriptEnable_364()
    {
    }

    private void Relay_uScriptDisable_364()
    {
    }

    private void Relay_uScriptDestroy_364()
    {
    }

    private void Relay_ModificationEvent_369()
    {
    }

    private void Relay_EqualToTargetEvent_369()
    {
    }

    private void Relay_LessThanTargetEvent_369()
    {
    }

    private void Relay_GreaterThanTargetEvent_369()
    {
    }

    private void Relay_In_791()
    {
        bool local_Value_System_Boolean = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_791.In(string.Empty, "Default", PersistentData.DataType.Persistent, false, out local_Value_System_Boolean);
    }
}
