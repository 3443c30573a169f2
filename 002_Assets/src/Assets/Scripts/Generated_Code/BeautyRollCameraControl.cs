/*
 * Relay methods that each copy class fields into locals, call one helper's In, Find or SendSignal,
 * and then call the next relay when a result flag is set, so control moves through chains of
 * direct calls. Camera, ShadowProjector and FadePlane are each compared with an unset operand
 * before the scene searches and the child lookup run. Relay_In_459 starts one chain: it finds
 * Session Controller, sends a team signal and then a spawn-point request. A signal handled by
 * Relay_OnReceiveSignal_439 starts another, which copies the signalling object's world position
 * and rotation onto owner_Connection_454. The fields ending in _previous, checked together with
 * m_RegisteredForEvents, record the last value seen, and the Camera ones also decide when event
 * handlers move.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Refreshes the Camera event hooks, then compares Camera with a B that is left null, with all
    /// three flags passed as false. It continues to Relay_Find_421 only when the helper reports
    /// Same.
    /// </summary>
    void Relay_In_422()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_UseExactMatch_System_Boolean = (bool)false;
        bool local_IgnoreTopLevelGameObject_System_Boolean = (bool)false;
        bool local_Ignore_Explicit_Children_System_Boolean = (bool)false;
        
        
        // Runs when Camera has changed since the last call, or before m_RegisteredForEvents is
        // set. In the second case Camera_previous can equal Camera, and removing the handlers
        // before adding them again keeps each one attached once rather than twice.
        if ( Camera_previous != Camera || !(m_RegisteredForEvents) )
        {
            // Detaches the three 267 handlers from the old camera's uScript_GameObject, so its
            // enable, disable and destroy events no longer reach this class once another camera is
            // in use.
            if ( null != Camera_previous )
            {
                uScript_GameObject temp_instance = Camera_previous.GetComponent<uScript_GameObject>();
                if ( null != temp_instance )
                {
                                
                    temp_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                                
                    temp_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                                
                    temp_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                                
                }
            }


            // Camera_previous is updated before the null check, so setting Camera to null still
            // removes the old hooks and records null as the current value.
            Camera_previous = Camera;
            if( null != Camera )
            {
                uScript_GameObject temp_instance = Camera.GetComponent<uScript_GameObject>();
                // A camera without a uScript_GameObject gets one added, because that component's
                // EnableEvent, DisableEvent and DestroyEvent are what the three handlers subscribe
                // to.
                if ( null == temp_instance )
                {
                    temp_instance = Camera.AddComponent<uScript_GameObject>();
                }
                if ( null != temp_instance )
                {
                                
                    temp_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                                
                    temp_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                                
                    temp_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                                
                }
            }
        }
        
        
        //assign OutA parameter
        local_A_UnityEngine_GameObject = Camera;

                                {
                                    // Same is read right after In returns. When the helper does
                                    // not report Same, this method does nothing further.
                                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_UseExactMatch_System_Boolean, local_IgnoreTopLevelGameObject_System_Boolean, local_Ignore_Explicit_Children_System_Boolean);
                                    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.Same;
                                    // Branch
                                    if (test_0 == true)
                                    {
                                        Relay_Find_421();
                                    }
                                    
                                }
    }
    
    void Relay_Found_425()
    {
        //When an object is found the 'Found' pin is fired. If you wish to do logic on the found object continue from this relay.
    
    }
    
    void Relay_Not_Found_425()
    {
        //If an object is not found - continue logic from this relay, this pin fires immediately.
    
    }
    
    /// <summary>
    /// Searches for an object named Shadow Projector, with local_EventSender_UnityEngine_GameObject
    /// as the local search object and a found slot that starts as null. This method acts on no
    /// result itself, and both Relay_Found_425 and Relay_Not_Found_425 are empty.
    /// </summary>
    void Relay_Find_425()
    {
        UnityEngine.GameObject local_FoundGameObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_LocalSearchObject_UnityEngine_GameObject = null;
        System.String local_Named_System_String = @"Shadow Projector";
        
        // Bookkeeping only: no handlers are tied to the event sender, so the change is just
        // recorded before the search.
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        local_LocalSearchObject_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

                                {
                                    System.String option_0 = local_Named_System_String;
                    
                                    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_425.Find(local_FoundGameObject_UnityEngine_GameObject, local_LocalSearchObject_UnityEngine_GameObject, option_0);
                                }
    }
    
    /// <summary>
    /// Compares ShadowProjector with an unset B. It starts the Shadow Projector search in
    /// Relay_Find_425 only when the helper reports Same.
    /// </summary>
    void Relay_In_428()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_UseExactMatch_System_Boolean = (bool)false;
        bool local_IgnoreTopLevelGameObject_System_Boolean = (bool)false;
        bool local_Ignore_Explicit_Children_System_Boolean = (bool)false;
        
        
        if ( ShadowProjector_previous != ShadowProjector || !(m_RegisteredForEvents) )
        {
            ShadowProjector_previous = ShadowProjector;
        }
        
        //assign OutA parameter
        local_A_UnityEngine_GameObject = ShadowProjector;

                                {
                                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_UseExactMatch_System_Boolean, local_IgnoreTopLevelGameObject_System_Boolean, local_Ignore_Explicit_Children_System_Boolean);
                                    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.Same;
                                    // Branch
                                    if (test_0 == true)
                                    {
                                        Relay_Find_425();
                                    }
                                    
                                }
    }
    
    /// <summary>
    /// Refreshes the Camera hooks exactly as Relay_In_422 does, then looks up a child named Cross
    /// Fade under Camera and stores what comes back in FadePlane.
    /// </summary>
    void Relay_In_430()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        System.String local_ChildName_System_String = @"Cross Fade";
        UnityEngine.GameObject local_Child_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // Whichever of Relay_In_422 and Relay_In_430 runs first after Camera changes moves the
        // handlers. The other then finds Camera_previous already equal to Camera and skips this
        // block once m_RegisteredForEvents is set.
        if ( Camera_previous != Camera || !(m_RegisteredForEvents) )
        {
            if ( null != Camera_previous )
            {
                uScript_GameObject temp_instance = Camera_previous.GetComponent<uScript_GameObject>();
                if ( null != temp_instance )
                {
                                
                    temp_instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                                
                    temp_instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                                
                    temp_instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                                
                }
            }


            Camera_previous = Camera;
            if( null != Camera )
            {
                uScript_GameObject temp_instance = Camera.GetComponent<uScript_GameObject>();
                if ( null == temp_instance )
                {
                    temp_instance = Camera.AddComponent<uScript_GameObject>();
                }
                if ( null != temp_instance )
                {
                                
                    temp_instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_267);
                                
                    temp_instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_267);
                                
                    temp_instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_267);
                                
                }
            }
        }
        
        
        //assign OutA parameter
        local_GameObject_UnityEngine_GameObject = Camera;

        	logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430.In(local_GameObject_UnityEngine_GameObject, local_ChildName_System_String, out local_Child_UnityEngine_GameObject);
        // FadePlane is overwritten with the out value even when no child was found. Only
        // ChildFound decides whether Relay_In_184 runs.
        FadePlane = local_Child_UnityEngine_GameObject;
        
        
        // Keeps FadePlane_previous in step with the value just stored, so the check in
        // Relay_In_433 starts from the lookup result.
        if ( FadePlane_previous != FadePlane || !(m_RegisteredForEvents) )
        {
        
            FadePlane_previous = FadePlane;
        }
        
        
        
        bool test_0 = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430.ChildFound;
        if (test_0 == true)
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_184 only when the helper reports FadePlane Different from an unset B.
    /// Relay_In_184 is therefore reached either from here or from a successful child lookup in
    /// Relay_In_430.
    /// </summary>
    void Relay_In_433()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_UseExactMatch_System_Boolean = (bool)false;
        bool local_IgnoreTopLevelGameObject_System_Boolean = (bool)false;
        bool local_Ignore_Explicit_Children_System_Boolean = (bool)false;
        
        
        if ( FadePlane_previous != FadePlane || !(m_RegisteredForEvents) )
        {
        
            FadePlane_previous = FadePlane;
        }
        
        
        //assign OutA parameter
        local_A_UnityEngine_GameObject = FadePlane;

                                {
                                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_UseExactMatch_System_Boolean, local_IgnoreTopLevelGameObject_System_Boolean, local_Ignore_Explicit_Children_System_Boolean);
                                    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Different;
                                    // Branch
                                    if (test_0 == true)
                                    {
                                        Relay_In_184();
                                    }
                                    
                                }
    }
    
    /// <summary>
    /// When called, it moves the spawn chain on to Relay_SendSignal_462, which sends the team
    /// signal and then the spawn-point request.
    /// </summary>
    void Relay_Found_437()
    {
        //When an object is found the 'Found' pin is fired. If you wish to do logic on the found object continue from this relay.
    
        Relay_SendSignal_462();
    }
    
    void Relay_Not_Found_437()
    {
        //If an object is not found - continue logic from this relay, this pin fires immediately.
    
    }
    
    /// <summary>
    /// Searches for an object named Session Controller, with
    /// local_EventSender_UnityEngine_GameObject as the local search object. It is reached from
    /// Relay_In_459 when PositionRootOnSpawnPoint is true.
    /// </summary>
    void Relay_Find_437()
    {
        UnityEngine.GameObject local_FoundGameObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_LocalSearchObject_UnityEngine_GameObject = null;
        System.String local_Named_System_String = @"Session Controller";
        
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        local_LocalSearchObject_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

                                {
                                    System.String option_0 = local_Named_System_String;
                    
                                    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_437.Find(local_FoundGameObject_UnityEngine_GameObject, local_LocalSearchObject_UnityEngine_GameObject, option_0);
                                }
    }
    
    /// <summary>
    /// Copies the incoming signal name and data object into the fields local_Signal_System_String
    /// and local_SignalObject_UnityEngine_GameObject. Relay_In_448, Relay_In_450 and Relay_In_452
    /// read those fields afterwards. Relay_OnReceiveSignal_946 writes the same signal field, so the
    /// most recent handler's value is the one kept.
    /// </summary>
    void Relay_OnReceiveSignal_439()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_439;
    
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
        
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        Relay_In_448();
    }
    
    /// <summary>
    /// Sends the signal named by local_SelectSpawnPoint_System_String to
    /// local_SessionController_UnityEngine_GameObject, with owner_Connection_445 as its data
    /// object.
    /// </summary>
    void Relay_SendSignal_447()
    {
        UnityEngine.GameObject local_SendSignalGameObject_UnityEngine_GameObject = null;
        // This local hides the field of the same name, so sending here leaves the signal stored by
        // the receive handlers untouched.
        System.String local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_EventData_UnityEngine_GameObject = null;
        
        
        if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
        
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        
        
        //assign OutA parameter
        local_SendSignalGameObject_UnityEngine_GameObject = local_SessionController_UnityEngine_GameObject;
        
        //assign OutB parameter
        local_Signal_System_String = local_SelectSpawnPoint_System_String;
        
        //assign OutC parameter
        local_EventData_UnityEngine_GameObject = owner_Connection_445;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.SendSignal( local_SendSignalGameObject_UnityEngine_GameObject, local_Signal_System_String, local_EventData_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Matches the last received signal against local_SelectedSpawnPoint_System_String. The chain
    /// goes on to Relay_In_450 only when the helper reports Same, and any other signal stops here.
    /// </summary>
    void Relay_In_448()
    {
        System.String local_A_System_String = string.Empty;
        System.String local_B_System_String = string.Empty;
        
        
        //assign OutA parameter
        local_A_System_String = local_Signal_System_String;
        
        //assign OutB parameter
        local_B_System_String = local_SelectedSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_448.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_448.Same;
        // Branch
        if (test_0 == true)
        {
            Relay_In_450();
        }
    }
    
    /// <summary>
    /// Reads the signalling object's pose only when the helper reports it Different from an unset
    /// B.
    /// </summary>
    void Relay_In_450()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_UseExactMatch_System_Boolean = (bool)false;
        bool local_IgnoreTopLevelGameObject_System_Boolean = (bool)false;
        bool local_Ignore_Explicit_Children_System_Boolean = (bool)false;
        
        
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
        
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        //assign OutA parameter
        local_A_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;

                                {
                                    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_UseExactMatch_System_Boolean, local_IgnoreTopLevelGameObject_System_Boolean, local_Ignore_Explicit_Children_System_Boolean);
                                    bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.Different;
                                    // Branch
                                    if (test_0 == true)
                                    {
                                        Relay_In_452();
                                    }
                                    
                                }
    }
    
    /// <summary>
    /// Applies the stored world position and rotation to owner_Connection_454 in Space.World. The
    /// this-qualified reads are needed because locals with the same names hide those fields.
    /// </summary>
    void Relay_In_451()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Space local_Rotate_UnityEngine_Space = UnityEngine.Space.World;
        
        
        //assign OutA parameter
        local_GameObject_UnityEngine_GameObject = owner_Connection_454;
        
        //assign OutB parameter
        local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        
        //assign OutC parameter
        local_Rotation_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_451.In(local_GameObject_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Rotate_UnityEngine_Space);
    }
    
    /// <summary>
    /// Reads the signalling object's pose with Local set to false. Only position and rotation are
    /// kept, in fields, for Relay_In_451. The local position, angles and scale outputs are dropped
    /// when the method returns.
    /// </summary>
    void Relay_In_452()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        System.Boolean local_Local_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_EulerAngles_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        
        
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
        
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        //assign OutA parameter
        local_GameObject_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452.In(local_GameObject_UnityEngine_GameObject, local_Local_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3);
        // Relay_In_451 reads these fields, not the locals here, so this copy is what carries the
        // pose from one relay to the next.
        this.local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        this.local_Rotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        
        
        //Fires when the Action finishes execution
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_452.Out;
        // The set step in Relay_In_451 runs only after the helper reports Out, so it never uses a
        // pose from an action that did not finish.
        if (test_0 == true)
        {
            Relay_In_451();
        }
    }
    
    /// <summary>
    /// Starts the spawn chain. When PositionRootOnSpawnPoint is true it runs the Session Controller
    /// search; when the flag is false, nothing is sent.
    /// </summary>
    void Relay_In_459()
    {
        System.Boolean local_Value_System_Boolean = (bool)false;
        
        
        //assign OutA parameter
        local_Value_System_Boolean = PositionRootOnSpawnPoint;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(local_Value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
        // Branch
        if (test_0 == true)
        {
            Relay_Find_437();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_SetSpawnTeam_System_String to the session controller with an
    /// integer payload of 0. After the helper reports Out, it calls Relay_SendSignal_447, so within
    /// this chain the team signal goes before the spawn-point request.
    /// </summary>
    void Relay_SendSignal_462()
    {
        UnityEngine.GameObject local_SendSignalGameObject_UnityEngine_GameObject = null;
        System.String local_Signal_System_String = string.Empty;
        System.Int32 local_EventData_System_Int32 = (int)0;
        
        
        if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || !(m_RegisteredForEvents) )
        {
        
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        
        
        //assign OutA parameter
        local_SendSignalGameObject_UnityEngine_GameObject = local_SessionController_UnityEngine_GameObject;
        
        //assign OutB parameter
        local_Signal_System_String = local_SetSpawnTeam_System_String;
        
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462.SendSignal( local_SendSignalGameObject_UnityEngine_GameObject, local_Signal_System_String, local_EventData_System_Int32 );
        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_462.Out;
        // Call the body of the function
        if (test_0 == true)
        {
            Relay_SendSignal_447();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name in the shared local_Signal_System_String field, the same
    /// field Relay_OnReceiveSignal_439 writes, and then tests it in Relay_In_948.
    /// </summary>
    void Relay_OnReceiveSignal_946()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_946;
    
        
        Relay_In_948();
    }
    
    /// <summary>
    /// Calls Relay_SendSignal_83 only when the received signal is reported Same as
    /// local_RecreatedBuffers_System_String; other signals are ignored here.
    /// </summary>
    void Relay_In_948()
    {
        System.String local_A_System_String = string.Empty;
        System.String local_B_System_String = string.Empty;
        
        
        //assign OutA parameter
        local_A_System_String = local_Signal_System_String;
        
        //assign OutB parameter
        local_B_System_String = local_RecreatedBuffers_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_948.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_948.Same;
        // Branch
        if (test_0 == true)
        {
            Relay_SendSignal_83();
        }
    }
}
