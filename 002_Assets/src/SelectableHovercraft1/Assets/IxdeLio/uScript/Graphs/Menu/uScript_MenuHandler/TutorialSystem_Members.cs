using UnityEngine;

// The members that the pieces of TutorialSystem use and none declares, as uScript names them.
public partial class TutorialSystem : uScriptLogic
{
    private GameObject parentGameObject = null;
    private bool m_RegisteredForEvents = false;

    public GameObject TurnLeft = null;
    private GameObject TurnLeft_previous = null;
    public GameObject TurnRight = null;
    private GameObject TurnRight_previous = null;

    private bool local_748_System_Boolean = default(bool);
    private bool local_777_System_Boolean = default(bool);
    private bool local_785_System_Boolean = default(bool);
    private bool local_793_System_Boolean = default(bool);
    private bool local_801_System_Boolean = default(bool);
    private bool local_PrevIsUserModel_System_Boolean = default(bool);
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
    private GameObject local_Boost_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Boost_UnityEngine_GameObject_previous = null;

    //owner nodes
    GameObject owner_Connection_2 = null;
    GameObject owner_Connection_53 = null;
    GameObject owner_Connection_54 = null;
    GameObject owner_Connection_65 = null;
    GameObject owner_Connection_131 = null;
    GameObject owner_Connection_155 = null;
    GameObject owner_Connection_180 = null;
    GameObject owner_Connection_185 = null;
    GameObject owner_Connection_350 = null;
    GameObject owner_Connection_365 = null;
    GameObject owner_Connection_377 = null;
    GameObject owner_Connection_412 = null;
    GameObject owner_Connection_459 = null;
    GameObject owner_Connection_554 = null;

    private void Instance_TweenerFinishedEvent_116(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //no connected nodes in the pieces
    }

    private void Instance_TweenerFinishedEvent_146(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //no connected nodes in the pieces
    }

    // The relays that the pieces call and none holds: their nodes' sockets at their defaults, no links. A relay whose
    // node would store or send under an empty key or signal name stays empty.

    // No piece feeds node 11 (its Signal Name is empty): there is no signal to send.
    private void Relay_SendSignal_11()
    {
    }

    // No piece feeds node 379 (its Key is empty): there is nothing to store.
    private void Relay_In_379()
    {
    }

    private void Relay_In_529()
    {
        string Value = "";
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_529.In(default(string), "Default", default(PersistentData.DataType), "", out Value);
    }

    // No piece feeds node 530 (its Key is empty): there is nothing to store.
    private void Relay_In_530()
    {
    }

    // No piece feeds node 571 (its Key is empty): there is nothing to store.
    private void Relay_In_571()
    {
    }

    // No piece feeds node 575 (its Signal Name is empty): there is no signal to send.
    private void Relay_SendSignal_575()
    {
    }

    private void Relay_In_587()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587.In(default(GameObject[]), default(int), true, default(bool), default(bool));
    }

    private void Relay_In_596()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_596.In(default(GameObject[]), default(int), true, default(bool), default(bool));
    }

    private void Relay_In_601()
    {
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_601.In(default(GameObject[]), default(int), true, default(bool), default(bool));
    }

    // No piece feeds node 701 (its Signal Name is empty): there is no signal to send.
    private void Relay_SendSignal_701()
    {
    }

    private void Relay_In_888()
    {
        string Value = "";
        string[] Parameters = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_888.In(new string[0], ref Value, ref Parameters);
    }

    private void Relay_In_893()
    {
        float TimeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_893.In(default(float), out TimeLeft, default(bool));
    }

    // No piece feeds node 906 (its Key is empty): there is nothing to store.
    private void Relay_In_906()
    {
    }
}
