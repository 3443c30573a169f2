/*
 * Runs a cross-promotion menu as chains of node calls, where each Relay method runs one node and
 * picks the next Relay from that node's output flags. On the parent's start event it reads the
 * runtime platform, chooses one family of three persistent-data keys (Amazon or Google on Android,
 * Win on the three WSA players, iOS otherwise), and copies the three stored values into the
 * strings later handed to the browser node. Signals received on the parent open the matching
 * stored link for CrossPromo1, CrossPromo2 or CrossPromo3; a MenuClosed signal empties the three
 * texture widgets and releases their textures. Enabling Panel loads three textures into the
 * widgets and, when focus navigation reports active, records the current NGUI selection; disabling
 * Panel restores that selection. Hooks on Panel and the parent are attached by OnEnable or Start
 * and removed by OnDisable, with m_RegisteredForEvents and the *_previous fields deciding when to
 * attach them again.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// The graph's state lives in fields: the nodes keep no per-call data here, and a Relay method
/// reads its inputs from the local_* fields and writes its results back to them. This lets a later
/// chain, such as a signal handler, use values that an earlier chain, such as the start sequence,
/// stored.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class CrossPromoSystem : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has attached the hooks, and reset to false by OnDisable. While
    /// it is false, every "changed or not registered" test below passes, so the next OnEnable
    /// attaches all hooks again, not only those whose target changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Filled by Relay_In_20 at start and compared against the fixed platform fields by
    /// Relay_In_22, Relay_In_117, Relay_In_115 and Relay_In_118 to choose the key family.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// NGUI current selection captured by Relay_In_3 when Panel is enabled and focus navigation is
    /// active; Relay_In_7 selects it again when Panel is disabled. It stays null until the first
    /// capture.
    /// </summary>
    private GameObject local_PreviousSelection_UnityEngine_GameObject;
    /// <summary>
    /// Last value of local_PreviousSelection seen by the hook and relay code; it is only copied and
    /// never used to attach events.
    /// </summary>
    private GameObject local_PreviousSelection_UnityEngine_GameObject_previous;
    /// <summary>
    /// With local_116 (WSAPlayerX86) and local_120 (WSAPlayerARM), this is one of three platforms
    /// that lead to Relay_In_122 and the Win key family.
    /// </summary>
    private RuntimePlatform local_108_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX64;
    /// <summary>
    /// Win key family: local_110, local_111 and local_121 are read in that order by Relay_In_122,
    /// Relay_In_112 and Relay_In_109 into Promo1, Promo2 and Promo3.
    /// </summary>
    private string local_110_System_String = "CrossPromo1Win";
    private string local_111_System_String = "CrossPromo2Win";
    private RuntimePlatform local_116_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX86;
    private RuntimePlatform local_120_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerARM;
    private string local_121_System_String = "CrossPromo3Win";
    /// <summary>
    /// local_13, local_16 and local_82 are signal names and not storage keys: Relay_In_11,
    /// Relay_In_15 and Relay_In_80 compare the received signal against them in that order.
    /// </summary>
    private string local_13_System_String = "CrossPromo1";
    private string local_16_System_String = "CrossPromo2";
    /// <summary>
    /// Only a platform equal to Android reaches the Amazon check in Relay_In_21.
    /// </summary>
    private RuntimePlatform local_23_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
    /// <summary>
    /// Keys per family: iOS is local_24, local_31, local_98; Google is local_26, local_32,
    /// local_96; Amazon is local_28, local_34, local_97. Each triple fills Promo1, Promo2 and
    /// Promo3 in that order.
    /// </summary>
    private string local_24_System_String = "CrossPromo1iOS";
    private string local_26_System_String = "CrossPromo1Google";
    private string local_28_System_String = "CrossPromo1Amazon";
    private string local_31_System_String = "CrossPromo2iOS";
    private string local_32_System_String = "CrossPromo2Google";
    private string local_34_System_String = "CrossPromo2Amazon";
    /// <summary>
    /// Set by Relay_In_70, Relay_In_71 and Relay_In_85 when Panel is enabled, shown by Relay_In_58,
    /// Relay_In_55 and Relay_In_88, and set back to null after release in the MenuClosed chain.
    /// </summary>
    private Texture2D local_PromoTexture1_UnityEngine_Texture2D;
    private Texture2D local_PromoTexture2_UnityEngine_Texture2D;
    private Texture2D local_PromoTexture3_UnityEngine_Texture2D;
    private string local_82_System_String = "CrossPromo3";
    private string local_96_System_String = "CrossPromo3Google";
    private string local_97_System_String = "CrossPromo3Amazon";
    private string local_98_System_String = "CrossPromo3iOS";
    /// <summary>
    /// Passed as the url to the browser nodes in Relay_In_37, Relay_In_39 and Relay_In_81. They
    /// stay empty until the start chain reaches Relay_In_41, Relay_In_43 and Relay_In_101, so a
    /// signal that arrives earlier opens an empty url.
    /// </summary>
    private string local_CrossPromo1_System_String = string.Empty;
    private string local_CrossPromo2_System_String = string.Empty;
    private string local_CrossPromo3_System_String = string.Empty;
    /// <summary>
    /// Compared against the received signal only after the three CrossPromo names have failed to
    /// match; a match starts the texture release chain in Relay_In_73.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";
    /// <summary>
    /// Raw values from persistent data. They are copied into the CrossPromo fields only after all
    /// three reads in a family report Out, so a failed read leaves the CrossPromo fields unchanged
    /// even if some Promo fields were already written.
    /// </summary>
    private string local_Promo1_System_String = string.Empty;
    private string local_Promo2_System_String = string.Empty;
    private string local_Promo3_System_String = string.Empty;
    /// <summary>
    /// Copy of the last signal from Relay_OnReceiveSignal_8; the comparison relays read it instead
    /// of the event field.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// The object whose enable and disable events drive texture loading and selection capture or
    /// restore. Changing it between hook passes moves those handlers from the old object to the new
    /// one.
    /// </summary>
    public GameObject Panel;
    private GameObject Panel_previous;
    /// <summary>
    /// NGUI widgets that receive PromoTexture1 to PromoTexture3 when Panel is enabled and a null
    /// texture on MenuClosed. The matching *_previous fields are only copied and do not affect
    /// events.
    /// </summary>
    public GameObject PromoTextureWidget1;
    private GameObject PromoTextureWidget1_previous;
    public GameObject PromoTextureWidget2;
    private GameObject PromoTextureWidget2_previous;
    public GameObject PromoTextureWidget3;
    private GameObject PromoTextureWidget3_previous;
    /// <summary>
    /// Object whose uScript_ReceiveSignal component is hooked for signals. SetParent sets it to the
    /// parent, and SyncUnityHooks refills it from parentGameObject when it is null.
    /// </summary>
    private GameObject owner_Connection_9;
    /// <summary>
    /// Object whose uScript_Global component supplies the start and late-start events that begin
    /// the platform and key chain.
    /// </summary>
    private GameObject owner_Connection_52;
    /// <summary>
    /// Graph nodes, one per numbered Relay method. SetParent passes the parent to each of them, and
    /// only the two GetFocusNavigationActive nodes take part in the Awake, Start, OnEnable,
    /// OnDisable and OnDestroy calls.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_2 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3 = new uScriptAct_NGUI_Get_InputObjects();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_6 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20 = new uScriptAct_GetRuntimePlatform();
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21 = new uScriptCon_AmazonServicesAvailable();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37 = new uScriptAct_OpenBrowser();
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39 = new uScriptAct_OpenBrowser();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66 = new uScriptAct_ResourcesUnloadAsset();
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67 = new uScriptAct_ResourcesUnloadAsset();
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70 = new uScriptAct_LoadTexture2D();
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71 = new uScriptAct_LoadTexture2D();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76 = new uScriptAct_SetTexture2D();
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77 = new uScriptAct_SetTexture2D();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81 = new uScriptAct_OpenBrowser();
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_85 = new uScriptAct_LoadTexture2D();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_88 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_94 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104 = new uScriptAct_ResourcesUnloadAsset();
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105 = new uScriptAct_SetTexture2D();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118 = new uScriptCon_ComparePlatformEquality();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// Signal text copied from the event args by Instance_OnReceiveSignal_8 before
    /// Relay_OnReceiveSignal_8 moves it into local_Signal.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    public CrossPromoSystem()
    {
    }

    /// <summary>
    /// Called from Start. It differs from RegisterForUnityHooks in that the parent hooks run
    /// whenever an owner connection is null, even while registered, and first refill that
    /// connection from parentGameObject. After OnEnable has set the flag and the connections are
    /// non-null, this adds nothing, so the handlers are not subscribed a second time.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ((((Object)this.local_PreviousSelection_UnityEngine_GameObject_previous) != ((Object)this.local_PreviousSelection_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
        {
            this.local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }

        // The Panel block runs when the Panel reference differs from the one last hooked, or when
        // nothing is registered yet.
        if ((((Object)this.Panel_previous) != ((Object)this.Panel)) || (this.m_RegisteredForEvents == false))
        {
            // Removes both handler groups (62 for textures, 5 for selection) from the old Panel
            // before rebinding, so a replaced Panel no longer triggers this graph.
            if (null != this.Panel_previous)
            {
                uScript_GameObject component = Panel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                }

                uScript_GameObject component1 = Panel_previous.GetComponent<uScript_GameObject>();
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }

            // Recorded before the null check, so setting Panel to null still counts as handled and
            // is not retried on the next pass.
            this.Panel_previous = Panel;
            if (null != Panel)
            {
                // AddComponent gives a Panel without a uScript_GameObject the component that
                // raises the enable, disable and destroy events. The lookup is repeated for the
                // second handler group and then finds the same component.
                uScript_GameObject component2 = Panel.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = Panel.AddComponent<uScript_GameObject>();
                }

                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                }

                uScript_GameObject component3 = Panel.GetComponent<uScript_GameObject>();
                if (null == component3)
                {
                    component3 = Panel.AddComponent<uScript_GameObject>();
                }

                if (null != component3)
                {
                    component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
        }

        // The widget and selection fields have no events; these blocks only update the *_previous
        // copies.
        if ((((Object)this.PromoTextureWidget2_previous) != ((Object)this.PromoTextureWidget2)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        if ((((Object)this.PromoTextureWidget1_previous) != ((Object)this.PromoTextureWidget1)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        if ((((Object)this.PromoTextureWidget3_previous) != ((Object)this.PromoTextureWidget3)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget3_previous = PromoTextureWidget3;
        }

        // Runs when the connection is null or nothing is registered. It assigns parentGameObject
        // first, so a graph whose parent was set after an early OnEnable still gets its signal
        // hook here.
        if ((null == this.owner_Connection_9) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                uScript_ReceiveSignal component1 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }

        // Subscribes to the parent's start events; uScriptStart leads to Relay_In_20, and the
        // late-start handler does nothing.
        if ((null == this.owner_Connection_52) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_52 = parentGameObject;
            if (null != owner_Connection_52)
            {
                uScript_Global component0 = owner_Connection_52.GetComponent<uScript_Global>();
                if (null == component0)
                {
                    component0 = owner_Connection_52.AddComponent<uScript_Global>();
                }

                if (null != component0)
                {
                    component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
                    component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. The Panel handling matches SyncUnityHooks, but the parent hooks depend
    /// only on the flag and use owner_Connection_9 and owner_Connection_52 as SetParent left them;
    /// if SetParent has not run yet, those are null and no parent hooks are added here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ((((Object)this.local_PreviousSelection_UnityEngine_GameObject_previous) != ((Object)this.local_PreviousSelection_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
        {
            this.local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }

        if ((((Object)this.Panel_previous) != ((Object)this.Panel)) || (this.m_RegisteredForEvents == false))
        {
            if (null != this.Panel_previous)
            {
                uScript_GameObject component = Panel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                }

                uScript_GameObject component1 = Panel_previous.GetComponent<uScript_GameObject>();
                if (null != component1)
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }

            this.Panel_previous = Panel;
            if (null != Panel)
            {
                uScript_GameObject component2 = Panel.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = Panel.AddComponent<uScript_GameObject>();
                }

                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                }

                uScript_GameObject component3 = Panel.GetComponent<uScript_GameObject>();
                if (null == component3)
                {
                    component3 = Panel.AddComponent<uScript_GameObject>();
                }

                if (null != component3)
                {
                    component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
        }

        if ((((Object)this.PromoTextureWidget2_previous) != ((Object)this.PromoTextureWidget2)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        if ((((Object)this.PromoTextureWidget1_previous) != ((Object)this.PromoTextureWidget1)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        if ((((Object)this.PromoTextureWidget3_previous) != ((Object)this.PromoTextureWidget3)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget3_previous = PromoTextureWidget3;
        }

        // Runs only when not yet registered. Since OnDisable clears the flag after removing these
        // handlers, each enable adds one signal subscription and one pair of start subscriptions.
        if (this.m_RegisteredForEvents == false)
        {
            if (null != this.owner_Connection_9)
            {
                uScript_ReceiveSignal component1 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }

        if (this.m_RegisteredForEvents == false)
        {
            if (null != this.owner_Connection_52)
            {
                uScript_Global component0 = owner_Connection_52.GetComponent<uScript_Global>();
                if (null == component0)
                {
                    component0 = owner_Connection_52.AddComponent<uScript_Global>();
                }

                if (null != component0)
                {
                    component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
                    component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
                }
            }
        }
    }

    /// <summary>
    /// Removes every handler that the two hook methods add, from the current Panel and the two
    /// owner connections. A Panel that was replaced without a later hook pass is not covered here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Panel)
        {
            uScript_GameObject component = Panel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }

            uScript_GameObject component1 = Panel.GetComponent<uScript_GameObject>();
            if (null != component1)
            {
                component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
            }
        }

        // Only removal happens here; the components added by the hook methods stay on the objects.
        if (null != this.owner_Connection_9)
        {
            uScript_ReceiveSignal component10 = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if (null != component10)
            {
                component10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }

        if (null != this.owner_Connection_52)
        {
            uScript_Global component20 = owner_Connection_52.GetComponent<uScript_Global>();
            if (null != component20)
            {
                component20.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_51);
                component20.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_51);
            }
        }
    }

    /// <summary>
    /// Must run before the hooks are attached for the signal and start events to reach this graph.
    /// It forwards the parent to each node and points both owner connections at it;
    /// RegisterForUnityHooks uses those connections without refreshing them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_85.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_88.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_94.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.SetParent(g);
        this.owner_Connection_9 = parentGameObject;
        this.owner_Connection_52 = parentGameObject;
    }

    /// <summary>
    /// Gives the two focus nodes their Awake calls, then subscribes to their Active and Inactive
    /// events. Node 2 handles Panel disable and node 6 handles Panel enable; OnDestroy removes the
    /// same four handlers.
    /// </summary>
    public void Awake()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Awake();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
    }

    /// <summary>
    /// Sets the flag after SyncUnityHooks so that hook pass still sees the earlier state; the focus
    /// nodes get Start afterwards.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Start();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Start();
    }

    /// <summary>
    /// The hooks are attached before the flag is set, because with the flag already true
    /// RegisterForUnityHooks would skip the parent hooks and any unchanged Panel.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnEnable();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnEnable();
    }

    /// <summary>
    /// The focus nodes are disabled first, then the handlers are removed. Clearing the flag
    /// afterwards makes the next OnEnable attach everything again.
    /// </summary>
    public void OnDisable()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDisable();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDisable();
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Undoes only the Awake subscriptions; the Panel and parent hooks are expected to have been
    /// removed by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDestroy();
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
    }

    /// <summary>
    /// The Instance_* methods adapt the component events to the parameterless Relay methods,
    /// dropping the sender and the args.
    /// </summary>
    private void Instance_EnableEvent_5(object o, EventArgs e)
    {
        Relay_EnableEvent_5();
    }

    private void Instance_DisableEvent_5(object o, EventArgs e)
    {
        Relay_DisableEvent_5();
    }

    private void Instance_DestroyEvent_5(object o, EventArgs e)
    {
        Relay_DestroyEvent_5();
    }

    /// <summary>
    /// Stores the signal text from the event args before relaying, because Relay_OnReceiveSignal_8
    /// takes no arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_8 = (System.String)e.Signal;
        Relay_OnReceiveSignal_8();
    }

    /// <summary>
    /// Parent start event; it leads to the platform check in Relay_In_20.
    /// </summary>
    private void Instance_uScriptStart_51(object o, EventArgs e)
    {
        Relay_uScriptStart_51();
    }

    private void Instance_uScriptLateStart_51(object o, EventArgs e)
    {
        Relay_uScriptLateStart_51();
    }

    /// <summary>
    /// Handler group 62 on Panel; enabling Panel starts the texture load chain.
    /// </summary>
    private void Instance_EnableEvent_62(object o, EventArgs e)
    {
        Relay_EnableEvent_62();
    }

    private void Instance_DisableEvent_62(object o, EventArgs e)
    {
        Relay_DisableEvent_62();
    }

    private void Instance_DestroyEvent_62(object o, EventArgs e)
    {
        Relay_DestroyEvent_62();
    }

    /// <summary>
    /// These four methods receive the answers of the focus navigation nodes after Get_Active is
    /// called on them.
    /// </summary>
    private void GetFocusNavigationActive_Active_2(object o, EventArgs e)
    {
        this.Relay_Active_2();
    }

    private void GetFocusNavigationActive_Inactive_2(object o, EventArgs e)
    {
        this.Relay_Inactive_2();
    }

    private void GetFocusNavigationActive_Active_6(object o, EventArgs e)
    {
        this.Relay_Active_6();
    }

    private void GetFocusNavigationActive_Inactive_6(object o, EventArgs e)
    {
        this.Relay_Inactive_6();
    }

    /// <summary>
    /// Focus navigation is active while Panel is being disabled, so the saved selection is
    /// restored.
    /// </summary>
    private void Relay_Active_2()
    {
        Relay_In_7();
    }

    /// <summary>
    /// When focus navigation is inactive on Panel disable, the selection is left alone.
    /// </summary>
    private void Relay_Inactive_2()
    {
    }

    /// <summary>
    /// Asks node 2 for its state; the answer arrives through GetFocusNavigationActive_Active_2 or
    /// GetFocusNavigationActive_Inactive_2 subscribed in Awake.
    /// </summary>
    private void Relay_Get_Active_2()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Get_Active();
    }

    /// <summary>
    /// Reads the NGUI input objects and keeps only the current selection; the other two outputs are
    /// discarded. If no object is selected, null is stored, and Relay_In_7 later passes that null
    /// on.
    /// </summary>
    private void Relay_In_3()
    {
        GameObject test_0 = null;
        GameObject currentSelection_1 = null;
        GameObject lastSelection_2 = null;
        this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.In(out test_0, out currentSelection_1, out lastSelection_2);
        this.local_PreviousSelection_UnityEngine_GameObject = (GameObject)currentSelection_1;
        if ((((Object)this.local_PreviousSelection_UnityEngine_GameObject_previous) != ((Object)this.local_PreviousSelection_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
        {
            this.local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Panel enabled: node 6 is queried so that an Active answer captures the selection through
    /// Relay_In_3.
    /// </summary>
    private void Relay_EnableEvent_5()
    {
        this.Relay_Get_Active_6();
    }

    /// <summary>
    /// Panel disabled: node 2 is queried so that an Active answer restores the selection through
    /// Relay_In_7.
    /// </summary>
    private void Relay_DisableEvent_5()
    {
        this.Relay_Get_Active_2();
    }

    private void Relay_DestroyEvent_5()
    {
    }

    /// <summary>
    /// Capture only happens when focus navigation is active; Relay_Inactive_6 below does nothing.
    /// </summary>
    private void Relay_Active_6()
    {
        Relay_In_3();
    }

    private void Relay_Inactive_6()
    {
    }

    private void Relay_Get_Active_6()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Get_Active();
    }

    /// <summary>
    /// Hands the saved selection to the NGUI selection node with clearSelection set to true and the
    /// Controller control scheme.
    /// </summary>
    private void Relay_In_7()
    {
        GameObject test_0 = (GameObject)null;
        System.Boolean clearSelection_1 = (bool)true;
        UICamera.ControlScheme controlScheme_2 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
        if ((((Object)this.local_PreviousSelection_UnityEngine_GameObject_previous) != ((Object)this.local_PreviousSelection_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
        {
            this.local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }

        test_0 = (GameObject)this.local_PreviousSelection_UnityEngine_GameObject;
        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.In(test_0, clearSelection_1, controlScheme_2);
    }

    /// <summary>
    /// Start of the signal chain. The signal is tested against CrossPromo1, CrossPromo2,
    /// CrossPromo3 and then MenuClosed, each test running only when the previous one reported
    /// Different.
    /// </summary>
    private void Relay_OnReceiveSignal_8()
    {
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_8;
        Relay_In_11();
    }

    /// <summary>
    /// Both output flags are read and tested separately. For example, the signal "CrossPromo2"
    /// gives Different here, so Relay_In_15 runs, matches, and Relay_In_39 opens the second link.
    /// </summary>
    private void Relay_In_11()
    {
        System.String test_0 = (string)string.Empty;
        System.String compareTo_1 = (string)string.Empty;
        test_0 = (string)this.local_Signal_System_String;
        compareTo_1 = (string)this.local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(test_0, compareTo_1);
        System.Boolean same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        System.Boolean different_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
        if (same_2 == true)
        {
            Relay_In_37();
        }

        if (different_3 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Second test in the signal chain; a mismatch continues to the CrossPromo3 test in
    /// Relay_In_80.
    /// </summary>
    private void Relay_In_15()
    {
        System.String test_0 = (string)string.Empty;
        System.String compareTo_1 = (string)string.Empty;
        test_0 = (string)this.local_Signal_System_String;
        compareTo_1 = (string)this.local_16_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(test_0, compareTo_1);
        System.Boolean same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        System.Boolean different_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if (same_2 == true)
        {
            Relay_In_39();
        }

        if (different_3 == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// First read of the iOS family, reached when the platform is none of Android, WSAPlayerX86,
    /// WSAPlayerX64 or WSAPlayerARM; desktop and editor platforms also end here. The value goes to
    /// Promo1, and Out leads to Relay_In_30.
    /// </summary>
    private void Relay_In_17()
    {
        System.String key_0 = (string)string.Empty;
        // Each persistent read in this class uses the section "Settings", the Registry data type
        // and an empty default value; only the key and the target Promo field change.
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_24_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo1_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out;
        if (saved_5 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Entry of the start chain. The platform from the node is stored for the later comparisons,
    /// and the Android test runs only if the node reports Out.
    /// </summary>
    private void Relay_In_20()
    {
        UnityEngine.RuntimePlatform platform_0 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.In(out platform_0);
        this.local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform)platform_0;
        System.Boolean Out_1 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.Out;
        if (Out_1 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Only reached on Android. True selects the Amazon keys (Relay_In_27) and False the Google
    /// keys (Relay_In_25); both flags are tested on their own.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.In();
        System.Boolean true_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.True;
        System.Boolean false_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.False;
        if (true_0 == true)
        {
            Relay_In_27();
        }

        if (false_1 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Order of platform tests: Android here, then WSAPlayerX86 (Relay_In_117), WSAPlayerX64
    /// (Relay_In_115) and WSAPlayerARM (Relay_In_118). For example, WSAPlayerARM fails the first
    /// three and matches in Relay_In_118, leading to the Win keys in Relay_In_122.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.RuntimePlatform lhs_0 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform rhs_1 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        lhs_0 = (RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
        rhs_1 = (RuntimePlatform)this.local_23_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(lhs_0, rhs_1);
        System.Boolean equalTo_2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo;
        System.Boolean notEqualTo_3 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo;
        if (equalTo_2 == true)
        {
            Relay_In_21();
        }

        if (notEqualTo_3 == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Google family on Android without Amazon services: CrossPromo1Google goes to Promo1, then
    /// Relay_In_35 and Relay_In_95 follow.
    /// </summary>
    private void Relay_In_25()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_26_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo1_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;
        if (saved_5 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Amazon family: CrossPromo1Amazon goes to Promo1, then Relay_In_33 and Relay_In_94 follow.
    /// </summary>
    private void Relay_In_27()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_28_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo1_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out;
        if (saved_5 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Second iOS read into Promo2; Out continues to the third read in Relay_In_93.
    /// </summary>
    private void Relay_In_30()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_31_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo2_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.Out;
        if (saved_5 == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Second Amazon read into Promo2; Out continues to Relay_In_94.
    /// </summary>
    private void Relay_In_33()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_34_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo2_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.Out;
        if (saved_5 == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Second Google read into Promo2; Out continues to Relay_In_95.
    /// </summary>
    private void Relay_In_35()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_32_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo2_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.Out;
        if (saved_5 == true)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Opens whatever local_CrossPromo1 holds when the signal arrives; nothing here checks for an
    /// empty value.
    /// </summary>
    private void Relay_In_37()
    {
        System.String url_0 = (string)string.Empty;
        url_0 = (string)this.local_CrossPromo1_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.In(url_0);
    }

    /// <summary>
    /// Same as Relay_In_37 for the second link.
    /// </summary>
    private void Relay_In_39()
    {
        System.String url_0 = (string)string.Empty;
        url_0 = (string)this.local_CrossPromo2_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.In(url_0);
    }

    /// <summary>
    /// Common tail of all four key families. Promo1 is copied to CrossPromo1 with trim, upper-case
    /// and lower-case all off, so the text passes through unchanged; Out leads to Relay_In_43 and
    /// then Relay_In_101.
    /// </summary>
    private void Relay_In_41()
    {
        System.String value_0 = (string)string.Empty;
        System.Boolean trim_1 = (bool)false;
        System.Boolean toUpper_2 = (bool)false;
        System.Boolean toLower_3 = (bool)false;
        System.String output_4 = (string)string.Empty;
        value_0 = (string)this.local_Promo1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_41.In(value_0, trim_1, toUpper_2, toLower_3, out output_4);
        this.local_CrossPromo1_System_String = (System.String)output_4;
        System.Boolean Out_5 = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
        if (Out_5 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Copies Promo2 into CrossPromo2 with no changes, then moves on to the third copy.
    /// </summary>
    private void Relay_In_43()
    {
        System.String value_0 = (string)string.Empty;
        System.Boolean trim_1 = (bool)false;
        System.Boolean toUpper_2 = (bool)false;
        System.Boolean toLower_3 = (bool)false;
        System.String output_4 = (string)string.Empty;
        value_0 = (string)this.local_Promo2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_43.In(value_0, trim_1, toUpper_2, toLower_3, out output_4);
        this.local_CrossPromo2_System_String = (System.String)output_4;
        System.Boolean Out_5 = logic_uScriptAct_SetString_uScriptAct_SetString_43.Out;
        if (Out_5 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Parent start event; it begins the platform and key chain.
    /// </summary>
    private void Relay_uScriptStart_51()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Late start has no connected nodes.
    /// </summary>
    private void Relay_uScriptLateStart_51()
    {
    }

    /// <summary>
    /// Second widget assignment in the enable chain; Out continues to the third widget in
    /// Relay_In_88.
    /// </summary>
    private void Relay_In_55()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget2_previous) != ((Object)this.PromoTextureWidget2)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        go_0 = (GameObject)this.PromoTextureWidget2;
        value_1 = (Texture)this.local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.In(go_0, value_1, material_2, autoResize_3);
        System.Boolean Out_4 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_55.Out;
        if (Out_4 == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// First widget assignment, reached after all three loads report Out. The material stays null
    /// and autoResize is false, so the widget keeps its size.
    /// </summary>
    private void Relay_In_58()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget1_previous) != ((Object)this.PromoTextureWidget1)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        go_0 = (GameObject)this.PromoTextureWidget1;
        value_1 = (Texture)this.local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.In(go_0, value_1, material_2, autoResize_3);
        System.Boolean Out_4 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_58.Out;
        if (Out_4 == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Panel enable loads and assigns new textures each time. Panel disable and destroy below do
    /// nothing, so the textures are released only by a MenuClosed signal.
    /// </summary>
    private void Relay_EnableEvent_62()
    {
        Relay_In_70();
    }

    private void Relay_DisableEvent_62()
    {
    }

    private void Relay_DestroyEvent_62()
    {
    }

    /// <summary>
    /// Last test of the signal chain. Only Same is connected, so any signal other than the four
    /// names is ignored.
    /// </summary>
    private void Relay_In_64()
    {
        System.String test_0 = (string)string.Empty;
        System.String compareTo_1 = (string)string.Empty;
        test_0 = (string)this.local_Signal_System_String;
        compareTo_1 = (string)this.local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(test_0, compareTo_1);
        System.Boolean same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if (same_2 == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Hands PromoTexture1 to the unload node. This happens after Relay_In_73, Relay_In_74 and
    /// Relay_In_102 have set all three widgets to a null texture, so no widget still shows a
    /// texture when it is released.
    /// </summary>
    private void Relay_In_66()
    {
        UnityEngine.Object asset_0 = (Object)null;
        asset_0 = (Object)this.local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.In(asset_0);
        System.Boolean Out_1 = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_66.Out;
        if (Out_1 == true)
        {
            Relay_In_76();
        }
    }

    private void Relay_In_67()
    {
        UnityEngine.Object asset_0 = (Object)null;
        asset_0 = (Object)this.local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.In(asset_0);
        System.Boolean Out_1 = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_67.Out;
        if (Out_1 == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Loads "Textures/UI/CrossPromo1" into PromoTexture1. The next load runs only if this node
    /// reports Out, so the widgets are assigned only when all three loads succeed.
    /// </summary>
    private void Relay_In_70()
    {
        System.String resourcePath_0 = (string)"Textures/UI/CrossPromo1";
        UnityEngine.Texture2D tex2d_1 = (Texture2D)null;
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.In(resourcePath_0, out tex2d_1);
        this.local_PromoTexture1_UnityEngine_Texture2D = (Texture2D)tex2d_1;
        System.Boolean Out_2 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.Out;
        if (Out_2 == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Loads "Textures/UI/CrossPromo2" into PromoTexture2, then the third texture.
    /// </summary>
    private void Relay_In_71()
    {
        System.String resourcePath_0 = (string)"Textures/UI/CrossPromo2";
        UnityEngine.Texture2D tex2d_1 = (Texture2D)null;
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.In(resourcePath_0, out tex2d_1);
        this.local_PromoTexture2_UnityEngine_Texture2D = (Texture2D)tex2d_1;
        System.Boolean Out_2 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.Out;
        if (Out_2 == true)
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Start of the MenuClosed chain. value_1 is left null, so the first widget is given no
    /// texture; Out leads to the second and third widgets and then to the releases.
    /// </summary>
    private void Relay_In_73()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget1_previous) != ((Object)this.PromoTextureWidget1)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        go_0 = (GameObject)this.PromoTextureWidget1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.In(go_0, value_1, material_2, autoResize_3);
        System.Boolean Out_4 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_73.Out;
        if (Out_4 == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Clears the second widget in the same way and continues to Relay_In_102.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget2_previous) != ((Object)this.PromoTextureWidget2)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        go_0 = (GameObject)this.PromoTextureWidget2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.In(go_0, value_1, material_2, autoResize_3);
        System.Boolean Out_4 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_74.Out;
        if (Out_4 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sets PromoTexture1 to the null output of the set node after its release, then releases
    /// PromoTexture2 in Relay_In_67.
    /// </summary>
    private void Relay_In_76()
    {
        UnityEngine.Texture2D value_0 = (Texture2D)null;
        UnityEngine.Texture2D output_1 = (Texture2D)null;
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.In(value_0, out output_1);
        this.local_PromoTexture1_UnityEngine_Texture2D = (Texture2D)output_1;
        System.Boolean Out_2 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_76.Out;
        if (Out_2 == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Sets PromoTexture2 to null, then releases PromoTexture3 in Relay_In_104.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.Texture2D value_0 = (Texture2D)null;
        UnityEngine.Texture2D output_1 = (Texture2D)null;
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.In(value_0, out output_1);
        this.local_PromoTexture2_UnityEngine_Texture2D = (Texture2D)output_1;
        System.Boolean Out_2 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_77.Out;
        if (Out_2 == true)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Third test of the signal chain. A match opens the third link; a mismatch passes the signal
    /// to the MenuClosed test.
    /// </summary>
    private void Relay_In_80()
    {
        System.String test_0 = (string)string.Empty;
        System.String compareTo_1 = (string)string.Empty;
        test_0 = (string)this.local_Signal_System_String;
        compareTo_1 = (string)this.local_82_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(test_0, compareTo_1);
        System.Boolean same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
        System.Boolean different_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;
        if (same_2 == true)
        {
            Relay_In_81();
        }

        if (different_3 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Opens whatever local_CrossPromo3 holds; it is set last in the start chain, in Relay_In_101.
    /// </summary>
    private void Relay_In_81()
    {
        System.String url_0 = (string)string.Empty;
        url_0 = (string)this.local_CrossPromo3_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.In(url_0);
    }

    /// <summary>
    /// Loads "Textures/UI/CrossPromo3" into PromoTexture3, then the widget assignments start with
    /// Relay_In_58.
    /// </summary>
    private void Relay_In_85()
    {
        System.String resourcePath_0 = (string)"Textures/UI/CrossPromo3";
        UnityEngine.Texture2D tex2d_1 = (Texture2D)null;
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_85.In(resourcePath_0, out tex2d_1);
        this.local_PromoTexture3_UnityEngine_Texture2D = (Texture2D)tex2d_1;
        System.Boolean Out_2 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_85.Out;
        if (Out_2 == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// End of the enable chain; the third widget gets PromoTexture3 and nothing runs after it.
    /// </summary>
    private void Relay_In_88()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget3_previous) != ((Object)this.PromoTextureWidget3)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget3_previous = PromoTextureWidget3;
        }

        go_0 = (GameObject)this.PromoTextureWidget3;
        value_1 = (Texture)this.local_PromoTexture3_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_88.In(go_0, value_1, material_2, autoResize_3);
    }

    /// <summary>
    /// Third iOS read, into Promo3; like the other third reads it continues to the shared copy step
    /// in Relay_In_41.
    /// </summary>
    private void Relay_In_93()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_98_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo3_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out;
        if (saved_5 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Third Amazon read, into Promo3, then on to Relay_In_41.
    /// </summary>
    private void Relay_In_94()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_97_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_94.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo3_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_94.Out;
        if (saved_5 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Third Google read, into Promo3, then on to Relay_In_41.
    /// </summary>
    private void Relay_In_95()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_96_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo3_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_95.Out;
        if (saved_5 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// End of the start chain: Promo3 is copied to CrossPromo3 unchanged and nothing follows.
    /// </summary>
    private void Relay_In_101()
    {
        System.String value_0 = (string)string.Empty;
        System.Boolean trim_1 = (bool)false;
        System.Boolean toUpper_2 = (bool)false;
        System.Boolean toLower_3 = (bool)false;
        System.String output_4 = (string)string.Empty;
        value_0 = (string)this.local_Promo3_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_101.In(value_0, trim_1, toUpper_2, toLower_3, out output_4);
        this.local_CrossPromo3_System_String = (System.String)output_4;
    }

    /// <summary>
    /// Clears the third widget; Out begins the texture releases with Relay_In_66.
    /// </summary>
    private void Relay_In_102()
    {
        UnityEngine.GameObject go_0 = (GameObject)null;
        UnityEngine.Texture value_1 = (Texture)null;
        UnityEngine.Material material_2 = (Material)null;
        System.Boolean autoResize_3 = (bool)false;
        if ((((Object)this.PromoTextureWidget3_previous) != ((Object)this.PromoTextureWidget3)) || (this.m_RegisteredForEvents == false))
        {
            this.PromoTextureWidget3_previous = PromoTextureWidget3;
        }

        go_0 = (GameObject)this.PromoTextureWidget3;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.In(go_0, value_1, material_2, autoResize_3);
        System.Boolean Out_4 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_102.Out;
        if (Out_4 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Hands PromoTexture3 to the unload node; Out sets the field to null in Relay_In_105.
    /// </summary>
    private void Relay_In_104()
    {
        UnityEngine.Object asset_0 = (Object)null;
        asset_0 = (Object)this.local_PromoTexture3_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.In(asset_0);
        System.Boolean Out_1 = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_104.Out;
        if (Out_1 == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// End of the MenuClosed chain. All three texture fields are now null until Panel is enabled
    /// again.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.Texture2D value_0 = (Texture2D)null;
        UnityEngine.Texture2D output_1 = (Texture2D)null;
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_105.In(value_0, out output_1);
        this.local_PromoTexture3_UnityEngine_Texture2D = (Texture2D)output_1;
    }

    /// <summary>
    /// Third Win read, into Promo3, then on to Relay_In_41.
    /// </summary>
    private void Relay_In_109()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_121_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo3_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.Out;
        if (saved_5 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Second Win read, into Promo2; Out continues to Relay_In_109.
    /// </summary>
    private void Relay_In_112()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_111_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo2_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.Out;
        if (saved_5 == true)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Third WSA test, against WSAPlayerX64; a mismatch continues to the ARM test.
    /// </summary>
    private void Relay_In_115()
    {
        UnityEngine.RuntimePlatform lhs_0 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform rhs_1 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        lhs_0 = (RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
        rhs_1 = (RuntimePlatform)this.local_108_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.In(lhs_0, rhs_1);
        System.Boolean equalTo_2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.EqualTo;
        System.Boolean notEqualTo_3 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.NotEqualTo;
        if (equalTo_2 == true)
        {
            Relay_In_122();
        }

        if (notEqualTo_3 == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// First WSA test, against WSAPlayerX86. It is reached from Relay_In_22 when the platform is
    /// not Android; a match goes to the Win keys, and a mismatch to Relay_In_115.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.RuntimePlatform lhs_0 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform rhs_1 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        lhs_0 = (RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
        rhs_1 = (RuntimePlatform)this.local_116_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.In(lhs_0, rhs_1);
        System.Boolean equalTo_2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.EqualTo;
        System.Boolean notEqualTo_3 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.NotEqualTo;
        if (equalTo_2 == true)
        {
            Relay_In_122();
        }

        if (notEqualTo_3 == true)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Last platform test, against WSAPlayerARM. A mismatch here is the fallback for all other
    /// platforms and leads to the iOS keys in Relay_In_17.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.RuntimePlatform lhs_0 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform rhs_1 = (RuntimePlatform)RuntimePlatform.OSXEditor;
        lhs_0 = (RuntimePlatform)this.local_Platform_UnityEngine_RuntimePlatform;
        rhs_1 = (RuntimePlatform)this.local_120_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.In(lhs_0, rhs_1);
        System.Boolean equalTo_2 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.EqualTo;
        System.Boolean notEqualTo_3 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.NotEqualTo;
        if (equalTo_2 == true)
        {
            Relay_In_122();
        }

        if (notEqualTo_3 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// First Win read, shared by all three WSA matches; CrossPromo1Win goes to Promo1, and Out
    /// continues to Relay_In_112.
    /// </summary>
    private void Relay_In_122()
    {
        System.String key_0 = (string)string.Empty;
        System.String section_1 = (string)"Settings";
        PersistentData.DataType dataType_2 = (PersistentData.DataType)PersistentData.DataType.Registry;
        System.String defaultValue_3 = (string)string.Empty;
        System.String data_4 = (string)string.Empty;
        key_0 = (string)this.local_110_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.In(key_0, section_1, dataType_2, defaultValue_3, out data_4);
        this.local_Promo1_System_String = (System.String)data_4;
        System.Boolean saved_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.Out;
        if (saved_5 == true)
        {
            Relay_In_112();
        }
    }
}
