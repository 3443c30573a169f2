/*
 * Holds the SoundManager graph's exposed audio clips and objects, its local and event-data fields,
 * and the data listeners on four of those objects. SyncUnityHooks first points each owner
 * connection at parentGameObject. It then calls RegisterForUnityHooks, which compares AmmoGone,
 * BoostGone, Kills and LevelReward with the object each was last bound to and moves the four node
 * handlers from the old object to the new one through ListenBool or ListenInt. When a listener
 * fires, its handler copies the event's key and values into the matching event fields and only
 * then calls the relay. m_RegisteredForEvents and the _previous fields are the state these steps
 * share.
 */
using UnityEngine;

// What the pieces of SoundManager use and none declares, written as uScript writes a graph: its exposed variables,
// graph variables and event data, the hooks on the exposed objects whose listeners the pieces show, the node event
// handlers that Awake subscribes, and the relays that the pieces call. No piece shows what feeds nodes 66, 74, 117,
// 470 and 472 or where the Finished outputs and the graph events lead: those relays run their node with its
// sockets' defaults and lead nowhere.
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// The fallback object that SyncUnityHooks assigns to every owner connection that is null, or
    /// to all of them while events are not yet registered.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// While this is false, SyncUnityHooks reassigns all three owner connections and
    /// RegisterForUnityHooks rebinds all four listeners, even when nothing has changed. The code
    /// here only reads it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The exposed fields mostly come in pairs of an object and the AudioClip meant for it. Of the
    /// objects, only AmmoGone, BoostGone, Kills and LevelReward are read by the listener code
    /// below.
    /// </summary>
    public UnityEngine.GameObject Coins = null;
    public UnityEngine.AudioClip CoinsSFX = null;
    public UnityEngine.AudioClip ModelingAddSFX = null;
    public UnityEngine.AudioClip ModelingRemoveSFX = null;
    public UnityEngine.AudioClip MusicModeling = null;
    public UnityEngine.AudioClip TakeoffSFX = null;
    public UnityEngine.GameObject Takeoff = null;
    public UnityEngine.AudioClip MusicGameplay = null;
    public UnityEngine.AudioClip MusicGame = null;
    public UnityEngine.GameObject Modeling = null;
    public UnityEngine.AudioClip LevelPurchasedSFX = null;
    public UnityEngine.GameObject LevelPurchased = null;
    public UnityEngine.AudioClip EvolvePurchasedSFX = null;
    public UnityEngine.GameObject EvolvePurchased = null;
    public UnityEngine.AudioClip CountdownSFX = null;
    public UnityEngine.GameObject Countdown = null;
    public UnityEngine.GameObject CountdownFinish = null;
    public UnityEngine.AudioClip CountdownFinishSFX = null;
    public UnityEngine.GameObject GameOver = null;
    public UnityEngine.AudioClip GameOverSFX = null;
    public UnityEngine.AudioClip BoostingSFX = null;
    public UnityEngine.GameObject Boosting = null;
    public UnityEngine.GameObject ShieldGone = null;
    public UnityEngine.AudioClip ShieldGoneSFX = null;
    public UnityEngine.AudioClip PointsUpSFX = null;
    public UnityEngine.GameObject PointsUp = null;
    public UnityEngine.AudioClip PointsDownSFX = null;
    public UnityEngine.GameObject PointsDown = null;
    public UnityEngine.AudioClip ShieldPopSFX = null;
    public UnityEngine.GameObject ShieldPop = null;
    public UnityEngine.AudioClip WinSFX = null;
    public UnityEngine.GameObject Win = null;
    public UnityEngine.AudioClip PerfectSFX = null;
    public UnityEngine.GameObject Perfect = null;
    public UnityEngine.GameObject Loss = null;
    public UnityEngine.AudioClip LossSFX = null;
    public UnityEngine.GameObject StatIntro = null;
    public UnityEngine.AudioClip StatIntroSFX = null;
    public UnityEngine.GameObject SummaryCard = null;
    public UnityEngine.AudioClip SummaryCardSFX = null;
    public UnityEngine.GameObject LevelUp = null;
    public UnityEngine.AudioClip LevelUpSFX = null;
    public UnityEngine.GameObject LevelUpPrize = null;
    public UnityEngine.AudioClip LevelUpPrizeSFX = null;
    public UnityEngine.AudioClip XPTickingSFX = null;
    public UnityEngine.GameObject XPTicking = null;
    public UnityEngine.AudioClip PrizeItemSFX = null;
    public UnityEngine.GameObject PrizeItem = null;
    public UnityEngine.GameObject PrizeCrate = null;
    public UnityEngine.AudioClip PrizeCrateSFX = null;
    public UnityEngine.GameObject PrizeItemShrink = null;
    public UnityEngine.AudioClip PrizeItemShrinkSFX = null;
    public UnityEngine.AudioClip CountdownMatchSFX = null;
    public UnityEngine.GameObject CountdownMatch = null;
    public UnityEngine.AudioClip AmmoGoneSFX = null;
    public UnityEngine.AudioClip BoostGoneSFX = null;
    public UnityEngine.GameObject AmmoGone = null;
    public UnityEngine.GameObject BoostGone = null;
    public UnityEngine.GameObject Music = null;
    public UnityEngine.AudioClip KillsSFX = null;
    public UnityEngine.GameObject Kills = null;
    public UnityEngine.AudioClip LevelRewardSFX = null;
    public UnityEngine.GameObject LevelReward = null;
    /// <summary>
    /// Each _previous field records the object its listeners were last attached to. Example: if
    /// AmmoGone changes from object A to object B, the next RegisterForUnityHooks removes the
    /// handlers from A, stores B here, and adds the handlers to B.
    /// </summary>
    private UnityEngine.GameObject AmmoGone_previous = null;
    private UnityEngine.GameObject BoostGone_previous = null;
    private UnityEngine.GameObject Kills_previous = null;
    private UnityEngine.GameObject LevelReward_previous = null;
    /// <summary>
    /// Graph variables that hold the graph's working values; none of them is read or written in
    /// this part of the class.
    /// </summary>
    private bool local_Current_System_Boolean = false;
    private bool local_Prev_System_Boolean = false;
    private bool local_InShell_System_Boolean = false;
    private bool local_InShellPrev_System_Boolean = false;
    private bool local_SFXOff__System_Boolean = false;
    private bool local_MusicOff__System_Boolean = false;
    private int local_Val_System_Int32 = 0;
    private int local_474_System_Int32 = 0;
    private int local_1080_System_Int32 = 0;
    private float local_EndVol_System_Single = 0f;
    private UnityEngine.AudioClip local_NextTrack_UnityEngine_AudioClip = null;
    /// <summary>
    /// The event-data fields hold the values from the most recent listener event of each node. They
    /// are overwritten by the next event, so they reflect only the latest one.
    /// </summary>
    private int event_UnityEngine_GameObject_CurrentValue_473 = 0;
    private int event_UnityEngine_GameObject_CurrentValue_533 = 0;
    private int event_UnityEngine_GameObject_CurrentValue_1083 = 0;
    /// <summary>
    /// The Bool nodes 481 and 495 keep both the previous and the current value. The Int nodes 533
    /// and 1083 keep only the current value, as their handlers below copy no previous value.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_481 = false;
    private bool event_UnityEngine_GameObject_CurrentValue_481 = false;
    private bool event_UnityEngine_GameObject_PreviousValue_495 = false;
    private bool event_UnityEngine_GameObject_CurrentValue_495 = false;
    private bool event_UnityEngine_GameObject_PreviousValue_516 = false;
    private bool event_UnityEngine_GameObject_CurrentValue_516 = false;
    /// <summary>
    /// The objects the owner-connected nodes act on. SyncUnityHooks fills them from
    /// parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_136 = null;
    private UnityEngine.GameObject owner_Connection_137 = null;

    /// <summary>
    /// Each owner connection is replaced only when it is null or events are not yet registered.
    /// After registration, an owner that is already non-null keeps its object even if
    /// parentGameObject changes. The listener rebinding always runs afterward.
    /// </summary>
    private void SyncUnityHooks()
    {
        if (null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
        }
        if (null == owner_Connection_136 || m_RegisteredForEvents == false)
        {
            owner_Connection_136 = parentGameObject;
        }
        if (null == owner_Connection_137 || m_RegisteredForEvents == false)
        {
            owner_Connection_137 = parentGameObject;
        }
        RegisterForUnityHooks();
    }

    /// <summary>
    /// Each block runs when the exposed object differs from the recorded one, or unconditionally
    /// before registration. In the unconditional case with an unchanged object, the remove-then-add
    /// in ListenBool or ListenInt leaves exactly one subscription per handler, not two.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (AmmoGone_previous != AmmoGone || m_RegisteredForEvents == false)
        {
            // The old object is unhooked first. If it is null, ListenBool finds no listener and
            // returns, so nothing is removed and no component is added to it.
            ListenBool(AmmoGone_previous, false, Instance_ModificationEvent_481, Instance_EqualToTargetEvent_481, Instance_LessThanTargetEvent_481, Instance_GreaterThanTargetEvent_481);
            AmmoGone_previous = AmmoGone;
            // The new object is hooked after _previous is updated. If AmmoGone is null, nothing is
            // attached and _previous becomes null, so a later non-null assignment triggers the
            // rebind.
            ListenBool(AmmoGone, true, Instance_ModificationEvent_481, Instance_EqualToTargetEvent_481, Instance_LessThanTargetEvent_481, Instance_GreaterThanTargetEvent_481);
        }
        if (BoostGone_previous != BoostGone || m_RegisteredForEvents == false)
        {
            ListenBool(BoostGone_previous, false, Instance_ModificationEvent_495, Instance_EqualToTargetEvent_495, Instance_LessThanTargetEvent_495, Instance_GreaterThanTargetEvent_495);
            BoostGone_previous = BoostGone;
            ListenBool(BoostGone, true, Instance_ModificationEvent_495, Instance_EqualToTargetEvent_495, Instance_LessThanTargetEvent_495, Instance_GreaterThanTargetEvent_495);
        }
        if (Kills_previous != Kills || m_RegisteredForEvents == false)
        {
            // Kills and LevelReward carry integer data, so they go through ListenInt with the Int
            // listener's handler type. The steps are otherwise the same as for the Bool objects.
            ListenInt(Kills_previous, false, Instance_ModificationEvent_533, Instance_EqualToTargetEvent_533, Instance_LessThanTargetEvent_533, Instance_GreaterThanTargetEvent_533);
            Kills_previous = Kills;
            ListenInt(Kills, true, Instance_ModificationEvent_533, Instance_EqualToTargetEvent_533, Instance_LessThanTargetEvent_533, Instance_GreaterThanTargetEvent_533);
        }
        if (LevelReward_previous != LevelReward || m_RegisteredForEvents == false)
        {
            ListenInt(LevelReward_previous, false, Instance_ModificationEvent_1083, Instance_EqualToTargetEvent_1083, Instance_LessThanTargetEvent_1083, Instance_GreaterThanTargetEvent_1083);
            LevelReward_previous = LevelReward;
            ListenInt(LevelReward, true, Instance_ModificationEvent_1083, Instance_EqualToTargetEvent_1083, Instance_LessThanTargetEvent_1083, Instance_GreaterThanTargetEvent_1083);
        }
    }

    // Adds the handlers to the object's Bool Data Events (adding the component when it has none), or removes them.
    private static void ListenBool(GameObject target, bool listen, uScript_PersistentDataListenerBool.uScriptEventHandler modified, uScript_PersistentDataListenerBool.uScriptEventHandler equal, uScript_PersistentDataListenerBool.uScriptEventHandler less, uScript_PersistentDataListenerBool.uScriptEventHandler greater)
    {
        // A null target gives a null listener, so the following checks never call GetComponent or
        // AddComponent on a missing object.
        uScript_PersistentDataListenerBool listener = (null != target) ? target.GetComponent<uScript_PersistentDataListenerBool>() : null;
        // A component is created only when subscribing. Unsubscribing from an object that has no
        // listener never adds one.
        if (null == listener && null != target && listen)
        {
            listener = target.AddComponent<uScript_PersistentDataListenerBool>();
        }
        // Return here when there is still no listener: either the target is null, or the call only
        // removes handlers and the target has no listener component.
        if (null == listener)
        {
            return;
        }
        // All four handlers are removed before any are added. Removing a delegate that is not
        // subscribed changes nothing, so repeated calls with listen true leave each handler
        // subscribed once rather than stacking duplicates.
        listener.ModificationEvent -= modified;
        listener.EqualToTargetEvent -= equal;
        listener.LessThanTargetEvent -= less;
        listener.GreaterThanTargetEvent -= greater;
        // With listen false, the handlers simply stay removed, and the listener component itself
        // is left on the object.
        if (listen)
        {
            listener.ModificationEvent += modified;
            listener.EqualToTargetEvent += equal;
            listener.LessThanTargetEvent += less;
            listener.GreaterThanTargetEvent += greater;
        }
    }

    // Adds the handlers to the object's Int Data Events (adding the component when it has none), or removes them.
    private static void ListenInt(GameObject target, bool listen, uScript_PersistentDataListenerInt.uScriptEventHandler modified, uScript_PersistentDataListenerInt.uScriptEventHandler equal, uScript_PersistentDataListenerInt.uScriptEventHandler less, uScript_PersistentDataListenerInt.uScriptEventHandler greater)
    {
        // The same lookup, add-on-listen, remove-then-add sequence as ListenBool, applied to the
        // Int listener component.
        uScript_PersistentDataListenerInt listener = (null != target) ? target.GetComponent<uScript_PersistentDataListenerInt>() : null;
        if (null == listener && null != target && listen)
        {
            listener = target.AddComponent<uScript_PersistentDataListenerInt>();
        }
        if (null == listener)
        {
            return;
        }
        listener.ModificationEvent -= modified;
        listener.EqualToTargetEvent -= equal;
        listener.LessThanTargetEvent -= less;
        listener.GreaterThanTargetEvent -= greater;
        if (listen)
        {
            listener.ModificationEvent += modified;
            listener.EqualToTargetEvent += equal;
            listener.LessThanTargetEvent += less;
            listener.GreaterThanTargetEvent += greater;
        }
    }

    /// <summary>
    /// Every handler in this group first copies the event's Key, PreviousValue and CurrentValue
    /// into the node 481 fields and then calls the relay. The relay can therefore rely on those
    /// fields describing the event that triggered it. The four handlers differ only in which relay
    /// they call.
    /// </summary>
    private void Instance_ModificationEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_481 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
        Relay_ModificationEvent_481();
    }

    private void Instance_EqualToTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_481 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
        Relay_EqualToTargetEvent_481();
    }

    private void Instance_LessThanTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_481 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
        Relay_LessThanTargetEvent_481();
    }

    private void Instance_GreaterThanTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_481 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_481 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_481 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_481();
    }

    /// <summary>
    /// The same copy-then-relay sequence as for node 481, writing into the node 495 fields instead.
    /// </summary>
    private void Instance_ModificationEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_495 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_495 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_495 = e.CurrentValue;
        Relay_ModificationEvent_495();
    }

    private void Instance_EqualToTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_495 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_495 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_495 = e.CurrentValue;
        Relay_EqualToTargetEvent_495();
    }

    private void Instance_LessThanTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_495 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_495 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_495 = e.CurrentValue;
        Relay_LessThanTargetEvent_495();
    }

    private void Instance_GreaterThanTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_495 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_495 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_495 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_495();
    }

    /// <summary>
    /// The Int handlers store only Key and CurrentValue before relaying. No previous value is
    /// copied, so the relay sees nothing of the value before the change.
    /// </summary>
    private void Instance_ModificationEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_533 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_533 = e.CurrentValue;
        Relay_ModificationEvent_533();
    }

    private void Instance_EqualToTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_533 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_533 = e.CurrentValue;
        Relay_EqualToTargetEvent_533();
    }

    private void Instance_LessThanTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_533 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_533 = e.CurrentValue;
        Relay_LessThanTargetEvent_533();
    }

    private void Instance_GreaterThanTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_533 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_533 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_533();
    }

    /// <summary>
    /// The same copy-then-relay sequence as for node 533, writing into the node 1083 fields.
    /// </summary>
    private void Instance_ModificationEvent_1083(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_1083 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_1083 = e.CurrentValue;
        Relay_ModificationEvent_1083();
    }

    private void Instance_EqualToTargetEvent_1083(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_1083 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_1083 = e.CurrentValue;
        Relay_EqualToTargetEvent_1083();
    }

    private void Instance_LessThanTargetEvent_1083(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_1083 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_1083 = e.CurrentValue;
        Relay_LessThanTargetEvent_1083();
    }

    private void Instance_GreaterThanTargetEvent_1083(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_1083 = e.Key;
        event_UnityEngine_GameObject_CurrentValue_1083 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_1083();
    }

    /// <summary>
    /// The graph's enable, disable and destroy events each call a relay for node 99. Those relays
    /// have empty bodies below, so these events lead to no further action.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_99(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_99();
    }

    private void uScript_GraphEvents_uScriptDisable_99(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_99();
    }

    private void uScript_GraphEvents_uScriptDestroy_99(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_99();
    }

    /// <summary>
    /// Each Finished handler ignores its arguments and calls the relay for its node. For nodes 113
    /// through 472 those relays have empty bodies below, so their finishing triggers nothing
    /// further.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_113(object o, System.EventArgs e)
    {
        Relay_Finished_113();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_114(object o, System.EventArgs e)
    {
        Relay_Finished_114();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_115(object o, System.EventArgs e)
    {
        Relay_Finished_115();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_116(object o, System.EventArgs e)
    {
        Relay_Finished_116();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_117(object o, System.EventArgs e)
    {
        Relay_Finished_117();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_138(object o, System.EventArgs e)
    {
        Relay_Finished_138();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_200(object o, System.EventArgs e)
    {
        Relay_Finished_200();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_217(object o, System.EventArgs e)
    {
        Relay_Finished_217();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_219(object o, System.EventArgs e)
    {
        Relay_Finished_219();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_231(object o, System.EventArgs e)
    {
        Relay_Finished_231();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_243(object o, System.EventArgs e)
    {
        Relay_Finished_243();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_258(object o, System.EventArgs e)
    {
        Relay_Finished_258();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_278(object o, System.EventArgs e)
    {
        Relay_Finished_278();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_289(object o, System.EventArgs e)
    {
        Relay_Finished_289();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_302(object o, System.EventArgs e)
    {
        Relay_Finished_302();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_318(object o, System.EventArgs e)
    {
        Relay_Finished_318();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_328(object o, System.EventArgs e)
    {
        Relay_Finished_328();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_346(object o, System.EventArgs e)
    {
        Relay_Finished_346();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_350(object o, System.EventArgs e)
    {
        Relay_Finished_350();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_362(object o, System.EventArgs e)
    {
        Relay_Finished_362();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_375(object o, System.EventArgs e)
    {
        Relay_Finished_375();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_386(object o, System.EventArgs e)
    {
        Relay_Finished_386();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_398(object o, System.EventArgs e)
    {
        Relay_Finished_398();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_417(object o, System.EventArgs e)
    {
        Relay_Finished_417();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_423(object o, System.EventArgs e)
    {
        Relay_Finished_423();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_437(object o, System.EventArgs e)
    {
        Relay_Finished_437();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_449(object o, System.EventArgs e)
    {
        Relay_Finished_449();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_472(object o, System.EventArgs e)
    {
        Relay_Finished_472();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_491(object o, System.EventArgs e)
    {
        Relay_Finished_491();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_505(object o, System.EventArgs e)
    {
        Relay_Finished_505();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_538(object o, System.EventArgs e)
    {
        Relay_Finished_538();
    }

    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_1092(object o, System.EventArgs e)
    {
        Relay_Finished_1092();
    }

    /// <summary>
    /// Empty relays: the graph events and Finished outputs of these nodes reach no further node.
    /// </summary>
    private void Relay_uScriptEnable_99()
    {
    }

    private void Relay_uScriptDisable_99()
    {
    }

    private void Relay_uScriptDestroy_99()
    {
    }

    private void Relay_Finished_113()
    {
    }

    private void Relay_Finished_114()
    {
    }

    private void Relay_Finished_115()
    {
    }

    private void Relay_Finished_116()
    {
    }

    private void Relay_Finished_117()
    {
    }

    private void Relay_Finished_138()
    {
    }

    private void Relay_Finished_200()
    {
    }

    private void Relay_Finished_217()
    {
    }

    private void Relay_Finished_219()
    {
    }

    private void Relay_Finished_231()
    {
    }

    private void Relay_Finished_243()
    {
    }

    private void Relay_Finished_258()
    {
    }

    private void Relay_Finished_278()
    {
    }

    private void Relay_Finished_289()
    {
    }

    private void Relay_Finished_302()
    {
    }

    private void Relay_Finished_318()
    {
    }

    private void Relay_Finished_328()
    {
    }

    private void Relay_Finished_346()
    {
    }

    private void Relay_Finished_350()
    {
    }

    private void Relay_Finished_362()
    {
    }

    private void Relay_Finished_375()
    {
    }

    private void Relay_Finished_386()
    {
    }

    private void Relay_Finished_398()
    {
    }

    private void Relay_Finished_417()
    {
    }

    private void Relay_Finished_423()
    {
    }

    private void Relay_Finished_437()
    {
    }

    private void Relay_Finished_449()
    {
    }

    private void Relay_Finished_472()
    {
    }

    /// <summary>
    /// Runs the SetFloat node with a value of 0. Its output goes into a local that is discarded
    /// when the method returns, so the result reaches no field.
    /// </summary>
    private void Relay_In_66()
    {
        float local_Value_System_Single = 0f;
        float local_Target_System_Single = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(local_Value_System_Single, out local_Target_System_Single);
    }

    /// <summary>
    /// Runs the CompareBool node with false as its input.
    /// </summary>
    private void Relay_In_74()
    {
        bool local_Bool_System_Boolean = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_Bool_System_Boolean);
    }

    /// <summary>
    /// Calls Stop on node 117 with a null target and a null clip, the default values of those
    /// sockets.
    /// </summary>
    private void Relay_Stop_117()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_117.Stop(local_Target_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
    }

    /// <summary>
    /// Runs the CompareString node with string.Empty for both of its inputs, the default values of
    /// those sockets.
    /// </summary>
    private void Relay_In_470()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_470.In(local_A_System_String, local_B_System_String);
    }

    /// <summary>
    /// Calls Play on node 472 with a null target and a null clip, like the Stop relay for node 117.
    /// </summary>
    private void Relay_Play_472()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Play(local_Target_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
    }
}
