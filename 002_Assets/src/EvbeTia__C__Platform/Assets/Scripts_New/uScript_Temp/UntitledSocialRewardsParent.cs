/*
 * Runs a signal graph. When the owning GameObject receives the uScript signal "Social", it reads
 * the runtime platform and bundle version, builds a versioned key from "AppRated" and that
 * version, and then branches on whether the device is a television. On a television it picks a
 * feedback URL from the "Settings" persistent data by platform: Amazon or plain Android, the three
 * WSA players, or a generic fallback. It then stores true under the versioned key and under
 * "AppRatedEver", disables ARButton and opens the URL in a browser. On any other device it only
 * sends the "MenuOpen" signal. Each Relay_ method feeds one node and calls the next relay only
 * when that node reports the matching output, so the chain stops wherever no output flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class SocialRewardsParent : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_12 when that connection is
    /// missing or events are not registered yet.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, the hook methods treat the
    /// signal handler as unsubscribed and attach it again.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public so SocialRewardsParent_Component can expose it. Relay_In_2 reads it when a signal is
    /// handled, so a value assigned after setup still takes effect.
    /// </summary>
    public GameObject ARButton;

    /// <summary>
    /// Holds the last ARButton value seen by the hook methods and Relay_In_2. Each of them
    /// overwrites it when ARButton has changed or events are not registered.
    /// </summary>
    private GameObject ARButton_previous = null;
    /// <summary>
    /// Written by Relay_In_20 on each handled "Social" signal, then compared in Relay_In_36, 45, 39
    /// and 40. Before the first such signal it holds the enum's default value.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// The GameObject whose uScript_ReceiveSignal component carries the handler. It is only ever
    /// assigned from parentGameObject.
    /// </summary>
    private GameObject owner_Connection_12 = null;
    /// <summary>
    /// Relay_In_14 compares every incoming signal against this text; only an equal signal starts
    /// the rest of the graph.
    /// </summary>
    private string local_16_System_String = "Social";
    /// <summary>
    /// Platform tested last among the WSA players, in Relay_In_40.
    /// </summary>
    private RuntimePlatform local_26_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerARM;
    /// <summary>
    /// Persistent key that Relay_In_6 sets to true on every television path, whatever the version.
    /// </summary>
    private string local_3_System_String = "AppRatedEver";
    /// <summary>
    /// Key read by Relay_In_27 on Android when Amazon services are not available.
    /// </summary>
    private string local_33_System_String = "FeedbackURLAndroid";
    /// <summary>
    /// Key read by Relay_In_25 for any of the three WSA player platforms.
    /// </summary>
    private string local_42_System_String = "FeedbackURLWindows";
    /// <summary>
    /// Key read by Relay_In_30 on Android when Amazon services are available.
    /// </summary>
    private string local_43_System_String = "FeedbackURLAmazon";
    /// <summary>
    /// Generic key read by Relay_In_32 when the platform matches neither Android nor any of the WSA
    /// players.
    /// </summary>
    private string local_44_System_String = "FeedbackURL";
    /// <summary>
    /// Platform tested second among the WSA players, in Relay_In_39.
    /// </summary>
    private RuntimePlatform local_47_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX64;
    /// <summary>
    /// Platform tested first among the WSA players, in Relay_In_45.
    /// </summary>
    private RuntimePlatform local_48_UnityEngine_RuntimePlatform = RuntimePlatform.WSAPlayerX86;
    /// <summary>
    /// First part passed to the Concatenate node in Relay_In_23; the bundle version is the second
    /// part.
    /// </summary>
    private string local_AppRated_System_String = "AppRated";
    /// <summary>
    /// Signal sent by Relay_SendSignal_9 when the device is not a television.
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// Overwritten by whichever GetPersistentDataString relay runs, then opened by Relay_In_1. Each
    /// read passes an empty string as the default value. The field keeps the previous signal's URL
    /// until the next read replaces it.
    /// </summary>
    private string local_RateURL_System_String = "";
    /// <summary>
    /// Versioned key produced by Relay_In_23 and used as the persistent key in Relay_In_4.
    /// </summary>
    private string local_RateVKey_System_String = "";
    /// <summary>
    /// Copy of the current signal that the comparison in Relay_In_14 reads.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Bundle version read by Relay_In_22 and fed into the key built by Relay_In_23.
    /// </summary>
    private string local_Version_System_String = "";
    /// <summary>
    /// Raw signal text taken from the event arguments by Instance_OnReceiveSignal_11.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_11 = "";
    
    /// <summary>
    /// Gives every node the same parent GameObject and makes that object the signal source. The
    /// wrapper component calls this in Awake, ahead of OnEnable. That order is what lets
    /// RegisterForUnityHooks find a non-null owner_Connection_12 on the first enable.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_22.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45.SetParent(g);
        owner_Connection_12 = parentGameObject;
    }
    
    public void Awake() {}
    
    /// <summary>
    /// Unity runs OnEnable before Start, so normally the handler is already attached and the flag
    /// is true here. SyncUnityHooks then only attaches it if owner_Connection_12 was still null,
    /// which avoids a second subscription.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the handler only while m_RegisteredForEvents is false. That holds on the first
    /// enable and after every OnDisable, so a disable/enable cycle restores the subscription once.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the handler and clears the flag so the next OnEnable adds it back. Unity also calls
    /// OnDisable before an object is destroyed, which is why OnDestroy can stay empty.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void OnDestroy() {
        
    }
    
    /// <summary>
    /// Used only from Start. Unlike RegisterForUnityHooks, it can reassign owner_Connection_12 from
    /// parentGameObject before subscribing.
    /// </summary>
    private void SyncUnityHooks() {
        if ((ARButton_previous != ARButton) || !m_RegisteredForEvents) {
            ARButton_previous = ARButton;
        }
        // Passes when the connection is still null or events are not registered. After a normal
        // OnEnable both tests fail, so nothing is subscribed twice.
        if ((null == owner_Connection_12) || !m_RegisteredForEvents) {
            owner_Connection_12 = parentGameObject;
            if (null != owner_Connection_12) {
                if (null != owner_Connection_12.GetComponent<uScript_ReceiveSignal>()) {
                    owner_Connection_12.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
                } else {
                    // Adds a receiver when the parent has none, so the subscription on the next
                    // line always has a target.
                    owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
                    owner_Connection_12.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
                }
            }
        }
    }
    
    /// <summary>
    /// Never reassigns owner_Connection_12, so it relies on SetParent having run. With a null
    /// connection it subscribes nothing, but it still leaves the flag set by OnEnable; Start then
    /// attaches the handler because the connection is null.
    /// </summary>
    private void RegisterForUnityHooks() {
        if ((ARButton_previous != ARButton) || !m_RegisteredForEvents) {
            ARButton_previous = ARButton;
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_12)) {
            if (null != owner_Connection_12.GetComponent<uScript_ReceiveSignal>()) {
                owner_Connection_12.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            } else {
                owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
                owner_Connection_12.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
        }
    }
    
    /// <summary>
    /// A new delegate built for the same method and instance compares equal to the one added, so -=
    /// removes the existing subscription. If the receiver component is gone, nothing is done.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_12) {
            if (null != owner_Connection_12.GetComponent<uScript_ReceiveSignal>()) {
                owner_Connection_12.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
        }
    }
    
    /// <summary>
    /// Entry point for every signal the parent receives. It stores the text and runs the whole
    /// chain synchronously inside the sender's event call.
    /// </summary>
    private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_11 = e.Signal;
        Relay_OnReceiveSignal_11();
    }
    
    /// <summary>
    /// One node object per graph node, kept for this object's lifetime. Each relay reads a node's
    /// output flags (Out, True, Same, EqualTo and so on) right after calling its In.
    /// </summary>
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1 = new uScriptAct_OpenBrowser( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8 = new uScriptCon_IsCurrentDeviceTelevision( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20 = new uScriptAct_GetRuntimePlatform( );
    uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_22 = new uScriptAct_GetBundleVersion( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31 = new uScriptCon_AmazonServicesAvailable( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45 = new uScriptCon_ComparePlatformEquality( );
    
    
    /// <summary>
    /// Last step of the television path. It opens local_RateURL_System_String, which a
    /// GetPersistentDataString relay filled earlier while handling the same signal.
    /// </summary>
    void Relay_In_1()
    {
        string local_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1_System_String_0 = default(string);
        {
            local_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1_System_String_0 = local_RateURL_System_String; // String
        }
        // uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1 platform input output relay to next node
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1.In(local_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1_System_String_0);
    }
    
    /// <summary>
    /// Passes ARButton with the enabled flag left at false, the bool default, so the button is
    /// switched off before the browser opens. Relay_In_1 runs only when this node reports Out.
    /// </summary>
    void Relay_In_2()
    {
        GameObject local_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2_UnityEngine_GameObject_0 = default(GameObject);
        bool local_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2_System_Boolean_1 = default(bool);
        {
            if ((ARButton_previous != ARButton) || !m_RegisteredForEvents) {
                ARButton_previous = ARButton;
            }
            local_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2_UnityEngine_GameObject_0 = ARButton; // Value
        }
        // uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2 platform input output relay to next node
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.In(local_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2_UnityEngine_GameObject_0, local_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2_System_Boolean_1);
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.Out) {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Stores true under the versioned key from Relay_In_23, in the "Default" section as Text. All
    /// four URL reads lead here, so this step is the same whichever platform branch ran.
    /// </summary>
    void Relay_In_4()
    {
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_String_0 = default(string);
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_String_1 = "Default";
        {
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_String_0 = local_RateVKey_System_String; // String
        }
        PersistentData.DataType local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_DataType_2 = PersistentData.DataType.Text;
        bool local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_Boolean_3 = (bool) true;
        // uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4 platform input output relay to next node
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4.In(local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_String_0, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_String_1, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_DataType_2, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4_System_Boolean_3);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_4.Out) {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Also stores true under "AppRatedEver" in the same section. That flag is therefore set for
    /// any version, while the other key includes the current bundle version.
    /// </summary>
    void Relay_In_6()
    {
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_String_0 = default(string);
        string local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_String_1 = "Default";
        {
            local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_String_0 = local_3_System_String; // String
        }
        PersistentData.DataType local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_DataType_2 = PersistentData.DataType.Text;
        bool local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_Boolean_3 = (bool) true;
        // uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6 platform input output relay to next node
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.In(local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_String_0, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_String_1, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_DataType_2, local_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6_System_Boolean_3);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.Out) {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// True leads to the platform comparisons and the rating steps; False leads to the MenuOpen
    /// signal. Both flags are tested separately, so a node that sets neither ends the chain.
    /// </summary>
    void Relay_In_8()
    {
        // uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8 platform input output relay to next node
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8.In();
        if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8.True) {
            Relay_In_36();
        }
        if (logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_8.False) {
            Relay_SendSignal_9();
        }
    }
    
    /// <summary>
    /// Sends "MenuOpen" with the GameObject argument left null, its default; the SendSignal node
    /// decides what a null target means. No relay follows this node.
    /// </summary>
    void Relay_SendSignal_9()
    {
        GameObject local_uScriptAct_SendSignal_uScriptAct_SendSignal_9_UnityEngine_GameObject_1 = default(GameObject);
        string local_uScriptAct_SendSignal_uScriptAct_SendSignal_9_System_String_3 = default(string);
        {
            local_uScriptAct_SendSignal_uScriptAct_SendSignal_9_System_String_3 = local_MenuOpen_System_String; // String
        }
        // uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9 platform input output relay to next node
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_9.SendSignal(local_uScriptAct_SendSignal_uScriptAct_SendSignal_9_UnityEngine_GameObject_1, local_uScriptAct_SendSignal_uScriptAct_SendSignal_9_System_String_3);
    }
    
    /// <summary>
    /// Copies the event's text into the graph variable first, so Relay_In_14 compares the current
    /// signal and not an earlier one.
    /// </summary>
    void Relay_OnReceiveSignal_11()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
        }
        Relay_In_14();
    }
    
    /// <summary>
    /// Any signal other than "Social" ends here with no effect. For example, this graph receiving
    /// its own "MenuOpen" signal does nothing further.
    /// </summary>
    void Relay_In_14()
    {
        string local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_0 = default(string);
        string local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_1 = default(string);
        {
            local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_0 = local_Signal_System_String; // String
            local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_1 = local_16_System_String; // String
        }
        // uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 platform input output relay to next node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_0, local_uScriptCon_CompareString_uScriptCon_CompareString_14_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same) {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Refreshes the stored platform on every handled signal, before any comparison reads it.
    /// </summary>
    void Relay_In_20()
    {
        // uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20 platform input output relay to next node
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.In(out local_Platform_UnityEngine_RuntimePlatform);
        if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.Out) {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Reads the bundle version into local_Version_System_String, which the key built in the next
    /// step needs.
    /// </summary>
    void Relay_In_22()
    {
        // uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_22 platform input output relay to next node
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_22.In(out local_Version_System_String);
        if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_22.Out) {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Builds the versioned key from two single-item arrays, "AppRated" and the bundle version,
    /// with "|" as the separator. The result is written to local_RateVKey_System_String.
    /// </summary>
    void Relay_In_23()
    {
        object[] local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0 = default(object[]);
        object[] local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1 = default(object[]);
        string local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_System_String_4 = "|";
        {
            List<object> listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0 = new List<object>();
            listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0.Add(local_AppRated_System_String);
            // ToArray copies the items, so clearing and dropping the list afterwards still leaves
            // the array holding its one element.
            local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0 = listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0.ToArray();
                listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0.Clear();
                listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0 = null;
        }
        {
            List<object> listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1 = new List<object>();
            listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1.Add(local_Version_System_String);
            local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1 = listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1.ToArray();
                listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1.Clear();
                listlocal_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1 = null;
        }
        // uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 platform input output relay to next node
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_0, local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_params_1, local_uScriptAct_Concatenate_uScriptAct_Concatenate_23_System_String_4, out local_RateVKey_System_String);
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out) {
            // The key is built before the television check, so it is rebuilt even when the chain
            // only sends MenuOpen.
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_45, 39 or 40 when the platform is one of the three WSA players. It
    /// reads "FeedbackURLWindows" from "Settings" with Auto type and an empty default.
    /// </summary>
    void Relay_In_25()
    {
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_0 = default(string);
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_1 = "Settings";
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_DataType_2 = PersistentData.DataType.Auto;
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_3 = "";
        {
            local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_0 = local_42_System_String; // String
        }
        // uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 platform input output relay to next node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_0, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_1, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_DataType_2, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25_System_String_3, out local_RateURL_System_String);
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Android without Amazon services: reads "FeedbackURLAndroid" into
    /// local_RateURL_System_String, then continues to the storing steps.
    /// </summary>
    void Relay_In_27()
    {
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_0 = default(string);
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_1 = "Settings";
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_DataType_2 = PersistentData.DataType.Auto;
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_3 = "";
        {
            local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_0 = local_33_System_String; // String
        }
        // uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 platform input output relay to next node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In(local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_0, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_1, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_DataType_2, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27_System_String_3, out local_RateURL_System_String);
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Android with Amazon services available: reads "FeedbackURLAmazon" into
    /// local_RateURL_System_String, then continues to the storing steps.
    /// </summary>
    void Relay_In_30()
    {
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_0 = default(string);
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_1 = "Settings";
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_DataType_2 = PersistentData.DataType.Auto;
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_3 = "";
        {
            local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_0 = local_43_System_String; // String
        }
        // uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 platform input output relay to next node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.In(local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_0, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_1, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_DataType_2, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30_System_String_3, out local_RateURL_System_String);
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.Out) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Only reached when the platform is Android. The Amazon services check chooses between the
    /// Amazon and Android feedback keys.
    /// </summary>
    void Relay_In_31()
    {
        {
            // uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31 platform input output relay to next node
            logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31.In();
            if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31.True) {
                Relay_In_30();
            }
            if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_31.False) {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Fallback for any platform that is neither Android nor one of the three WSA players: reads
    /// the generic "FeedbackURL".
    /// </summary>
    void Relay_In_32()
    {
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_0 = default(string);
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_1 = "Settings";
        PersistentData.DataType local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_DataType_2 = PersistentData.DataType.Auto;
        string local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_3 = "";
        {
            local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_0 = local_44_System_String; // String
        }
        // uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 platform input output relay to next node
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_0, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_1, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_DataType_2, local_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32_System_String_3, out local_RateURL_System_String);
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out) {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// First platform test on the television path. Android goes to the Amazon check; anything else
    /// enters the WSA tests, starting with X86. Example: Android without Amazon services runs 36,
    /// 31, 27, 4, 6, 2 and then 1.
    /// </summary>
    void Relay_In_36()
    {
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_0 = default(RuntimePlatform);
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_1 = default(RuntimePlatform);
        {
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_0 = local_Platform_UnityEngine_RuntimePlatform; // Platform A
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_1 = RuntimePlatform.Android; // Platform B
        }
        // uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36 platform input output relay to next node
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36.In(local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_0, local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36_UnityEngine_RuntimePlatform_1);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36.EqualTo) {
            Relay_In_31();
        }
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_36.NotEqualTo) {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// WSAPlayerX64 reads the Windows URL; any other platform moves on to the ARM test in
    /// Relay_In_40.
    /// </summary>
    void Relay_In_39()
    {
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_0 = default(RuntimePlatform);
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_1 = default(RuntimePlatform);
        {
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_0 = local_Platform_UnityEngine_RuntimePlatform; // Platform A
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_1 = local_47_UnityEngine_RuntimePlatform; // Platform B
        }
        // uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39 platform input output relay to next node
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39.In(local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_0, local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39_UnityEngine_RuntimePlatform_1);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39.EqualTo) {
            Relay_In_25();
        }
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_39.NotEqualTo) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// WSAPlayerARM reads the Windows URL; any other platform falls through to Relay_In_32.
    /// Example: a non-Android platform that is none of the three WSA players passes through 45, 39
    /// and 40 before reaching the generic key.
    /// </summary>
    void Relay_In_40()
    {
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_0 = default(RuntimePlatform);
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_1 = default(RuntimePlatform);
        {
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_0 = local_Platform_UnityEngine_RuntimePlatform; // Platform A
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_1 = local_26_UnityEngine_RuntimePlatform; // Platform B
        }
        // uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40 platform input output relay to next node
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40.In(local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_0, local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40_UnityEngine_RuntimePlatform_1);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40.EqualTo) {
            Relay_In_25();
        }
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_40.NotEqualTo) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// WSAPlayerX86 reads the Windows URL; any other non-Android platform moves on to the X64 test
    /// in Relay_In_39.
    /// </summary>
    void Relay_In_45()
    {
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_0 = default(RuntimePlatform);
        RuntimePlatform local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_1 = default(RuntimePlatform);
        {
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_0 = local_Platform_UnityEngine_RuntimePlatform; // Platform A
            local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_1 = local_48_UnityEngine_RuntimePlatform; // Platform B
        }
        // uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45 platform input output relay to next node
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45.In(local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_0, local_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45_UnityEngine_RuntimePlatform_1);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45.EqualTo) {
            Relay_In_25();
        }
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_45.NotEqualTo) {
            Relay_In_39();
        }
    }
}
