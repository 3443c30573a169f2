using UnityEngine;

// The relays that the pieces of ScoreDisplay call and none holds, written as uScript writes a graph. No piece shows
// what feeds nodes 431-445 and 916 or where their outputs lead: each relay runs its node's input with the sockets'
// defaults and leads nowhere.
public partial class ScoreDisplay : uScriptLogic
{
    private void Relay_In_431()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431.In(null, null, false, false, false);
    }

    private void Relay_In_435()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.In(null, null, false, false, false);
    }

    private void Relay_In_437()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.In(new GameObject[0], 0, true, false, false);
    }

    private void Relay_In_439()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439.In(new GameObject[0], 0, true, false, false);
    }

    private void Relay_In_441()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_441.In(new GameObject[0], 0, true, false, false);
    }

    private void Relay_In_443()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443.In(new GameObject[0], 0, true, false, false);
    }

    private void Relay_In_445()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445.In(null, null, false, false, false);
    }

    private void Relay_In_916()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_916.In(null, null, false, false, false);
    }
}
