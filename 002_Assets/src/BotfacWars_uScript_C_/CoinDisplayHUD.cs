/*
 * Keeps two NGUI labels showing the integer persistent-data values stored under the keys "Coins"
 * and "Blueprints". A full refresh reads both values, turns them into text and writes each into
 * its label object. It starts when the CurrencyHUDPanel object raises its enable event or the
 * graph-events node raises uScriptEnable. Between refreshes, a persistent-data listener on the
 * parent object reports modifications, and the handler set whose key test matches updates only the
 * coin label or only the blueprint label from the reported current value. OnEnable, Start and
 * OnDisable drive handler registration through the m_RegisteredForEvents flag, and SetParent must
 * supply the parent object before the persistent-data listeners can be attached.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// Each node's state lives in a field, and the nodes are chained by direct calls. Each Relay_In_N
/// method feeds its node the inputs and stores the outputs in shared fields. It calls the next
/// relay only when the node output flag it checks is true, so a false flag ends that chain at once.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class CoinDisplayHUD : uScriptLogic
{
    /// <summary>
    /// Stays false until OnEnable or Start has finished a registration pass, and OnDisable sets it
    /// back to false. While it is false, every registration block runs whether or not the watched
    /// objects changed, and each _previous check in the relays copies the current reference.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    #pragma warning disable 219
    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks, it fills a null owner connection from
    /// parentGameObject before attaching the persistent-data handlers, so the listeners are
    /// attached even if SetParent left the connections empty. Once the flag is true, a block runs
    /// only if the panel reference changed or a connection is still null, so a later pass does not
    /// add the same handlers a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ((this.CurrencyHUDPanel_previous != this.CurrencyHUDPanel) || (false == m_RegisteredForEvents))
        {
            // Detaching from the old panel first moves the enable, disable and destroy handlers
            // when CurrencyHUDPanel is reassigned, so the old panel can no longer start refreshes.
            // When the panel is unchanged, removing and then re-adding keeps the handlers from
            // stacking up on it.
            if (null != this.CurrencyHUDPanel_previous)
            {
                uScript_GameObject component = (uScript_GameObject) this.CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_39);
                    component.DisableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_39);
                    component.DestroyEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_39);
                }
            }
            // The reference is recorded before the new panel is checked, so assigning null still
            // releases the old reference and later passes compare against null.
            this.CurrencyHUDPanel_previous = this.CurrencyHUDPanel;
            if (null != this.CurrencyHUDPanel)
            {
                uScript_GameObject component = (uScript_GameObject) this.CurrencyHUDPanel.GetComponent<uScript_GameObject>();
                // A uScript_GameObject component is added when the panel has none, because its
                // EnableEvent is what starts the full refresh. The null test after AddComponent
                // only lets a component that exists receive subscriptions.
                if (null == component)
                {
                    component = (uScript_GameObject) this.CurrencyHUDPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_39);
                    component.DisableEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_39);
                    component.DestroyEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_39);
                }
            }
        }
        // No handlers are attached to the two label objects, so these blocks only keep their
        // _previous copies current.
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        // Runs when the connection is still null or on an unregistered pass, and it takes the
        // parent as it stands now. Both owner connections point at the same parent object.
        // GetComponent returns the first listener component of that type, so this block may add
        // the component and the next block then finds that same one.
        if ((null == owner_Connection_14) || (false == m_RegisteredForEvents))
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt) owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // Handlers ending in 8 feed the "Coins" test and those ending in 18 feed the
                    // "Blueprints" test. An event raised by this one component reaches both sets,
                    // and each set filters by key afterwards.
                    component.ModificationEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_8);
                    component.EqualToTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_8);
                    component.LessThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_8);
                    component.GreaterThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_8);
                }
            }
        }
        if ((null == owner_Connection_21) || (false == m_RegisteredForEvents))
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt) owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_18);
                    component.EqualToTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_18);
                    component.LessThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_18);
                    component.GreaterThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_18);
                }
            }
        }
    }
    #pragma warning restore 219

    #pragma warning disable 219
    /// <summary>
    /// Called from OnEnable before the flag turns true. Unlike SyncUnityHooks, it uses the owner
    /// connections exactly as SetParent left them and skips a null one, so the persistent-data
    /// handlers are attached here only if SetParent ran first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ((this.CurrencyHUDPanel_previous != this.CurrencyHUDPanel) || (false == m_RegisteredForEvents))
        {
            if (null != this.CurrencyHUDPanel_previous)
            {
                uScript_GameObject component = (uScript_GameObject) this.CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_39);
                    component.DisableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_39);
                    component.DestroyEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_39);
                }
            }
            this.CurrencyHUDPanel_previous = this.CurrencyHUDPanel;
            if (null != this.CurrencyHUDPanel)
            {
                uScript_GameObject component = (uScript_GameObject) this.CurrencyHUDPanel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject) this.CurrencyHUDPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_39);
                    component.DisableEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_39);
                    component.DestroyEvent += new  uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_39);
                }
            }
        }
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        // These blocks run only on an unregistered pass and add handlers without removing any
        // first. A pass that follows OnDisable adds each handler back once, because
        // UnregisterEventListeners has just removed it.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_14))
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt) owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                component.ModificationEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_8);
                component.EqualToTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_8);
                component.LessThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_8);
                component.GreaterThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_8);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_21))
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt) owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                component.ModificationEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_18);
                component.EqualToTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_18);
                component.LessThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_18);
                component.GreaterThanTargetEvent += new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_18);
            }
        }
    }
    #pragma warning restore 219

    #pragma warning disable 219
    /// <summary>
    /// Called from OnDisable. It removes the panel handlers from the panel currently assigned
    /// rather than from CurrencyHUDPanel_previous, and removes both persistent-data handler sets
    /// from the owner connections. Components found here stay on their objects; only the
    /// subscriptions are dropped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != CurrencyHUDPanel)
        {
            uScript_GameObject component = (uScript_GameObject) CurrencyHUDPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_39);
                component.DisableEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_39);
                component.DestroyEvent -= new  uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_39);
            }
        }
        // An owner without the listener component is skipped, since no handler could have been
        // added to it.
        if (null != owner_Connection_14)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_8);
                component.EqualToTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_8);
                component.LessThanTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_8);
                component.GreaterThanTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_8);
            }
        }
        if (null != owner_Connection_21)
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_18);
                component.EqualToTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_18);
                component.LessThanTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_18);
                component.GreaterThanTargetEvent -= new  uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_18);
            }
        }
    }
    #pragma warning restore 219



    // Instance Data: UnityEngine.GameObject owner_Connection_14 = null
    GameObject owner_Connection_14;

    // Instance Data: UnityEngine.GameObject owner_Connection_21 = null
    GameObject owner_Connection_21;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into any owner connection that is null or
    /// due for re-registration.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// Hands the parent to every node and points both owner connections at it. This attaches no
    /// handler by itself; the next registration pass does that. Calling it before OnEnable is what
    /// lets RegisterForUnityHooks find the listener's owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_28.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_33.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_37.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_54.SetParent(g);
        // Both connections get the same object and differ only in which handler set each one
        // carries.
        owner_Connection_14 = parentGameObject;
        owner_Connection_21 = parentGameObject;
    }
    // Visual Scripting External_Classes
    public GameObject BlueprintDisplay;
    /// <summary>
    /// The BlueprintDisplay reference last seen by a registration pass or a label relay. It is
    /// compared against the public field to detect reassignment.
    /// </summary>
    GameObject BlueprintDisplay_previous;
    public GameObject CoinDisplay;
    GameObject CoinDisplay_previous;
    /// <summary>
    /// The enable event of this object, delivered through a uScript_GameObject component, starts
    /// the full refresh of both labels.
    /// </summary>
    public GameObject CurrencyHUDPanel;
    /// <summary>
    /// The panel the handlers were last attached to, kept so a reassigned panel can be detached
    /// before the new one is attached.
    /// </summary>
    GameObject CurrencyHUDPanel_previous;
    /// <summary>
    /// Values read from persistent data during a full refresh. The modification paths never write
    /// them; they convert the event value directly.
    /// </summary>
    int local_Blueprints_System_Int32 = (int)0;
    int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Key strings used both for the reads in Relay_In_6 and Relay_In_24 and as the filters in the
    /// key tests of Relay_In_10 and Relay_In_22.
    /// </summary>
    string local_BlueprintsKey_System_String = "Blueprints";
    /// <summary>
    /// Label text shared by the full-refresh path and the modification path. Each path overwrites
    /// it just before the matching label relay reads it.
    /// </summary>
    string local_BlueprintTxt_System_String = string.Empty;
    string local_CoinsKey_System_String = "Coins";
    string local_CoinTxt_System_String = string.Empty;
    /// <summary>
    /// Key and current value of the latest persistent-data event. Every listener handler writes
    /// them, including the target handlers, and the key tests and the conversions in Relay_In_33
    /// and Relay_In_37 read them.
    /// </summary>
    string local_Event_System_String = string.Empty;
    int local_EventData_System_Int32 = (int)0;
    /// <summary>
    /// One node instance per graph step, and the numeric suffix ties each node to its Relay_In_N
    /// method. Each relay reads the node's output flags right after its In call.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_5 = new uScriptAct_IntToString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_28 = new uScriptAct_IntToString( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_33 = new uScriptAct_IntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_37 = new uScriptAct_IntToString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_54 = new uScript_GraphEvents( );
    /// <summary>
    /// Per-set copies of the event arguments. The Relay methods move Key and CurrentValue from here
    /// into the shared event fields.
    /// </summary>
    string event_UnityEngine_GameObject_Key_8 = string.Empty;
    int event_UnityEngine_GameObject_PreviousValue_8 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_8 = (int)0;
    string event_UnityEngine_GameObject_Key_18 = string.Empty;
    int event_UnityEngine_GameObject_PreviousValue_18 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_18 = (int)0;
    //Visual Scripting Event Functions
    public void Awake()
    {
        // The graph-events node's enable event leads to a full refresh through
        // Relay_uScriptEnable_54. Its disable and destroy relays have no follow-up steps.
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);
    }
    public void Start()
    {
        // Runs a sync pass and then marks registration as done. A later OnEnable with the flag
        // still true reacts only to a changed panel reference, because its persistent-data blocks
        // require the flag to be false.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // The flag is set only after registration, because the registration blocks test it to
        // decide whether to attach handlers on this pass.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_54.OnEnable();
    }
    public void OnDisable()
    {
        // Clearing the flag after the removals makes the next OnEnable or Start attach every
        // handler again, in step with what UnregisterEventListeners just detached.
        logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDisable();
        // Disconnect all listeners registered in SyncUnityHooks(), same as in UnregisterEventListeners()
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void OnDestroy()
    {
        // Forwards OnDestroy to the node, then detaches the three handlers Awake added, so the
        // node no longer holds references into this object.
        logic_uScript_GraphEvents_uScript_GraphEvents_54.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_54);
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_54);
        logic_uScript_GraphEvents_uScript_GraphEvents_54.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_54);
    }
    /// <summary>
    /// The relay methods take no parameters and read fields instead, so the event arguments are
    /// copied into this set's fields before relaying.
    /// </summary>
    private void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_8 = e.Key;
        // PreviousValue is kept alongside the others. The relays pass on only Key and
        // CurrentValue, so a label always shows the new value, never the change.
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_ModificationEvent_8();
    }
    /// <summary>
    /// Target-comparison events only record the key and value. Their relays copy these into the
    /// shared event fields and stop there, so they never change a label.
    /// </summary>
    private void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_EqualToTargetEvent_8();
    }
    private void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_LessThanTargetEvent_8();
    }
    private void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_8();
    }
    /// <summary>
    /// Same pattern for the second handler set, whose modification relay feeds the blueprint key
    /// test in Relay_In_22.
    /// </summary>
    private void Instance_ModificationEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_18 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
        Relay_ModificationEvent_18();
    }
    private void Instance_EqualToTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_18 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
        Relay_EqualToTargetEvent_18();
    }
    private void Instance_LessThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_18 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
        Relay_LessThanTargetEvent_18();
    }
    private void Instance_GreaterThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        //Local Variable Storage
        event_UnityEngine_GameObject_Key_18 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_18 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_18 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_18();
    }
    /// <summary>
    /// Panel enable starts the full refresh through Relay_In_6. Panel disable and destroy relay to
    /// empty methods.
    /// </summary>
    private void Instance_EnableEvent_39(object o, EventArgs e)
    {
        Relay_EnableEvent_39();
    }
    private void Instance_DisableEvent_39(object o, EventArgs e)
    {
        Relay_DisableEvent_39();
    }
    private void Instance_DestroyEvent_39(object o, EventArgs e)
    {
        Relay_DestroyEvent_39();
    }
    private void uScript_GraphEvents_uScriptEnable_54(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_54();
    }
    private void uScript_GraphEvents_uScriptDisable_54(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_54();
    }
    private void uScript_GraphEvents_uScriptDestroy_54(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_54();
    }
    //Visual Scripting Functions
    private void Relay_In_4()
    {
        //Local Variable Declaration
        GameObject local_14_UnityEngine_GameObject = (GameObject)null;
        string local_30_System_String = string.Empty;
        // Sets the coin label during a full refresh and is reached only from the Different output
        // of Relay_In_41. The _previous copy is updated here too, though nothing is attached to
        // CoinDisplay. If the label node reports Out, the refresh continues to the blueprint read
        // in Relay_In_24; otherwise the blueprint label is not refreshed on this path.
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        local_14_UnityEngine_GameObject = this.CoinDisplay;
        local_30_System_String = (string)local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(local_14_UnityEngine_GameObject, local_30_System_String);
        //Event Output linking
        bool test_25 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out;
        if (test_25 == true)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Second step of the full refresh. It converts local_Coins with format type 0 and two empty
    /// string inputs, stores the text in local_CoinTxt and continues to the CoinDisplay check in
    /// Relay_In_41.
    /// </summary>
    private void Relay_In_5()
    {
        int local_8_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_12_uScriptAct_IntToString_FormatType = (uScriptAct_IntToString.FormatType)(int)0;
        string local_29_System_String = string.Empty;
        string local_26_System_String = string.Empty;
        string local_30_System_String = string.Empty;
        // For example, if Relay_In_6 read 250, then 250 is converted here and the resulting text
        // replaces whatever coin text the last modification event left behind.
        local_8_System_Int32 = (int)local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_5.In(local_8_System_Int32, local_12_uScriptAct_IntToString_FormatType, local_29_System_String, local_26_System_String, out local_30_System_String);
        local_CoinTxt_System_String = (string)local_30_System_String;
        //Event Output linking
        bool test_31 = logic_uScriptAct_IntToString_uScriptAct_IntToString_5.Out;
        if (test_31 == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Entry point of the full refresh, reached from the panel enable and the graph-events enable.
    /// It reads the integer stored under local_CoinsKey and keeps it in local_Coins. Only if the
    /// node reports Out does it go on to the conversion; otherwise neither label is refreshed on
    /// this run.
    /// </summary>
    private void Relay_In_6()
    {
        //Local Variable Declaration
        string local_9_System_String = string.Empty;
        // Fixed inputs to the read node: the string "Default", data type 0 and integer 0. Only the
        // key comes from a field.
        string local_10_System_String = "Default";
        PersistentData.DataType local_11_PersistentData_DataType = (PersistentData.DataType)(int)0;
        int local_12_System_Int32 = (int)0;
        int local_8_System_Int32 = (int)0;
        local_9_System_String = (string)local_CoinsKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(local_9_System_String, local_10_System_String, local_11_PersistentData_DataType, local_12_System_Int32, out local_8_System_Int32);
        local_Coins_System_Int32 = (int)local_8_System_Int32;
        //Event Output linking
        bool test_17 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
        if (test_17 == true)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Loads the key and current value into the shared event fields, then hands over to the key
    /// test. For example, a change of "Coins" from 100 to 120 leaves "Coins" and 120 there and goes
    /// on to Relay_In_10.
    /// </summary>
    private void Relay_ModificationEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        Relay_In_10();
    }
    
    private void Relay_EqualToTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    
    private void Relay_LessThanTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    
    private void Relay_GreaterThanTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    /// <summary>
    /// Continues only when the event key matches local_CoinsKey. A "Blueprints" modification
    /// reaching this set stops here; the second handler set, subscribed to the same listener,
    /// handles it through Relay_In_22.
    /// </summary>
    private void Relay_In_10()
    {
        //Local Variable Declaration
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;
        local_1_System_String = (string)local_Event_System_String;
        local_2_System_String = (string)local_CoinsKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_1_System_String, local_2_System_String);
        //Event Output linking
        bool test_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if (test_14 == true)
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// Overwrites the same shared event fields as the coin path. Each chain reads those fields
    /// within the call that wrote them, so the two handler sets do not read each other's values.
    /// </summary>
    private void Relay_ModificationEvent_18()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_18;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
        Relay_In_22();
    }
    private void Relay_EqualToTargetEvent_18()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_18;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
    }
    
    private void Relay_LessThanTargetEvent_18()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_18;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
    }
    
    private void Relay_GreaterThanTargetEvent_18()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_18;
        local_EventData_System_Int32 = event_UnityEngine_GameObject_CurrentValue_18;
    }
    /// <summary>
    /// Key test for the blueprint path. It continues to the conversion in Relay_In_37 only when the
    /// event key equals local_BlueprintsKey.
    /// </summary>
    private void Relay_In_22()
    {
        //Local Variable Declaration
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;
        local_1_System_String = (string)local_Event_System_String;
        local_2_System_String = (string)local_BlueprintsKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(local_1_System_String, local_2_System_String);
        //Event Output linking
        bool test_25 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
        if (test_25 == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Blueprint half of the full refresh. It is reached from Relay_In_4 after the coin label is
    /// set, or straight from Relay_In_41 when that check reports Same. It reads the value under
    /// local_BlueprintsKey with the same fixed inputs as Relay_In_6, and converts it only if Out is
    /// set.
    /// </summary>
    private void Relay_In_24()
    {
        //Local Variable Declaration
        string local_13_System_String = string.Empty;
        string local_14_System_String = "Default";
        PersistentData.DataType local_15_PersistentData_DataType = (PersistentData.DataType)(int)0;
        int local_16_System_Int32 = (int)0;
        int local_12_System_Int32 = (int)0;
        local_13_System_String = (string)local_BlueprintsKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.In(local_13_System_String, local_14_System_String, local_15_PersistentData_DataType, local_16_System_Int32, out local_12_System_Int32);
        local_Blueprints_System_Int32 = (int)local_12_System_Int32;
        //Event Output linking
        bool test_21 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_24.Out;
        if (test_21 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Last step of the full refresh. It writes local_BlueprintTxt into BlueprintDisplay's label,
    /// and nothing is chained after it.
    /// </summary>
    private void Relay_In_25()
    {
        //Local Variable Declaration
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        string local_29_System_String = string.Empty;
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        local_26_UnityEngine_GameObject = this.BlueprintDisplay;
        local_29_System_String = (string)local_BlueprintTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.In(local_26_UnityEngine_GameObject, local_29_System_String);
    }
    
    /// <summary>
    /// Converts local_Blueprints into local_BlueprintTxt with the same fixed format inputs as the
    /// coin conversion, then continues to the BlueprintDisplay check in Relay_In_43.
    /// </summary>
    private void Relay_In_28()
    {
        //Local Variable Declaration
        int local_27_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_30_uScriptAct_IntToString_FormatType = (uScriptAct_IntToString.FormatType)(int)0;
        string local_37_System_String = string.Empty;
        string local_36_System_String = string.Empty;
        string local_40_System_String = string.Empty;
        local_27_System_Int32 = (int)local_Blueprints_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_28.In(local_27_System_Int32, local_30_uScriptAct_IntToString_FormatType, local_37_System_String, local_36_System_String, out local_40_System_String);
        local_BlueprintTxt_System_String = (string)local_40_System_String;
        //Event Output linking
        bool test_41 = logic_uScriptAct_IntToString_uScriptAct_IntToString_28.Out;
        if (test_41 == true)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Coin modification path. It converts the event's current value into local_CoinTxt and leaves
    /// local_Coins as the last full refresh set it, then continues to the CoinDisplay check in
    /// Relay_In_45.
    /// </summary>
    private void Relay_In_33()
    {
        //Local Variable Declaration
        int local_34_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_36_uScriptAct_IntToString_FormatType = (uScriptAct_IntToString.FormatType)(int)0;
        string local_35_System_String = string.Empty;
        string local_37_System_String = string.Empty;
        string local_38_System_String = string.Empty;
        local_34_System_Int32 = (int)local_EventData_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_33.In(local_34_System_Int32, local_36_uScriptAct_IntToString_FormatType, local_35_System_String, local_37_System_String, out local_38_System_String);
        local_CoinTxt_System_String = (string)local_38_System_String;
        //Event Output linking
        bool test_39 = logic_uScriptAct_IntToString_uScriptAct_IntToString_33.Out;
        if (test_39 == true)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Writes blueprint text from a modification event into BlueprintDisplay's label. It uses its
    /// own node instance, separate from the one in Relay_In_25, and ends the blueprint modification
    /// chain.
    /// </summary>
    private void Relay_In_35()
    {
        //Local Variable Declaration
        GameObject local_38_UnityEngine_GameObject = (GameObject)null;
        string local_31_System_String = string.Empty;
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        local_38_UnityEngine_GameObject = this.BlueprintDisplay;
        local_31_System_String = (string)local_BlueprintTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.In(local_38_UnityEngine_GameObject, local_31_System_String);
    }
    
    /// <summary>
    /// Blueprint modification path. It converts the event value into local_BlueprintTxt, leaves
    /// local_Blueprints untouched, then checks BlueprintDisplay in Relay_In_50.
    /// </summary>
    private void Relay_In_37()
    {
        //Local Variable Declaration
        int local_41_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_34_uScriptAct_IntToString_FormatType = (uScriptAct_IntToString.FormatType)(int)0;
        string local_35_System_String = string.Empty;
        string local_37_System_String = string.Empty;
        string local_38_System_String = string.Empty;
        local_41_System_Int32 = (int)local_EventData_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_37.In(local_41_System_Int32, local_34_uScriptAct_IntToString_FormatType, local_35_System_String, local_37_System_String, out local_38_System_String);
        local_BlueprintTxt_System_String = (string)local_38_System_String;
        //Event Output linking
        bool test_39 = logic_uScriptAct_IntToString_uScriptAct_IntToString_37.Out;
        if (test_39 == true)
        {
            Relay_In_50();
        }
    }
    
    
    /// <summary>
    /// Each panel enable event re-reads both stored values, so the labels are rebuilt from
    /// persistent data rather than from text left by earlier events.
    /// </summary>
    private void Relay_EnableEvent_39()
    {
        Relay_In_6();
    }
    
    private void Relay_DisableEvent_39()
    {
    }
    
    private void Relay_DestroyEvent_39()
    {
    }
    /// <summary>
    /// Compares CoinDisplay with a null GameObject, with all three boolean inputs false. Both
    /// outputs are tested separately. Different sets the coin label and then reaches the blueprint
    /// read through Relay_In_4, while Same goes to the blueprint read directly. The blueprint half
    /// therefore runs on both branches, provided the label node in Relay_In_4 reports Out.
    /// </summary>
    private void Relay_In_41()
    {
        //Local Variable Declaration
        GameObject local_42_UnityEngine_GameObject = (GameObject)null;
        GameObject local_43_UnityEngine_GameObject = (GameObject)null;
        bool local_45_System_Boolean = (bool)false;
        bool local_46_System_Boolean = (bool)false;
        bool local_47_System_Boolean = (bool)false;
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        local_42_UnityEngine_GameObject = this.CoinDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(local_42_UnityEngine_GameObject, local_43_UnityEngine_GameObject, local_45_System_Boolean, local_46_System_Boolean, local_47_System_Boolean);
        //Event Output linking
        bool test_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
        bool test_48 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
        if (test_44 == true)
        {
            Relay_In_24();
        }
        if (test_48 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Only the Different output is wired here, so a Same result ends the full refresh without
    /// touching the blueprint label.
    /// </summary>
    private void Relay_In_43()
    {
        //Local Variable Declaration
        GameObject local_44_UnityEngine_GameObject = (GameObject)null;
        GameObject local_45_UnityEngine_GameObject = (GameObject)null;
        bool local_46_System_Boolean = (bool)false;
        bool local_47_System_Boolean = (bool)false;
        bool local_48_System_Boolean = (bool)false;
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        local_44_UnityEngine_GameObject = this.BlueprintDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(local_44_UnityEngine_GameObject, local_45_UnityEngine_GameObject, local_46_System_Boolean, local_47_System_Boolean, local_48_System_Boolean);
        //Event Output linking
        bool test_49 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Different;
        if (test_49 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Guards the coin label on the modification path the same way. On Same nothing is written, and
    /// local_CoinTxt keeps the new text until the next conversion overwrites it.
    /// </summary>
    private void Relay_In_45()
    {
        //Local Variable Declaration
        GameObject local_44_UnityEngine_GameObject = (GameObject)null;
        GameObject local_45_UnityEngine_GameObject = (GameObject)null;
        bool local_46_System_Boolean = (bool)false;
        bool local_47_System_Boolean = (bool)false;
        bool local_48_System_Boolean = (bool)false;
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        local_44_UnityEngine_GameObject = this.CoinDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(local_44_UnityEngine_GameObject, local_45_UnityEngine_GameObject, local_46_System_Boolean, local_47_System_Boolean, local_48_System_Boolean);
        //Event Output linking
        bool test_49 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
        if (test_49 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Writes local_CoinTxt from the modification path into CoinDisplay's label through its own
    /// node instance, separate from the one in Relay_In_4. This ends the coin modification chain.
    /// </summary>
    private void Relay_In_47()
    {
        //Local Variable Declaration
        GameObject local_48_UnityEngine_GameObject = (GameObject)null;
        string local_49_System_String = string.Empty;
        if ((this.CoinDisplay_previous != this.CoinDisplay) || (false == m_RegisteredForEvents))
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        local_48_UnityEngine_GameObject = this.CoinDisplay;
        local_49_System_String = (string)local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_47.In(local_48_UnityEngine_GameObject, local_49_System_String);
    }
    
    /// <summary>
    /// Blueprint counterpart of Relay_In_45: Different leads to Relay_In_35, and Same ends the
    /// chain.
    /// </summary>
    private void Relay_In_50()
    {
        //Local Variable Declaration
        GameObject local_44_UnityEngine_GameObject = (GameObject)null;
        GameObject local_45_UnityEngine_GameObject = (GameObject)null;
        bool local_46_System_Boolean = (bool)false;
        bool local_47_System_Boolean = (bool)false;
        bool local_48_System_Boolean = (bool)false;
        if ((this.BlueprintDisplay_previous != this.BlueprintDisplay) || (false == m_RegisteredForEvents))
        {
            this.BlueprintDisplay_previous = this.BlueprintDisplay;
        }
        local_44_UnityEngine_GameObject = this.BlueprintDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(local_44_UnityEngine_GameObject, local_45_UnityEngine_GameObject, local_46_System_Boolean, local_47_System_Boolean, local_48_System_Boolean);
        //Event Output linking
        bool test_49 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
        if (test_49 == true)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// The graph-events enable runs the same full refresh as the panel enable, so the labels are
    /// filled even if the panel never raises its own event.
    /// </summary>
    private void Relay_uScriptEnable_54()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Graph disable and destroy have no follow-up steps. Handler removal happens in OnDisable and
    /// OnDestroy instead.
    /// </summary>
    private void Relay_uScriptDisable_54()
    {
    }
    
    private void Relay_uScriptDestroy_54()
    {
    }
}
