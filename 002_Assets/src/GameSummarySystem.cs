/*
 * Forwards Unity's component lifecycle (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) to a
 * fixed set of node objects held in fields, and wires this class's methods to those nodes' outcome
 * events. Awake attaches the handlers, and OnDestroy removes the same set. OnEnable and OnDisable
 * register and unregister the class's own listeners and toggle m_RegisteredForEvents. Update
 * advances five number tickers each frame, then calls a relay for every delay whose driven flag is
 * set. The Instance_ handlers at the end take signal, tween and custom events, copy each argument
 * into a field and only then call the matching Relay_ method.
 */
using System;
using UnityEngine;

using Object=UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per component, before OnEnable and Start, so the subscriptions made
    /// here are not repeated on later enable cycles. Only the ten nodes that also get Start calls
    /// receive Awake here. The gates, delays, login and score-post nodes get none, and the
    /// graph-events node 335 gets its first call in OnEnable.
    /// </summary>
    public void Awake()
    {
        // Each node's own Awake runs before any handler is attached below, so an event raised by a
        // node during its Awake would not yet reach a handler of this class.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.Awake();
        // The two focus-navigation nodes, 126 and 127, are separate instances, and each gets its
        // own Active and Inactive handlers below.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Awake();
        // The five ticker nodes receive every lifecycle call this class forwards: Awake, Start,
        // OnEnable, Update, OnDisable and OnDestroy.
        logic_NumberTicker_NumberTicker_453.Awake();
        logic_NumberTicker_NumberTicker_457.Awake();
        logic_NumberTicker_NumberTicker_460.Awake();
        logic_NumberTicker_NumberTicker_463.Awake();
        logic_NumberTicker_NumberTicker_637.Awake();
        // Every += in this method is paired with a matching -= in OnDestroy. An event or node
        // added here needs its removal there as well, or the node's event keeps a delegate
        // pointing at this component after it is destroyed.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.Available += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_82);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.None += new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_82);
        // The 3-way gate 102 and the 8-way gate 466 get no lifecycle calls in this class, only
        // these subscriptions. Each gate output is routed to a separate method, Output1 to Output3
        // here and Output1 to Output8 for 466.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_102);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_126);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_126);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_127);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_127);
        // Both the Found and Not_Found events of search nodes 297 and 451 have a handler, so each
        // outcome of either search is routed to a method of this class.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_297);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_297);
        // These handlers are attached in Awake, which Unity runs before OnEnable. They are
        // therefore in place before this class first forwards OnEnable to node 335.
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_335);
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_335);
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_335);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_451);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_451);
        // Each of the five tickers (453, 457, 460, 463, 637) gets four handlers: Started, Stopped,
        // Interping and Finished. This class calls their Update each frame.
        logic_NumberTicker_NumberTicker_453.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_453);
        logic_NumberTicker_NumberTicker_453.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_453);
        logic_NumberTicker_NumberTicker_453.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_453);
        logic_NumberTicker_NumberTicker_453.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_453);
        logic_NumberTicker_NumberTicker_457.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_457);
        logic_NumberTicker_NumberTicker_457.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_457);
        logic_NumberTicker_NumberTicker_457.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_457);
        logic_NumberTicker_NumberTicker_457.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_457);
        logic_NumberTicker_NumberTicker_460.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_460);
        logic_NumberTicker_NumberTicker_460.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_460);
        logic_NumberTicker_NumberTicker_460.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_460);
        logic_NumberTicker_NumberTicker_460.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_460);
        logic_NumberTicker_NumberTicker_463.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_463);
        logic_NumberTicker_NumberTicker_463.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_463);
        logic_NumberTicker_NumberTicker_463.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_463);
        logic_NumberTicker_NumberTicker_463.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_463);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_466);
        logic_NumberTicker_NumberTicker_637.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_637);
        logic_NumberTicker_NumberTicker_637.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_637);
        logic_NumberTicker_NumberTicker_637.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_637);
        logic_NumberTicker_NumberTicker_637.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_637);
        // The GC login node 784 has separate success and failure handlers. The three GC score
        // posters (800, 805, 809) report through a single Finished event each. The three GP score
        // posters (806, 808, 810) report through separate PostSucceed and PostFailed events.
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_784.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_784);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_784.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_784);
        // GC score posters 800, 805 and 809 receive no lifecycle calls in this class. They appear
        // only in these subscriptions and in their removal in OnDestroy.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_800.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_800);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_805.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_805);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_806.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_806);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_806.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_806);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_808.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_808);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_808.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_808);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_809.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_809);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_810.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_810);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_810.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_810);
    }
    /// <summary>
    /// For an enabled component, Unity runs Start after Awake and OnEnable. SyncUnityHooks is
    /// called first, then the flag is set, and then the same ten nodes that got Awake get Start, in
    /// the same order.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // When OnEnable has already run, the flag is already true here. OnDisable sets it back to
        // false.
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Start();
        logic_NumberTicker_NumberTicker_453.Start();
        logic_NumberTicker_NumberTicker_457.Start();
        logic_NumberTicker_NumberTicker_460.Start();
        logic_NumberTicker_NumberTicker_463.Start();
        logic_NumberTicker_NumberTicker_637.Start();
    }
    /// <summary>
    /// Runs each time the component becomes enabled, so the work here repeats after every
    /// OnDisable, unlike the subscriptions made once in Awake. Listener registration comes first,
    /// then the flag, then each node's OnEnable.
    /// </summary>
    public void OnEnable()
    {
        // RegisterForUnityHooks runs before any node's OnEnable, so the class is registered by the
        // time the nodes handle being enabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.OnEnable();
        // Node 335 gets its first call here. It has no Awake or Start call in this class, only
        // OnEnable, OnDisable and OnDestroy, alongside the handlers on its uScriptEnable,
        // uScriptDisable and uScriptDestroy events.
        logic_uScript_GraphEvents_uScript_GraphEvents_335.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.OnEnable();
        logic_NumberTicker_NumberTicker_453.OnEnable();
        logic_NumberTicker_NumberTicker_457.OnEnable();
        logic_NumberTicker_NumberTicker_460.OnEnable();
        logic_NumberTicker_NumberTicker_463.OnEnable();
        logic_NumberTicker_NumberTicker_637.OnEnable();
    }
    /// <summary>
    /// Undoes OnEnable with the steps in reverse: nodes are disabled first, and only then are
    /// listeners unregistered and m_RegisteredForEvents cleared. The node set is wider than in
    /// OnEnable. It adds the seven delay nodes (73, 238, 241, 265, 525, 606, 877), the GC login
    /// node 784 and the GP score posters 806, 808 and 810, none of which get Awake, Start or
    /// OnEnable here. Handlers attached in Awake stay attached, so a later OnEnable needs no new
    /// subscriptions.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_73.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_241.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_265.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_335.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.OnDisable();
        logic_NumberTicker_NumberTicker_453.OnDisable();
        logic_NumberTicker_NumberTicker_457.OnDisable();
        logic_NumberTicker_NumberTicker_460.OnDisable();
        logic_NumberTicker_NumberTicker_463.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_525.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_606.OnDisable();
        logic_NumberTicker_NumberTicker_637.OnDisable();
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_784.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_806.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_808.OnDisable();
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_810.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_877.OnDisable();
        // Runs after every node's OnDisable, so the class's listeners are still registered while
        // the nodes shut down.
        UnregisterEventListeners();
        // Cleared only after UnregisterEventListeners returns, so the flag still reads true
        // throughout node shutdown.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the five tickers first, then checks each delay's driven flag. A delay whose flag is
    /// false costs only the check. A delay whose flag is true has its relay called every frame for
    /// as long as the flag stays true.
    /// </summary>
    public void Update()
    {
        // Tickers update in a fixed order: 453, 457, 460, 463, then 637. Any events they raise
        // during these calls happen before the delay relays below in the same frame.
        logic_NumberTicker_NumberTicker_453.Update();
        logic_NumberTicker_NumberTicker_457.Update();
        logic_NumberTicker_NumberTicker_460.Update();
        logic_NumberTicker_NumberTicker_463.Update();
        logic_NumberTicker_NumberTicker_637.Update();
        // Each logic_uScriptAct_Delay_DrivenDelay_N boolean gates a per-frame call to
        // Relay_DrivenDelay_N, and the delay nodes themselves get no Update call here. Example:
        // with flags 73 and 525 true and the rest false, one frame calls Relay_DrivenDelay_73 and
        // then Relay_DrivenDelay_525, in that order.
        if (logic_uScriptAct_Delay_DrivenDelay_73) { Relay_DrivenDelay_73(); }
        if (logic_uScriptAct_Delay_DrivenDelay_238) { Relay_DrivenDelay_238(); }
        if (logic_uScriptAct_Delay_DrivenDelay_241) { Relay_DrivenDelay_241(); }
        if (logic_uScriptAct_Delay_DrivenDelay_265) { Relay_DrivenDelay_265(); }
        if (logic_uScriptAct_Delay_DrivenDelay_525) { Relay_DrivenDelay_525(); }
        if (logic_uScriptAct_Delay_DrivenDelay_606) { Relay_DrivenDelay_606(); }
        if (logic_uScriptAct_Delay_DrivenDelay_877) { Relay_DrivenDelay_877(); }
    }
    /// <summary>
    /// Calls OnDestroy on the same eleven nodes that got OnEnable, including 335. It then removes
    /// every handler that Awake attached, in the same order they were added.
    /// </summary>
    public void OnDestroy()
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_335.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.OnDestroy();
        logic_NumberTicker_NumberTicker_453.OnDestroy();
        logic_NumberTicker_NumberTicker_457.OnDestroy();
        logic_NumberTicker_NumberTicker_460.OnDestroy();
        logic_NumberTicker_NumberTicker_463.OnDestroy();
        logic_NumberTicker_NumberTicker_637.OnDestroy();
        // Removal works with a newly created delegate because C# delegate equality compares the
        // target object and the method. This new handler therefore matches the one added in Awake,
        // and removing a handler that was never added leaves the event unchanged.
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.Available -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_Available_82);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_82.None -= new AdsPrioritySystemVideo.uScriptEventHandler(AdsPrioritySystemVideo_None_82);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_102);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_126);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_126.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_126);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_127);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_127.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_127);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_297);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_297.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_297);
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_335);
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_335);
        logic_uScript_GraphEvents_uScript_GraphEvents_335.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_335);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_451);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_451.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_451);
        logic_NumberTicker_NumberTicker_453.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_453);
        logic_NumberTicker_NumberTicker_453.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_453);
        logic_NumberTicker_NumberTicker_453.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_453);
        logic_NumberTicker_NumberTicker_453.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_453);
        logic_NumberTicker_NumberTicker_457.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_457);
        logic_NumberTicker_NumberTicker_457.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_457);
        logic_NumberTicker_NumberTicker_457.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_457);
        logic_NumberTicker_NumberTicker_457.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_457);
        logic_NumberTicker_NumberTicker_460.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_460);
        logic_NumberTicker_NumberTicker_460.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_460);
        logic_NumberTicker_NumberTicker_460.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_460);
        logic_NumberTicker_NumberTicker_460.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_460);
        logic_NumberTicker_NumberTicker_463.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_463);
        logic_NumberTicker_NumberTicker_463.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_463);
        logic_NumberTicker_NumberTicker_463.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_463);
        logic_NumberTicker_NumberTicker_463.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_463);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_466);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_466.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_466);
        logic_NumberTicker_NumberTicker_637.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_637);
        logic_NumberTicker_NumberTicker_637.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_637);
        logic_NumberTicker_NumberTicker_637.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_637);
        logic_NumberTicker_NumberTicker_637.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_637);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_784.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_784);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_784.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_784);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_800.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_800);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_805.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_805);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_806.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_806);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_806.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_806);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_808.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_808);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_808.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_808);
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_809.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_809);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_810.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_810);
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_810.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_810);
    }
    /// <summary>
    /// Each Instance_ handler below copies the event arguments into event_ fields and then calls
    /// the matching Relay_ method. The fields keep only the latest event's values, so a second
    /// event from the same source overwrites them before its own relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Assigned before the relay call, so the signal object is already stored when
        // Relay_OnReceiveSignal_11 executes. Handlers 27, 34, 50, 56, 177 and 306 repeat this
        // single-field step.
        event_UnityEngine_GameObject_Signal_11 = e.Signal;
        Relay_OnReceiveSignal_11();
    }
    private void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_27 = e.Signal;
        Relay_OnReceiveSignal_27();
    }
    private void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_34 = e.Signal;
        Relay_OnReceiveSignal_34();
    }
    private void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_50 = e.Signal;
        Relay_OnReceiveSignal_50();
    }
    private void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_56 = e.Signal;
        Relay_OnReceiveSignal_56();
    }
    /// <summary>
    /// The uScript_ReceiveSignalInt arguments carry EventData as well as Signal, and both are
    /// stored. Example: a signal arriving with EventData 2 leaves
    /// event_UnityEngine_GameObject_EventData_96 at 2 when Relay_OnReceiveSignal_96 runs, and a
    /// later signal with 5 replaces it with 5.
    /// </summary>
    private void Instance_OnReceiveSignal_96(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_96 = e.Signal;
        event_UnityEngine_GameObject_EventData_96 = e.EventData;
        Relay_OnReceiveSignal_96();
    }
    /// <summary>
    /// Same two-field capture as handler 96, for the uScript_ReceiveSignalString argument type.
    /// Both fields are written before Relay_OnReceiveSignal_164 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_164(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_164 = e.Signal;
        event_UnityEngine_GameObject_EventData_164 = e.EventData;
        Relay_OnReceiveSignal_164();
    }
    private void Instance_OnReceiveSignal_177(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_177 = e.Signal;
        Relay_OnReceiveSignal_177();
    }
    /// <summary>
    /// Tween-finished arguments carry only TweenGroup, which is stored before
    /// Relay_TweenerFinishedEvent_269 runs. Handlers 273, 482, 484 and 519 repeat the same step for
    /// their own tweeners.
    /// </summary>
    private void Instance_TweenerFinishedEvent_269(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_269 = e.TweenGroup;
        Relay_TweenerFinishedEvent_269();
    }
    private void Instance_TweenerFinishedEvent_273(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_273 = e.TweenGroup;
        Relay_TweenerFinishedEvent_273();
    }
    /// <summary>
    /// Custom-event arguments bring Sender, EventName and EventData. All three fields are written
    /// before the relay, so when it runs they come from the same event.
    /// </summary>
    private void Instance_OnCustomEventGameObject_280(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_280 = e.Sender;
        event_UnityEngine_GameObject_EventName_280 = e.EventName;
        event_UnityEngine_GameObject_EventData_280 = e.EventData;
        Relay_OnCustomEventGameObject_280();
    }
    private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_306 = e.Signal;
        Relay_OnReceiveSignal_306();
    }
    /// <summary>
    /// Same three-field capture as handler 280, for the uScript_CustomEventString argument type.
    /// </summary>
    private void Instance_OnCustomEventString_435(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_435 = e.Sender;
        event_UnityEngine_GameObject_EventName_435 = e.EventName;
        event_UnityEngine_GameObject_EventData_435 = e.EventData;
        Relay_OnCustomEventString_435();
    }
    /// <summary>
    /// Like 269, stores only TweenGroup before its relay, here for tweener 482.
    /// </summary>
    private void Instance_TweenerFinishedEvent_482(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_482 = e.TweenGroup;
        Relay_TweenerFinishedEvent_482();
    }
    private void Instance_TweenerFinishedEvent_484(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_484 = e.TweenGroup;
        Relay_TweenerFinishedEvent_484();
    }
    private void Instance_TweenerFinishedEvent_519(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_519 = e.TweenGroup;
        Relay_TweenerFinishedEvent_519();
    }
}
