/*
 * Makes a button blink and, when the "RateApp" signal arrives, opens a platform-specific rating or
 * feedback page. When the graph is enabled it stores the runtime platform and starts an endless
 * loop: the Button widget gets ColorHighlight, a BlinkTime delay runs, it gets ColorBase, another
 * delay runs, and the loop repeats. Update drives both delays through their DrivenDelay flags. A
 * uScript_ReceiveSignal proxy on the parent object delivers signals. A matching signal picks a URL
 * key from the stored platform, reads the URL from the "Settings" text file, records rated flags
 * in PlayerPrefs, opens the browser, turns the parent object off and may move NGUI controller
 * focus to SelectionFocusTarget.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class RateUsButton : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent. Every node and both owner connections are bound to it, and the
   /// signal proxy is looked up or added on it.
   /// </summary>
   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start finishes, and false again after OnDisable. While
   /// false, the hook methods redo their registration and reset the *_previous trackers
   /// unconditionally.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Duration in seconds passed to both delay nodes. One full highlight-then-base cycle spans two
   /// of these waits, so the default 0.4 gives roughly 0.8 seconds per blink.
   /// </summary>
   public float BlinkTime = 0.4f;
   /// <summary>
   /// NGUI widget object recoloured by Relay_In_22 and Relay_In_23 on each half of the blink.
   /// </summary>
   public UnityEngine.GameObject Button;
   /// <summary>
   /// Last seen value of Button. It is written and compared only by the guard blocks in this class
   /// and has no other effect here.
   /// </summary>
   GameObject Button_previous;
   /// <summary>
   /// Colour set by Relay_In_22 on the "off" half of the blink (RGB 0, 0.882353, 0; alpha 1).
   /// </summary>
   public UnityEngine.Color ColorBase = new UnityEngine.Color(0f,0.882353f,0f,1f);
   /// <summary>
   /// Colour set by Relay_In_23. It is applied first when the graph is enabled, so the button
   /// starts highlighted.
   /// </summary>
   public UnityEngine.Color ColorHighlight = new UnityEngine.Color(0f,0.3921569f,1f,1f);
   /// <summary>
   /// Platform captured by Relay_In_7 on enable. The signal branch reads this stored value, so a
   /// signal before the first enable compares against the enum's default value.
   /// </summary>
   RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// URL read from the Settings file by whichever of Relay_In_37, 39, 42 or 44 ran last;
   /// Relay_In_10 opens it.
   /// </summary>
   String local_RateURL_System_String = "";
   /// <summary>
   /// Per-version PlayerPrefs key built by Relay_In_16 from local_AppRated and local_Version, then
   /// written true by Relay_In_9.
   /// </summary>
   String local_RateVKey_System_String = "";
   /// <summary>
   /// Third Windows Store platform tested, in Relay_In_52. A match leads to the FeedbackURLWindows
   /// key.
   /// </summary>
   RuntimePlatform local_38_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerARM;
   /// <summary>
   /// Key for the version-independent rated flag, written true by Relay_In_31.
   /// </summary>
   String local_30_System_String = "AppRatedEver";
   /// <summary>
   /// Object given NGUI controller selection after the rate page opens, if it is not null and focus
   /// navigation reports active.
   /// </summary>
   public UnityEngine.GameObject SelectionFocusTarget;
   GameObject SelectionFocusTarget_previous;
   /// <summary>
   /// Platform tested by Relay_In_51, second in the Windows chain after WSAPlayerX86.
   /// </summary>
   RuntimePlatform local_61_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX64;
   /// <summary>
   /// Target of the toggle node's TurnOff after the URL opens. It is set to the parent object, so
   /// the parent itself is switched off.
   /// </summary>
   GameObject owner_Connection_14 = null;
   /// <summary>
   /// Settings key read on Android when Amazon services report unavailable.
   /// </summary>
   String local_45_System_String = "FeedbackURLAndroid";
   /// <summary>
   /// Platform tested first in the Windows chain, by Relay_In_59.
   /// </summary>
   RuntimePlatform local_62_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX86;
   /// <summary>
   /// Prefix of the per-version rated key built in Relay_In_16.
   /// </summary>
   String local_AppRated_System_String = "AppRated";
   /// <summary>
   /// Settings key read on Android when Amazon services report available.
   /// </summary>
   String local_57_System_String = "FeedbackURLAmazon";
   /// <summary>
   /// Fallback Settings key for any platform not matched by the Android or Windows checks.
   /// </summary>
   String local_58_System_String = "FeedbackURL";
   /// <summary>
   /// Signal text that triggers the rate flow. Relay_In_1 compares incoming signals with it and
   /// ignores any other text.
   /// </summary>
   String local_5_System_String = "RateApp";
   /// <summary>
   /// Holds the Signal from the latest receive-signal event until Relay_OnReceiveSignal_0 copies it
   /// into local_Signal.
   /// </summary>
   private String event_UnityEngine_GameObject_Signal_0 = "";
   /// <summary>
   /// Object whose uScript_ReceiveSignal proxy feeds signals into this graph. It is the parent
   /// object after SetParent, and the hook methods subscribe and unsubscribe on its proxy.
   /// </summary>
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Settings key read on any of the three Windows Store player platforms.
   /// </summary>
   String local_55_System_String = "FeedbackURLWindows";
   /// <summary>
   /// Signal text currently being tested by Relay_In_1.
   /// </summary>
   String local_Signal_System_String = "";
   /// <summary>
   /// Bundle version read by Relay_In_56 and used as the middle part of the per-version key.
   /// </summary>
   String local_Version_System_String = "";
   /// <summary>
   /// One node instance per graph step. Each Relay_* method feeds its node inputs, calls it, then
   /// reads its output flags to choose the next Relay_* to run.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7 = new uScriptAct_GetRuntimePlatform();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10 = new uScriptAct_OpenBrowser();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_12 = new uScriptAct_Log();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
   /// <summary>
   /// True while delay node 19 still needs per-frame driving. Update calls Relay_DrivenDelay_19
   /// only while it is set.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)(false);
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
   /// <summary>
   /// Same role as the flag above, but for delay node 20, the wait that follows the highlight
   /// colour.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)(false);
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31 = new uScriptAct_SetPersistentDataBool();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_32 = new GetFocusNavigationActive();

   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42 = new uScriptAct_GetPersistentDataString();

   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_43 = new uScriptCon_AmazonServicesAvailable();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44 = new uScriptAct_GetPersistentDataString();

   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51 = new uScriptCon_ComparePlatformEquality();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_56 = new uScriptAct_GetBundleVersion();

   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_59 = new uScriptCon_ComparePlatformEquality();

   /// <summary>
   /// Binds the graph to its host object. It must run before OnEnable/Start, because those read
   /// owner_Connection_2 to find the signal proxy.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_56.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_59.SetParent(g);
      {
         owner_Connection_2 = parentGameObject;
      }
      {
         owner_Connection_14 = parentGameObject;
      }
   }
   /// <summary>
   /// Subscribes the relay handlers to node events. This runs before OnEnable, so the enable event
   /// that starts the blink loop already has a listener.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Awake();

      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += uScript_GraphEvents_uScriptEnable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += uScript_GraphEvents_uScriptDisable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += uScriptAct_Toggle_OnOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += uScriptAct_Toggle_OffOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += uScriptAct_Toggle_ToggleOut_13;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active += GetFocusNavigationActive_Active_32;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive += GetFocusNavigationActive_Inactive_32;
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is normally already true here. Sync then only
   /// fills in owner_Connection_2 if SetParent had not run by then.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Start();
   }
   /// <summary>
   /// Subscribes to the signal proxy while the flag is still false, then marks registration done.
   /// Forwarding OnEnable to the graph-events node raises uScriptEnable, which starts the blink.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnEnable();
   }
   /// <summary>
   /// Stops both delays and drops the signal subscription. Clearing the flag makes the next
   /// OnEnable subscribe again instead of skipping.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_20.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Advances whichever delays are running. Each DrivenDelay call returns whether driving should
   /// continue, and that result is written back into the flag.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         Relay_DrivenDelay_19();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
   }
   /// <summary>
   /// Removes the handlers Awake added, so the nodes hold no references to this graph afterwards.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDestroy();

      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= uScript_GraphEvents_uScriptEnable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= uScript_GraphEvents_uScriptDisable_6;
      logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= uScriptAct_Toggle_OnOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= uScriptAct_Toggle_OffOut_13;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= uScriptAct_Toggle_ToggleOut_13;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active -= GetFocusNavigationActive_Active_32;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive -= GetFocusNavigationActive_Inactive_32;
   }
   /// <summary>
   /// Start-time variant of registration. Unlike RegisterForUnityHooks it also refreshes
   /// owner_Connection_2 from the parent and fills owner_Connection_14.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (Button_previous != Button || !m_RegisteredForEvents)
      {
         Button_previous = Button;
      }
      if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Runs when no owner is known yet or registration has not happened, so a late SetParent
      // still leads to a subscription.
      if ((null == owner_Connection_2) || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // Reuses an existing proxy on the object or adds one, so a subscription is always
            // attempted when the owner exists.
            uScript_ReceiveSignal proxy = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               proxy = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      if ((null == owner_Connection_14) || !m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject;
      }
   }
   /// <summary>
   /// OnEnable-time registration. It subscribes only when the flag is false, which avoids double
   /// subscription if the object is re-enabled without an OnDisable in between.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if (Button_previous != Button || !m_RegisteredForEvents)
      {
         Button_previous = Button;
      }
      if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
      {
         SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Needs owner_Connection_2 already set, normally by SetParent. If it is null, nothing
      // subscribes here, and only Start's Sync can recover it.
      if (!m_RegisteredForEvents && (null != owner_Connection_2))
      {
         uScript_ReceiveSignal proxy = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if (null == proxy)
         {
            proxy = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != proxy)
         {
            proxy.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
      }
   }
   /// <summary>
   /// Looks up the proxy without adding one. If the object has no proxy there is nothing to detach.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReceiveSignal proxy = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
   }
   /// <summary>
   /// Entry point for every signal sent to the owner object. The text is stored before relaying,
   /// because the relay chain reads it from the field.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }
   /// <summary>
   /// Adapters from the graph-events node's C# events to the matching Relay methods.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_6();
   }
   void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_6();
   }
   void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_6();
   }
   /// <summary>
   /// Adapters for the toggle node's outputs. Only OffOut leads anywhere.
   /// </summary>
   void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
   {
      Relay_OnOut_13();
   }
   void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
   {
      Relay_OffOut_13();
   }
   void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
   {
      Relay_ToggleOut_13();
   }
   /// <summary>
   /// Adapters for the focus-navigation query result raised after Get_Active.
   /// </summary>
   void GetFocusNavigationActive_Active_32(object o, System.EventArgs e)
   {
      Relay_Active_32();
   }
   void GetFocusNavigationActive_Inactive_32(object o, System.EventArgs e)
   {
      Relay_Inactive_32();
   }
   /// <summary>
   /// Copies the event's signal into the variable the string comparison reads.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_1();
   }
   /// <summary>
   /// Case sensitivity follows uScriptCon_CompareString. Only a Same result continues, into the
   /// platform checks.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_Signal_System_String, local_5_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
         {
            Relay_In_48();
         }
      }
   }
   /// <summary>
   /// Graph enable starts the chain: read platform, then begin blinking with the highlight colour.
   /// </summary>
   void Relay_uScriptEnable_6()
   {
      Relay_In_7();
   }
   /// <summary>
   /// Disable and destroy are connected to nothing.
   /// </summary>
   void Relay_uScriptDisable_6()
   {
   }
   void Relay_uScriptDestroy_6()
   {
   }
   /// <summary>
   /// Stores the platform for later signals, then on success starts the blink loop at Relay_In_23.
   /// </summary>
   void Relay_In_7()
   {
      {
         RuntimePlatform logic_uScriptAct_GetRuntimePlatform_Platform_7 = default(RuntimePlatform);
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.In(out logic_uScriptAct_GetRuntimePlatform_Platform_7);
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_Platform_7;
         if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_7.Out)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Writes true under the per-version key in the "Default" PlayerPrefs storage, then continues to
   /// the version-independent flag.
   /// </summary>
   void Relay_In_9()
   {
      {
         String logic_uScriptAct_SetPersistentDataBool_Key_9 = local_RateVKey_System_String;
         String logic_uScriptAct_SetPersistentDataBool_Filename_9 = "Default";
         PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_Type_9 = PersistentData.DataType.PlayerPrefs;
         System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_9 = (bool)(true);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.In(logic_uScriptAct_SetPersistentDataBool_Key_9, logic_uScriptAct_SetPersistentDataBool_Filename_9, logic_uScriptAct_SetPersistentDataBool_Type_9, logic_uScriptAct_SetPersistentDataBool_Value_9);
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.Out)
         {
            Relay_In_31();
         }
      }
   }
   /// <summary>
   /// Opens whatever URL was last read. An empty Settings value passes through unchanged, because
   /// the readers' default is an empty string.
   /// </summary>
   void Relay_In_10()
   {
      {
         String logic_uScriptAct_OpenBrowser_URL_10 = local_RateURL_System_String;
         logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.In(logic_uScriptAct_OpenBrowser_URL_10);
         if (logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_10.Out)
         {
            Relay_In_12();
         }
      }
   }
   /// <summary>
   /// Logs a fixed message and then hides the owner object through the toggle node.
   /// </summary>
   void Relay_In_12()
   {
      {
         object logic_uScriptAct_Log_Value_12 = (object)("");
         object[] logic_uScriptAct_Log_Arguments_12 = new object[]{"Opened Rate URL"};
         object logic_uScriptAct_Log_Tag_12 = ("");
         logic_uScriptAct_Log_uScriptAct_Log_12.In(logic_uScriptAct_Log_Value_12, logic_uScriptAct_Log_Arguments_12, logic_uScriptAct_Log_Tag_12);
         if (logic_uScriptAct_Log_uScriptAct_Log_12.Out)
         {
            Relay_TurnOff_13();
         }
      }
   }
   /// <summary>
   /// Turning on is never requested in this flow, so OnOut has no follow-up.
   /// </summary>
   void Relay_OnOut_13()
   {
   }
   /// <summary>
   /// Runs after the owner object is turned off. It queries focus-navigation state, whose Active
   /// result may move NGUI selection.
   /// </summary>
   void Relay_OffOut_13()
   {
      Relay_Get_Active_32();
   }
   void Relay_ToggleOut_13()
   {
   }
   /// <summary>
   /// Wraps the single toggle target in a one-element array, as the toggle node takes a list of
   /// objects.
   /// </summary>
   void Relay_TurnOn_13()
   {
      {
         UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] { owner_Connection_14 };
         bool logic_uScriptAct_Toggle_StartState_13 = (bool)(false);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_StartState_13);
      }
   }
   /// <summary>
   /// Turns off the parent object via owner_Connection_14, the same object the signal proxy sits
   /// on.
   /// </summary>
   void Relay_TurnOff_13()
   {
      {
         UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] { owner_Connection_14 };
         bool logic_uScriptAct_Toggle_StartState_13 = (bool)(false);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_StartState_13);
      }
   }
   /// <summary>
   /// Same target and start state as TurnOn/TurnOff, but flips the current state.
   /// </summary>
   void Relay_Toggle_13()
   {
      {
         UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] { owner_Connection_14 };
         bool logic_uScriptAct_Toggle_StartState_13 = (bool)(false);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_StartState_13);
      }
   }
   /// <summary>
   /// Builds the per-version rated key. A holds AppRated, the version and an empty string, B holds
   /// one empty string, and the separator is empty, so for version 1.2 the pieces are AppRated, 1.2
   /// and empty strings with nothing between them.
   /// </summary>
   void Relay_In_16()
   {
      {
         System.Object[] logic_uScriptAct_Concatenate_A_16 = new System.Object[]{""};
         
         {
            int index = 0;
            // A starts with one element, so the first block resizes it to three before slots 1 and
            // 2 are written. The later checks then find length 3 and skip.
            if (logic_uScriptAct_Concatenate_A_16 == null || logic_uScriptAct_Concatenate_A_16.Length != 3) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_16, 3); }
            // The placeholder objects are overwritten on the next line. They only keep each slot
            // non-null between the two steps.
            if (logic_uScriptAct_Concatenate_A_16[0] == null) { logic_uScriptAct_Concatenate_A_16[0] = new System.Object(); }
            logic_uScriptAct_Concatenate_A_16[index] = (local_AppRated_System_String);
         }
         
         {
            int index = 1;
            if (logic_uScriptAct_Concatenate_A_16 == null || logic_uScriptAct_Concatenate_A_16.Length != 3) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_16, 3); }
            if (logic_uScriptAct_Concatenate_A_16[1] == null) { logic_uScriptAct_Concatenate_A_16[1] = new System.Object(); }
            logic_uScriptAct_Concatenate_A_16[index] = (local_Version_System_String);
         }
         
         {
            int index = 2;
            if (logic_uScriptAct_Concatenate_A_16 == null || logic_uScriptAct_Concatenate_A_16.Length != 3) { System.Array.Resize(ref logic_uScriptAct_Concatenate_A_16, 3); }
            if (logic_uScriptAct_Concatenate_A_16[2] == null) { logic_uScriptAct_Concatenate_A_16[2] = new System.Object(); }
            logic_uScriptAct_Concatenate_A_16[index] = ("");
         }
         System.Object[] logic_uScriptAct_Concatenate_B_16 = new System.Object[]{""};
         String logic_uScriptAct_Concatenate_Separator_16 = (string)("");
         String logic_uScriptAct_Concatenate_FinalConcatenate_16 = "";
         // The result goes into local_RateVKey even when Out is false, but only Out continues to
         // the PlayerPrefs write.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_FinalConcatenate_16);
         local_RateVKey_System_String = logic_uScriptAct_Concatenate_FinalConcatenate_16;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out)
         {
            Relay_In_9();
         }
      }
   }
   /// <summary>
   /// Base-colour wait: after BlinkTime it returns to the highlight step, closing the loop 23 → 20
   /// → 22 → 19 → 23.
   /// </summary>
   void Relay_In_19()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_19 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_19 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_19 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_Overshoot_19, logic_uScriptAct_Delay_IgnoreTimeScale_19);
         // Set after every start so Update keeps driving the delay. AfterDelay is also checked
         // immediately, in case the node finishes at once.
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Sends the Stop input to delay 19 with the same parameters, and still arms driving and follows
   /// AfterDelay like In.
   /// </summary>
   void Relay_Stop_19()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_19 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_19 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_19 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_Overshoot_19, logic_uScriptAct_Delay_IgnoreTimeScale_19);
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Sends the Remaining input to delay 19 and follows AfterDelay the same way as In.
   /// </summary>
   void Relay_Remaining_19()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_19 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_19 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_19 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_Overshoot_19, logic_uScriptAct_Delay_IgnoreTimeScale_19);
         logic_uScriptAct_Delay_DrivenDelay_19 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Per-frame step for delay 19. A completed wait continues to the highlight colour only while
   /// the node keeps returning true.
   /// </summary>
   void Relay_DrivenDelay_19()
   {
      System.Single logic_uScriptAct_Delay_Overshoot_19 = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out logic_uScriptAct_Delay_Overshoot_19);
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
         {
            Relay_In_23();
         }
      }
   }
   /// <summary>
   /// Highlight-colour wait: after BlinkTime it moves to the base colour.
   /// </summary>
   void Relay_In_20()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_20 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_20 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_20 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_Overshoot_20, logic_uScriptAct_Delay_IgnoreTimeScale_20);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Stop input for delay 20, arming driving and following AfterDelay the same way as Relay_In_20.
   /// </summary>
   void Relay_Stop_20()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_20 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_20 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_20 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_Overshoot_20, logic_uScriptAct_Delay_IgnoreTimeScale_20);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Remaining input for delay 20, with the same follow-up as Relay_In_20.
   /// </summary>
   void Relay_Remaining_20()
   {
      {
         System.Single logic_uScriptAct_Delay_Duration_20 = BlinkTime;
         System.Single logic_uScriptAct_Delay_Overshoot_20 = (float)0f;
         System.Boolean logic_uScriptAct_Delay_IgnoreTimeScale_20 = (bool)(false);
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Remaining(logic_uScriptAct_Delay_Duration_20, out logic_uScriptAct_Delay_Overshoot_20, logic_uScriptAct_Delay_IgnoreTimeScale_20);
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Per-frame step for delay 20. A completed wait continues to the base colour.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      System.Single logic_uScriptAct_Delay_Overshoot_20 = (float)0f;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(out logic_uScriptAct_Delay_Overshoot_20);
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Sets the Button widget to ColorBase, then starts the base-colour wait.
   /// </summary>
   void Relay_In_22()
   {
      {
         // Keeps the tracker in step with Button before Button is read, matching the hook methods.
         if (Button_previous != Button || !m_RegisteredForEvents)
         {
            Button_previous = Button;
         }
         UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_22 = Button;
         UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_22 = ColorBase;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_22, logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_22);
         if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.Out)
         {
            Relay_In_19();
         }
      }
   }
   /// <summary>
   /// Sets the Button widget to ColorHighlight, then starts the highlight wait. It is also the
   /// first blink step after enable.
   /// </summary>
   void Relay_In_23()
   {
      {
         if (Button_previous != Button || !m_RegisteredForEvents)
         {
            Button_previous = Button;
         }
         UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_23 = Button;
         UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_23 = ColorHighlight;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_23, logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_23);
         if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.Out)
         {
            Relay_In_20();
         }
      }
   }
   /// <summary>
   /// Writes true under AppRatedEver in "Default" PlayerPrefs, so the flag survives version
   /// changes, then opens the URL.
   /// </summary>
   void Relay_In_31()
   {
      {
         String logic_uScriptAct_SetPersistentDataBool_Key_31 = local_30_System_String;
         String logic_uScriptAct_SetPersistentDataBool_Filename_31 = "Default";
         PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_Type_31 = PersistentData.DataType.PlayerPrefs;
         System.Boolean logic_uScriptAct_SetPersistentDataBool_Value_31 = (bool)(true);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.In(logic_uScriptAct_SetPersistentDataBool_Key_31, logic_uScriptAct_SetPersistentDataBool_Filename_31, logic_uScriptAct_SetPersistentDataBool_Type_31, logic_uScriptAct_SetPersistentDataBool_Value_31);
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_31.Out)
         {
            Relay_In_10();
         }
      }
   }
   /// <summary>
   /// Focus navigation active: move selection only if a target object exists.
   /// </summary>
   void Relay_Active_32()
   {
      Relay_In_33();
   }
   /// <summary>
   /// With navigation inactive, selection is left unchanged.
   /// </summary>
   void Relay_Inactive_32()
   {
   }
   /// <summary>
   /// Asks the focus node for its state. The reply arrives through the Active or Inactive event
   /// wired in Awake.
   /// </summary>
   void Relay_Get_Active_32()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Get_Active();
   }
   /// <summary>
   /// Compares SelectionFocusTarget with a null GameObject, by neither tag nor name. Different
   /// means a target is assigned, so only then does selection change.
   /// </summary>
   void Relay_In_33()
   {
      {
         if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
         {
            SelectionFocusTarget_previous = SelectionFocusTarget;
         }
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = SelectionFocusTarget;
         UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
         System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_33 = false;
         System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_33 = false;
         System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_33 = false;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different)
         {
            Relay_In_35();
         }
      }
   }
   /// <summary>
   /// Selects SelectionFocusTarget on all UI cameras under the Controller control scheme.
   /// </summary>
   void Relay_In_35()
   {
      {
         if (SelectionFocusTarget_previous != SelectionFocusTarget || !m_RegisteredForEvents)
         {
            SelectionFocusTarget_previous = SelectionFocusTarget;
         }
         UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_NewInput_35 = SelectionFocusTarget;
         System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_AllUICameras_35 = (bool)(true);
         UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_ControlScheme_35 = UICamera.ControlScheme.Controller;
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_NewInput_35, logic_uScriptAct_NGUI_Set_SelectedInputObject_AllUICameras_35, logic_uScriptAct_NGUI_Set_SelectedInputObject_ControlScheme_35);
      }
   }
   /// <summary>
   /// Windows Store branch: reads FeedbackURLWindows from the "Settings" text file, then fetches
   /// the bundle version.
   /// </summary>
   void Relay_In_37()
   {
      {
         System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_37 = (string)("");
         String logic_uScriptAct_GetPersistentDataString_Filename_37 = "Settings";
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_37 = PersistentData.DataType.TextFile;
         String logic_uScriptAct_GetPersistentDataString_OutValue_37 = "";
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(local_55_System_String, logic_uScriptAct_GetPersistentDataString_Filename_37, logic_uScriptAct_GetPersistentDataString_Type_37, logic_uScriptAct_GetPersistentDataString_DefaultValue_37, out logic_uScriptAct_GetPersistentDataString_OutValue_37);
         local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_OutValue_37;
         if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out)
         {
            Relay_In_56();
         }
      }
   }
   /// <summary>
   /// Android without Amazon services: reads FeedbackURLAndroid.
   /// </summary>
   void Relay_In_39()
   {
      {
         System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_39 = (string)("");
         String logic_uScriptAct_GetPersistentDataString_Filename_39 = "Settings";
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_39 = PersistentData.DataType.TextFile;
         String logic_uScriptAct_GetPersistentDataString_OutValue_39 = "";
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.In(local_45_System_String, logic_uScriptAct_GetPersistentDataString_Filename_39, logic_uScriptAct_GetPersistentDataString_Type_39, logic_uScriptAct_GetPersistentDataString_DefaultValue_39, out logic_uScriptAct_GetPersistentDataString_OutValue_39);
         local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_OutValue_39;
         if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_39.Out)
         {
            Relay_In_56();
         }
      }
   }
   /// <summary>
   /// Android with Amazon services: reads FeedbackURLAmazon.
   /// </summary>
   void Relay_In_42()
   {
      {
         System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_42 = (string)("");
         String logic_uScriptAct_GetPersistentDataString_Filename_42 = "Settings";
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_42 = PersistentData.DataType.TextFile;
         String logic_uScriptAct_GetPersistentDataString_OutValue_42 = "";
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.In(local_57_System_String, logic_uScriptAct_GetPersistentDataString_Filename_42, logic_uScriptAct_GetPersistentDataString_Type_42, logic_uScriptAct_GetPersistentDataString_DefaultValue_42, out logic_uScriptAct_GetPersistentDataString_OutValue_42);
         local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_OutValue_42;
         if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.Out)
         {
            Relay_In_56();
         }
      }
   }
   /// <summary>
   /// Both outputs are tested separately, so a node reporting both True and False would run both
   /// reads, and the last one decides the URL.
   /// </summary>
   void Relay_In_43()
   {
      {
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_43.In();
         if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_43.True)
         {
            Relay_In_42();
         }
         if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_43.False)
         {
            Relay_In_39();
         }
      }
   }
   /// <summary>
   /// Fallback for every platform not matched earlier: reads FeedbackURL.
   /// </summary>
   void Relay_In_44()
   {
      {
         System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_44 = (string)("");
         String logic_uScriptAct_GetPersistentDataString_Filename_44 = "Settings";
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_44 = PersistentData.DataType.TextFile;
         String logic_uScriptAct_GetPersistentDataString_OutValue_44 = "";
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.In(local_58_System_String, logic_uScriptAct_GetPersistentDataString_Filename_44, logic_uScriptAct_GetPersistentDataString_Type_44, logic_uScriptAct_GetPersistentDataString_DefaultValue_44, out logic_uScriptAct_GetPersistentDataString_OutValue_44);
         local_RateURL_System_String = logic_uScriptAct_GetPersistentDataString_OutValue_44;
         if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.Out)
         {
            Relay_In_56();
         }
      }
   }
   /// <summary>
   /// First platform test. Android goes to the Amazon check; every other platform goes through the
   /// Windows chain X86 → X64 → ARM and then to the fallback.
   /// </summary>
   void Relay_In_48()
   {
      {
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_48 = local_Platform_UnityEngine_RuntimePlatform;
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_48 = RuntimePlatform.Android;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.In(logic_uScriptCon_ComparePlatformEquality_A_48, logic_uScriptCon_ComparePlatformEquality_B_48);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.EqualTo)
         {
            Relay_In_43();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_48.NotEqualTo)
         {
            Relay_In_59();
         }
      }
   }
   /// <summary>
   /// Second Windows test. For a WSAPlayerX64 device, 48 and 59 report NotEqualTo, this test
   /// matches, and the Windows key is read.
   /// </summary>
   void Relay_In_51()
   {
      {
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_51 = local_Platform_UnityEngine_RuntimePlatform;
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_51 = local_61_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.In(logic_uScriptCon_ComparePlatformEquality_A_51, logic_uScriptCon_ComparePlatformEquality_B_51);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.EqualTo)
         {
            Relay_In_37();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.NotEqualTo)
         {
            Relay_In_52();
         }
      }
   }
   /// <summary>
   /// Last Windows test. A non-matching platform, such as an iPhone player, ends here and reads the
   /// generic FeedbackURL key.
   /// </summary>
   void Relay_In_52()
   {
      {
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_52 = local_Platform_UnityEngine_RuntimePlatform;
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_52 = local_38_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.In(logic_uScriptCon_ComparePlatformEquality_A_52, logic_uScriptCon_ComparePlatformEquality_B_52);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.EqualTo)
         {
            Relay_In_37();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_52.NotEqualTo)
         {
            Relay_In_44();
         }
      }
   }
   /// <summary>
   /// All four URL readers meet here. The version is stored, and the per-version key is built next.
   /// </summary>
   void Relay_In_56()
   {
      {
         String logic_uScriptAct_GetBundleVersion_Version_56 = "";
         logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_56.In(out logic_uScriptAct_GetBundleVersion_Version_56);
         local_Version_System_String = logic_uScriptAct_GetBundleVersion_Version_56;
         if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_56.Out)
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// First Windows test, reached for any non-Android platform. A mismatch moves on to the X64
   /// comparison.
   /// </summary>
   void Relay_In_59()
   {
      {
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_59 = local_Platform_UnityEngine_RuntimePlatform;
         UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_59 = local_62_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_59.In(logic_uScriptCon_ComparePlatformEquality_A_59, logic_uScriptCon_ComparePlatformEquality_B_59);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_59.EqualTo)
         {
            Relay_In_37();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_59.NotEqualTo)
         {
            Relay_In_51();
         }
      }
   }
}
