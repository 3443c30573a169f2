using UnityEngine;

// The relays that the pieces of AmmoManager call and none holds, written as uScript writes them: the node and
// input each names; no piece shows what feeds these nodes or where they lead, so they take their sockets'
// defaults and lead nowhere.
public partial class AmmoManager : uScriptLogic
{
    private void Relay_In_337()
    {
        UnityEngine.GameObject Value = null;
        UnityEngine.GameObject Target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_337.In(Value, out Target);
    }

    private void Relay_In_339()
    {
        UnityEngine.GameObject Value = null;
        UnityEngine.GameObject Target = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.In(Value, out Target);
    }

    private void Relay_In_354()
    {
        int A = (int) 0;
        int B = (int) 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.In(A, B);
    }

    private void Relay_In_356()
    {
        UnityEngine.GameObject Target = null;
        object Data = null;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_356.In(Target, out Data);
    }

    private void Relay_In_357()
    {
        UnityEngine.GameObject Target = null;
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_357.In(Target);
    }

    private void Relay_In_732()
    {
        UnityEngine.GameObject Target = null;
        object Data = null;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_732.In(Target, Data);
    }
}
