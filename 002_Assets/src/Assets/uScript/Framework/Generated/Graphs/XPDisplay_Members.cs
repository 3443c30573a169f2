using UnityEngine;

// The relays that the pieces of XPDisplay call and none holds, written as uScript writes a graph. No piece holds the
// links of nodes 306-369 and 791 or the variables that feed them: each relay runs its node's input with the sockets'
// defaults, and the event relays of nodes 316, 364 and 369 lead nowhere. A relay whose node would store, read or send
// under an empty key or signal name stays empty.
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

    // No piece feeds node 321 (its Signal Name is empty): there is no signal to send.
    private void Relay_SendSignal_321()
    {
    }

    // No piece feeds node 323 (its Signal Name is empty): there is no signal to send.
    private void Relay_SendSignal_323()
    {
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

    // No piece feeds node 335 (its Key is empty): there is nothing to store.
    private void Relay_In_335()
    {
    }

    // No piece feeds node 336 (its Key is empty): there is nothing to store.
    private void Relay_In_336()
    {
    }

    // No piece feeds node 338 (its Key is empty): there is nothing to store.
    private void Relay_In_338()
    {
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

    // No piece feeds node 342 (its Key is empty): there is nothing to store.
    private void Relay_In_342()
    {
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

    // No piece feeds node 791 (its Key is empty): there is nothing to read.
    private void Relay_In_791()
    {
    }
}
