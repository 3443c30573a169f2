using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SessionController : uScriptLogic
{
    #region methods

    /// <summary>
    /// None of these event handlers reads its arguments. Each one only calls the Relay_ method with
    /// the same output name and numeric suffix, so any logic for that output lives in the relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_128(object o, System.EventArgs e)
    {
        Relay_Finally_128();
    }

    /// <summary>
    /// Loop 138 has separate Iterate and Finally handlers, so per-pass work and after-loop work go
    /// to different relays.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_138(object o, System.EventArgs e)
    {
        Relay_Iterate_138();
    }

    private void uScriptCon_DoLoop_Finally_138(object o, System.EventArgs e)
    {
        Relay_Finally_138();
    }

    /// <summary>
    /// Gate 211 has one handler per output. The gate object decides which output it raises, and the
    /// handler for that output runs the matching relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
    {
        Relay_Output1_211();
    }

    private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
    {
        Relay_Output2_211();
    }

    private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
    {
        Relay_Output3_211();
    }

    /// <summary>
    /// Switch 420 exposes six outputs. Whichever output the switch object raises decides which of
    /// these six relays runs, and nothing here picks one.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_420(object o, System.EventArgs e)
    {
        Relay_Output1_420();
    }

    private void uScriptCon_ManualSwitch_Output2_420(object o, System.EventArgs e)
    {
        Relay_Output2_420();
    }

    private void uScriptCon_ManualSwitch_Output3_420(object o, System.EventArgs e)
    {
        Relay_Output3_420();
    }

    private void uScriptCon_ManualSwitch_Output4_420(object o, System.EventArgs e)
    {
        Relay_Output4_420();
    }

    private void uScriptCon_ManualSwitch_Output5_420(object o, System.EventArgs e)
    {
        Relay_Output5_420();
    }

    private void uScriptCon_ManualSwitch_Output6_420(object o, System.EventArgs e)
    {
        Relay_Output6_420();
    }

    /// <summary>
    /// Switch 440 follows the same six-output pattern as switch 420, but it is wired to its own
    /// relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_440(object o, System.EventArgs e)
    {
        Relay_Output1_440();
    }

    private void uScriptCon_ManualSwitch_Output2_440(object o, System.EventArgs e)
    {
        Relay_Output2_440();
    }

    private void uScriptCon_ManualSwitch_Output3_440(object o, System.EventArgs e)
    {
        Relay_Output3_440();
    }

    private void uScriptCon_ManualSwitch_Output4_440(object o, System.EventArgs e)
    {
        Relay_Output4_440();
    }

    private void uScriptCon_ManualSwitch_Output5_440(object o, System.EventArgs e)
    {
        Relay_Output5_440();
    }

    private void uScriptCon_ManualSwitch_Output6_440(object o, System.EventArgs e)
    {
        Relay_Output6_440();
    }

    /// <summary>
    /// Gates 515 and 521 each get three output handlers, arranged like gate 211.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_515(object o, System.EventArgs e)
    {
        Relay_Output1_515();
    }

    private void uScriptCon_SequentialGate3Way_Output2_515(object o, System.EventArgs e)
    {
        Relay_Output2_515();
    }

    private void uScriptCon_SequentialGate3Way_Output3_515(object o, System.EventArgs e)
    {
        Relay_Output3_515();
    }

    private void uScriptCon_SequentialGate3Way_Output1_521(object o, System.EventArgs e)
    {
        Relay_Output1_521();
    }

    private void uScriptCon_SequentialGate3Way_Output2_521(object o, System.EventArgs e)
    {
        Relay_Output2_521();
    }

    private void uScriptCon_SequentialGate3Way_Output3_521(object o, System.EventArgs e)
    {
        Relay_Output3_521();
    }

    /// <summary>
    /// Stores the search result in Hovercraft before relaying, so relays that run after
    /// Relay_Found_542 read the found object from the field.
    /// </summary>
    private void CoreSceneObjectSearch_Found_542(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        //set value and trigger Value Changed events
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           Hovercraft_previous = Hovercraft;
        }
        Relay_Found_542();
    }

    /// <summary>
    /// The Not_Found path still writes e.Object_Result into Hovercraft, so whatever the search
    /// reports on failure replaces the earlier value before Relay_Not_Found_542 runs.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_542(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        //set value and trigger Value Changed events
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
           Hovercraft_previous = Hovercraft;
        }
        Relay_Not_Found_542();
    }

    /// <summary>
    /// Same pattern as search 542, but the result goes into MultiplayerManager. Both the found and
    /// not-found paths overwrite the field.
    /// </summary>
    private void CoreSceneObjectSearch_Found_547(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        //set value and trigger Value Changed events
        if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
        {
           MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_547();
    }

    private void CoreSceneObjectSearch_Not_Found_547(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        //set value and trigger Value Changed events
        if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
        {
           MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_547();
    }

    /// <summary>
    /// Gate 725 has three output handlers that only forward to their relays.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_725(object o, System.EventArgs e)
    {
        Relay_Output1_725();
    }

    private void uScriptCon_SequentialGate3Way_Output2_725(object o, System.EventArgs e)
    {
        Relay_Output2_725();
    }

    private void uScriptCon_SequentialGate3Way_Output3_725(object o, System.EventArgs e)
    {
        Relay_Output3_725();
    }

    /// <summary>
    /// Search 762 fills CameraTransition, which Relay_SendSignal_18 later uses as its signal
    /// target.
    /// </summary>
    private void CoreSceneObjectSearch_Found_762(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        CameraTransition = e.Object_Result;
        //set value and trigger Value Changed events
        if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
        {
           CameraTransition_previous = CameraTransition;
        }
        Relay_Found_762();
    }

    /// <summary>
    /// As with the other searches, a failed search still overwrites CameraTransition with the
    /// result it reports.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_762(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        CameraTransition = e.Object_Result;
        //set value and trigger Value Changed events
        if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
        {
           CameraTransition_previous = CameraTransition;
        }
        Relay_Not_Found_762();
    }

    /// <summary>
    /// Copies the event name into the shared local_Event_System_String first, because Relay_In_3
    /// compares that field, not the event data.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }

    /// <summary>
    /// Continues to Relay_In_278 only when the event name equals local_HoverEnd_System_String. The
    /// Different output is not read, so any other name stops this chain here.
    /// </summary>
    private void Relay_In_3()
    {
        // These empty strings are overwritten before use; only the values copied in from the
        // fields reach the comparison.
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Event_System_String;
        uScriptCon_CompareString_str2 = local_HoverEnd_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3_Same_0 == true)
        {
            Relay_In_278();
        }
    }

    /// <summary>
    /// Sends the local_GameOver_System_String event to the children of GameplayEventRoot. Unlike
    /// Relay_SendCustomEvent_38, it does not read Out, so no relay follows it.
    /// </summary>
    private void Relay_SendCustomEvent_6()
    {
        string uScriptAct_SendCustomEvent_EventName_0 = string.Empty;
        uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Target_0 = uScriptCustomEvent.SendGroup.Children;
        uScriptAct_SendCustomEvent_EventName_0 = local_GameOver_System_String;
        GameObject uScriptAct_SendCustomEvent_SendTo_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
           GameplayEventRoot_previous = GameplayEventRoot;
        }
        uScriptAct_SendCustomEvent_SendTo_0 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent(uScriptAct_SendCustomEvent_EventName_0, uScriptAct_SendCustomEvent_Target_0, uScriptAct_SendCustomEvent_SendTo_0);
    }

    /// <summary>
    /// Stores both the signal name and its boolean payload in shared fields. Relay_In_17 checks the
    /// name, and Relay_In_25 reads the boolean later in the same chain.
    /// </summary>
    private void Relay_OnReceiveSignal_13()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_13;
        Relay_In_17();
    }

    /// <summary>
    /// A signal whose name equals local_Transition_System_String goes on to the boolean check in
    /// Relay_In_25. Any other name ends the chain.
    /// </summary>
    private void Relay_In_17()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Signal_System_String;
        uScriptCon_CompareString_str2 = local_Transition_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_17_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17_Same_0 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// First step of a four-signal chain: local_SetHandler_System_String goes to CameraTransition
    /// with TransitionOnRespawnHandler as SendTo. Each step continues only if its Out flag is set,
    /// moving on to 19 (snapshot), 22 (target) and then 48 (closing the respawn prompt).
    /// </summary>
    private void Relay_SendSignal_18()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_0 = null as GameObject;
        string uScriptAct_SendSignalGameObject_Signal_0 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_SendTo_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
        {
           CameraTransition_previous = CameraTransition;
        }
        uScriptAct_SendSignalGameObject_Target_0 = CameraTransition;
        uScriptAct_SendSignalGameObject_Signal_0 = local_SetHandler_System_String;
        //set value and trigger Value Changed events
        if (TransitionOnRespawnHandler_previous != TransitionOnRespawnHandler || m_RegisteredForEvents == false)
        {
           // Unhooks Instance_OnReceiveSignal_13 from the old handler object, so that object can
           // no longer start Relay_OnReceiveSignal_13 after being replaced.
           if (null != TransitionOnRespawnHandler_previous)
           {
              {
                 uScript_ReceiveSignalBool instance = TransitionOnRespawnHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
                 if (null != instance)
                 {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
                 }
              }
           }
           // The twin is updated before hooking the new object. On the next call with the same
           // object and m_RegisteredForEvents true, the check fails and no second subscription is
           // added. If m_RegisteredForEvents is false, the twin equals the current object, so the
           // handler is removed and added again, which still leaves one subscription.
           TransitionOnRespawnHandler_previous = TransitionOnRespawnHandler;
           if (null != TransitionOnRespawnHandler)
           {
              {
                 uScript_ReceiveSignalBool instance = TransitionOnRespawnHandler.GetComponent<uScript_ReceiveSignalBool>();
                 // A uScript_ReceiveSignalBool component is added when it is missing, so a handler
                 // object always has a receiver to subscribe to.
                 if (null == instance)
                 {
                    instance = TransitionOnRespawnHandler.AddComponent<uScript_ReceiveSignalBool>();
                 }
                 if (null != instance)
                 {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_13);
                 }
              }
           }
        }
        uScriptAct_SendSignalGameObject_SendTo_0 = TransitionOnRespawnHandler;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.SendSignal(uScriptAct_SendSignalGameObject_Target_0, uScriptAct_SendSignalGameObject_Signal_0, uScriptAct_SendSignalGameObject_SendTo_0);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18_Out_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_18_Out_0 == true)
        {
            Relay_SendSignal_19();
        }
    }

    /// <summary>
    /// Sends local_SetSnapshot_System_String to CameraTransitionFade with GameplayCamera as SendTo.
    /// It runs only after signal 18 reported Out, and on its own Out it continues to
    /// Relay_SendSignal_22.
    /// </summary>
    private void Relay_SendSignal_19()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_0 = null as GameObject;
        string uScriptAct_SendSignalGameObject_Signal_0 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_SendTo_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
        {
           CameraTransitionFade_previous = CameraTransitionFade;
        }
        uScriptAct_SendSignalGameObject_Target_0 = CameraTransitionFade;
        uScriptAct_SendSignalGameObject_Signal_0 = local_SetSnapshot_System_String;
        //set value and trigger Value Changed events
        if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
        {
           GameplayCamera_previous = GameplayCamera;
        }
        uScriptAct_SendSignalGameObject_SendTo_0 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(uScriptAct_SendSignalGameObject_Target_0, uScriptAct_SendSignalGameObject_Signal_0, uScriptAct_SendSignalGameObject_SendTo_0);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19_Out_0 == true)
        {
            Relay_SendSignal_22();
        }
    }

    /// <summary>
    /// Same target and SendTo as signal 19, but with local_SetTarget_System_String. The snapshot
    /// signal is therefore always sent before the target signal. On Out it closes the prompt in
    /// Relay_SendSignal_48.
    /// </summary>
    private void Relay_SendSignal_22()
    {
        GameObject uScriptAct_SendSignalGameObject_Target_0 = null as GameObject;
        string uScriptAct_SendSignalGameObject_Signal_0 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_SendTo_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
        {
           CameraTransitionFade_previous = CameraTransitionFade;
        }
        uScriptAct_SendSignalGameObject_Target_0 = CameraTransitionFade;
        uScriptAct_SendSignalGameObject_Signal_0 = local_SetTarget_System_String;
        //set value and trigger Value Changed events
        if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
        {
           GameplayCamera_previous = GameplayCamera;
        }
        uScriptAct_SendSignalGameObject_SendTo_0 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal(uScriptAct_SendSignalGameObject_Target_0, uScriptAct_SendSignalGameObject_Signal_0, uScriptAct_SendSignalGameObject_SendTo_0);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.Out;
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22_Out_0 == true)
        {
            Relay_SendSignal_48();
        }
    }

    /// <summary>
    /// Reads the boolean payload saved by Relay_OnReceiveSignal_13. Only a true value continues, to
    /// Relay_SendSignal_579, and the False output is not used.
    /// </summary>
    private void Relay_In_25()
    {
        bool uScriptCon_CompareBool_A_0 = false;
        uScriptCon_CompareBool_A_0 = local_SignalBool_System_Boolean;
        //pass values to and activate our local functions

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(uScriptCon_CompareBool_A_0);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25_True_0 == true)
        {
            Relay_SendSignal_579();
        }
    }

    /// <summary>
    /// Places the spawner at (0,0,0) with World false and OverridePosition true, then continues to
    /// Relay_In_250 when the action reports Out.
    /// </summary>
    private void Relay_In_28()
    {
        GameObject[] uScriptAct_SetGameObjectPosition_GameObject_0 = new GameObject[] { };
        Vector3 uScriptAct_SetGameObjectPosition_Position_0 = new Vector3(0f, 0f, 0f);
        bool uScriptAct_SetGameObjectPosition_World_0 = false;
        bool uScriptAct_SetGameObjectPosition_OverridePosition_0 = true;
        //set value and trigger Value Changed events
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != instance)
                 {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
           local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == instance)
                 {
                    instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != instance)
                 {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
        }
        {
            // Builds a one-element array: index becomes 1, and the empty array (Length 0 < 1) is
            // resized to length 1. Then element 0 receives the spawner, and newarraysize moves to
            // 1.
            int index = 0;
            index++;
            int newarraysize = 0;
            if (uScriptAct_SetGameObjectPosition_GameObject_0 == null || uScriptAct_SetGameObjectPosition_GameObject_0.Length < index)
            {
                System.Array.Resize<GameObject>(ref uScriptAct_SetGameObjectPosition_GameObject_0, index);
            }
            uScriptAct_SetGameObjectPosition_GameObject_0[newarraysize++] = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In(uScriptAct_SetGameObjectPosition_GameObject_0, uScriptAct_SetGameObjectPosition_Position_0, uScriptAct_SetGameObjectPosition_World_0, uScriptAct_SetGameObjectPosition_OverridePosition_0);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28_Out_0 == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Creates a GameObject named from local_32_System_String at the origin and stores it in the
    /// spawner field. On Out the chain continues with parenting in Relay_In_31 and then positioning
    /// in Relay_In_28.
    /// </summary>
    private void Relay_In_29()
    {
        string uScriptAct_CreateGameObject_ObjectName_0 = string.Empty;
        Vector3 uScriptAct_CreateGameObject_AtPosition_0 = new Vector3(0f, 0f, 0f);
        GameObject uScriptAct_CreateGameObject_SpawnGameObject_0 = null;
        uScriptAct_CreateGameObject_ObjectName_0 = local_32_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29.In(uScriptAct_CreateGameObject_ObjectName_0, uScriptAct_CreateGameObject_AtPosition_0, out uScriptAct_CreateGameObject_SpawnGameObject_0);
        //pass values to and activate our local variables
        local_PickUpSpawanerIterator_UnityEngine_GameObject = uScriptAct_CreateGameObject_SpawnGameObject_0;
        //set value and trigger Value Changed events
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           // Handlers are removed from an earlier spawner object so that its loop events stop
           // reaching this controller.
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != instance)
                 {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
           local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 // A uScript_ForLoopGameObject component is added when absent, so Iterate and
                 // Finally always have a source to subscribe to.
                 if (null == instance)
                 {
                    instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != instance)
                 {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29_Out_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29.Out;
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_29_Out_0 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Parents the spawner under owner_Connection_27, then positions it in Relay_In_28. Parenting
    /// comes first, so the position is applied to the object that is already under its new parent.
    /// </summary>
    private void Relay_In_31()
    {
        GameObject[] uScriptAct_SetParent_GameObject_0 = new GameObject[] { };
        GameObject uScriptAct_SetParent_InGameObject_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != instance)
                 {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
           local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
           if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
           {
              {
                 uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == instance)
                 {
                    instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != instance)
                 {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                 }
              }
           }
        }
        {
            // Same one-element packing as in Relay_In_28: an empty array is resized to length 1,
            // and slot 0 holds the spawner.
            int index = 0;
            index++;
            int newarraysize = 0;
            if (uScriptAct_SetParent_GameObject_0 == null || uScriptAct_SetParent_GameObject_0.Length < index)
            {
                System.Array.Resize<GameObject>(ref uScriptAct_SetParent_GameObject_0, index);
            }
            uScriptAct_SetParent_GameObject_0[newarraysize++] = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        }
        uScriptAct_SetParent_InGameObject_0 = owner_Connection_27;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_31.In(uScriptAct_SetParent_GameObject_0, uScriptAct_SetParent_InGameObject_0);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_31_Out_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_31.Out;
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_31_Out_0 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Both calls run synchronously, so the whole create, parent and position chain started by
    /// Relay_In_29 finishes before Relay_In_400 begins.
    /// </summary>
    private void Relay_uScriptStart_34()
    {
        Relay_In_29();
        Relay_In_400();
    }

    /// <summary>
    /// The late-start entry has no work attached.
    /// </summary>
    private void Relay_uScriptLateStart_34()
    {
    }

    /// <summary>
    /// Sends the same game-over event as Relay_SendCustomEvent_6. When Out is set, it then calls
    /// Relay_False_127, Relay_In_210 and Relay_False_493 in that order.
    /// </summary>
    private void Relay_SendCustomEvent_38()
    {
        string uScriptAct_SendCustomEvent_EventName_0 = string.Empty;
        uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Target_0 = uScriptCustomEvent.SendGroup.Children;
        uScriptAct_SendCustomEvent_EventName_0 = local_GameOver_System_String;
        GameObject uScriptAct_SendCustomEvent_SendTo_0 = null as GameObject;
        //set value and trigger Value Changed events
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
           GameplayEventRoot_previous = GameplayEventRoot;
        }
        uScriptAct_SendCustomEvent_SendTo_0 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(uScriptAct_SendCustomEvent_EventName_0, uScriptAct_SendCustomEvent_Target_0, uScriptAct_SendCustomEvent_SendTo_0);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38_Out_0 == true)
        {
            Relay_False_127();
            Relay_In_210();
            Relay_False_493();
        }
    }

    /// <summary>
    /// An event name equal to local_HoverStart_System_String leads to Relay_True_206. Other names
    /// stop here.
    /// </summary>
    private void Relay_In_40()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Event_System_String;
        uScriptCon_CompareString_str2 = local_HoverStart_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same_0 == true)
        {
            Relay_True_206();
        }
    }

    /// <summary>
    /// Like Relay_OnCustomEvent_0, this writes the shared event-name field before comparing. The
    /// two custom-event entries therefore overwrite each other's stored name.
    /// </summary>
    private void Relay_OnCustomEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_42;
        Relay_In_40();
    }

    /// <summary>
    /// When the signal is local_MenuOpened_System_String, Relay_True_67 marks the prompt as open.
    /// </summary>
    private void Relay_In_46()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Signal_System_String;
        uScriptCon_CompareString_str2 = local_MenuOpened_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_46_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_46_Same_0 == true)
        {
            Relay_True_67();
        }
    }

    /// <summary>
    /// Sends local_MenuClose_System_String to RespawnPrompt. Out is not read, so this is the last
    /// step of the chain that started at Relay_SendSignal_18.
    /// </summary>
    private void Relay_SendSignal_48()
    {
        GameObject uScriptAct_SendSignal_Target_0 = null as GameObject;
        string uScriptAct_SendSignal_Signal_0 = string.Empty;
        //set value and trigger Value Changed events
        if (RespawnPrompt_previous != RespawnPrompt || m_RegisteredForEvents == false)
        {
           // Both Instance_OnReceiveSignal_72 and Instance_OnReceiveSignal_755 are removed from
           // the old prompt, because both were added to the same receiver component.
           if (null != RespawnPrompt_previous)
           {
              {
                 uScript_ReceiveSignal instance = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != instance)
                 {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                 }
              }
              {
                 uScript_ReceiveSignal instance = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != instance)
                 {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_755);
                 }
              }
           }
           RespawnPrompt_previous = RespawnPrompt;
           if (null != RespawnPrompt)
           {
              {
                 uScript_ReceiveSignal instance = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                 if (null == instance)
                 {
                    instance = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != instance)
                 {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                 }
              }
              {
                 // The second lookup finds the component that the first block added or found, so
                 // both handlers share one uScript_ReceiveSignal component.
                 uScript_ReceiveSignal instance = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
                 if (null == instance)
                 {
                    instance = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != instance)
                 {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_755);
                 }
              }
           }
        }
        uScriptAct_SendSignal_Target_0 = RespawnPrompt;
        uScriptAct_SendSignal_Signal_0 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal(uScriptAct_SendSignal_Target_0, uScriptAct_SendSignal_Signal_0);
    }

    /// <summary>
    /// Stores the key and its current boolean value, then runs Relay_In_374 and Relay_In_687 in
    /// that order. Both read the same shared fields.
    /// </summary>
    private void Relay_ModificationEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
        Relay_In_374();
        Relay_In_687();
    }

    /// <summary>
    /// The equal, less-than and greater-than variants only store the payload and call no relay. The
    /// shared fields change, but no logic runs from these.
    /// </summary>
    private void Relay_EqualToTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }

    private void Relay_LessThanTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }

    private void Relay_GreaterThanTargetEvent_51()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_51;
        local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_51;
    }

    /// <summary>
    /// A key equal to local_PopUpOpen_System_String leads to the prompt-open check. The key field
    /// is also written by Relay_ModificationEvent_75, so it holds whichever event arrived last.
    /// </summary>
    private void Relay_In_55()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Key_System_String;
        uScriptCon_CompareString_str2 = local_PopUpOpen_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Continues only while local_PromptOpen_System_Boolean is true. That flag is set by
    /// Relay_True_67 and cleared by Relay_False_67.
    /// </summary>
    private void Relay_In_57()
    {
        bool uScriptCon_CompareBool_A_0 = false;
        uScriptCon_CompareBool_A_0 = local_PromptOpen_System_Boolean;
        //pass values to and activate our local functions

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(uScriptCon_CompareBool_A_0);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57_True_0 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Passes the boolean from the latest modification event into comparison 59. No relay is called
    /// from here.
    /// </summary>
    private void Relay_In_59()
    {
        bool uScriptCon_CompareBool_A_0 = false;
        uScriptCon_CompareBool_A_0 = local_KeyBool_System_Boolean;
        //pass values to and activate our local functions

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(uScriptCon_CompareBool_A_0);
    }

    /// <summary>
    /// Stores the signal name and hands it to Relay_In_708, which reads it from
    /// local_Signal_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        Relay_In_708();
    }

    /// <summary>
    /// A signal equal to local_MenuClosed_System_String goes on to the spawners check in
    /// Relay_In_74.
    /// </summary>
    private void Relay_In_66()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Signal_System_String;
        uScriptCon_CompareString_str2 = local_MenuClosed_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_0 == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// The set-bool object returns the value through an out parameter, which is then copied into
    /// local_PromptOpen_System_Boolean for Relay_In_57 to read.
    /// </summary>
    private void Relay_True_67()
    {
        bool uScriptAct_SetBool_Target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out uScriptAct_SetBool_Target);
        local_PromptOpen_System_Boolean = uScriptAct_SetBool_Target;
    }

    private void Relay_False_67()
    {
        bool uScriptAct_SetBool_Target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out uScriptAct_SetBool_Target);
        local_PromptOpen_System_Boolean = uScriptAct_SetBool_Target;
    }

    /// <summary>
    /// When RespawnPrompt reports local_MenuClose_System_String, Relay_False_67 clears the
    /// prompt-open flag.
    /// </summary>
    private void Relay_In_70()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Signal_System_String;
        uScriptCon_CompareString_str2 = local_MenuClose_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_0 == true)
        {
            Relay_False_67();
        }
    }

    /// <summary>
    /// Runs the close check before the open check. If both names were equal, False and then True
    /// would run, leaving local_PromptOpen_System_Boolean true.
    /// </summary>
    private void Relay_OnReceiveSignal_72()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_72;
        Relay_In_70();
        Relay_In_46();
    }

    /// <summary>
    /// Reads both flags from one comparison. When local_SpawnersEnabled_System_Boolean is true, the
    /// camera and handler chain at Relay_SendSignal_18 runs; when it is false, Relay_In_280 runs.
    /// </summary>
    private void Relay_In_74()
    {
        bool uScriptCon_CompareBool_A_0 = false;
        uScriptCon_CompareBool_A_0 = local_SpawnersEnabled_System_Boolean;
        //pass values to and activate our local functions

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(uScriptCon_CompareBool_A_0);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_True_0 == true)
        {
            Relay_SendSignal_18();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74_False_0 == true)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Integer version of the modification event. It stores the key, the previous value and the
    /// current value before routing by key in Relay_In_80.
    /// </summary>
    private void Relay_ModificationEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_80();
    }

    /// <summary>
    /// These variants update the same three fields but call no relay.
    /// </summary>
    private void Relay_EqualToTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    private void Relay_LessThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    private void Relay_GreaterThanTargetEvent_75()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_75;
        local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_75;
        local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
    }

    /// <summary>
    /// Both outputs are used, so every key is routed: a key equal to local_MPCountKey_System_String
    /// goes to Relay_In_85, and any other key goes to Relay_In_235.
    /// </summary>
    private void Relay_In_80()
    {
        string uScriptCon_CompareString_str1 = string.Empty; // System.String
        string uScriptCon_CompareString_str2 = string.Empty; // System.String

        uScriptCon_CompareString_str1 = local_Key_System_String;
        uScriptCon_CompareString_str2 = local_MPCountKey_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(uScriptCon_CompareString_str1, uScriptCon_CompareString_str2);
        //pass values to and activate our local nodes
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Different_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 == true)
        {
            Relay_In_85();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Different_0 == true)
        {
            Relay_In_235();
        }
    }

    #endregion
}
