/*
 * Steers an object through a chain of single-node relay methods. Each relay copies fields or
 * constants into one logic node, writes the node's outputs back into local_* fields, and calls the
 * next relay when the chosen output fires. The late-update relay and a MovementUpdate signal both
 * fire a three-way gate whose outputs lead to a surface check, a platform-collider check and
 * another step. The boundary chain rotates a ray by the track orientation, sphere-casts it and
 * publishes the distance as persistent data. A CoreWillChange GameObject event can replace
 * GameplayEventRoot, and its four event subscriptions move to the new root.
 */
using System;
using UnityEngine;
using Renderer=UnityEngine.Renderer;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Passes owner_Connection_467, ForceNodesDisableKey, local_Instance_System_String and DataType
    /// value 1 to the SetPersistentDataListenerTargetProperties node. Control goes on to
    /// Relay_In_449 only when that node raises Out.
    /// </summary>
    private void Relay_In_465()
    {
        GameObject local_467_UnityEngine_GameObject = default(GameObject);
        string local_473_System_String = string.Empty;
        string local_466_System_String = string.Empty;
        // The data type is cast from the integer 1 rather than named. The get and set float relays
        // below use the same cast, so all three pass the same enum value.
        PersistentData.DataType local_470_Type = (PersistentData.DataType)1;
        local_467_UnityEngine_GameObject = owner_Connection_467;
        local_473_System_String = ForceNodesDisableKey;
        local_466_System_String = local_Instance_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_465.In(local_467_UnityEngine_GameObject, local_473_System_String, local_466_System_String, local_470_Type);
        bool logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_465_Out = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_465.Out;
        if (logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_465_Out == true)
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Reads a float under local_RideHeightKey in local_GameplayCollection and stores it in
    /// local_HeightTarget. The assignment comes before the Out check, so the field is updated even
    /// when the chain to Relay_In_416 does not continue.
    /// </summary>
    private void Relay_In_469()
    {
        string local_474_System_String = string.Empty;
        string local_471_System_String = string.Empty;
        PersistentData.DataType local_470_Type = (PersistentData.DataType)1;
        // The fourth argument is the literal 0. The value read comes back through the out
        // parameter in local_472.
        System.Single local_473_System_Single = (float)0;
        System.Single local_472_System_Single = (float)0;
        local_474_System_String = local_RideHeightKey_System_String;
        local_471_System_String = local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469.In(local_474_System_String, local_471_System_String, local_470_Type, local_473_System_Single, out local_472_System_Single);
        local_HeightTarget_System_Single = local_472_System_Single;
        bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469.Out;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_469_Out == true)
        {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Fixed-step entry point that goes straight to the NodeUpdate comparison in Relay_In_475.
    /// </summary>
    private void Relay_OnFixedUpdate_473()
    {
        Relay_In_475();
    }

    /// <summary>
    /// Late-update entry point that goes to Relay_In_478, the guard in front of the BypassUpdate
    /// check and gate 483.
    /// </summary>
    private void Relay_OnLateUpdate_474()
    {
        Relay_In_478();
    }

    /// <summary>
    /// Compares local_NodeUpdate with local_479, which stays at its default null in this method.
    /// Relay_In_87 runs only when the node reports the two as Different.
    /// </summary>
    private void Relay_In_475()
    {
        GameObject local_477_UnityEngine_GameObject = default(GameObject);
        GameObject local_479_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_483_System_Boolean = (bool)false;
        System.Boolean local_482_System_Boolean = (bool)false;
        System.Boolean local_481_System_Boolean = (bool)false;
        // Keeps the _previous copy in step with the field. The copy is also refreshed whenever
        // m_RegisteredForEvents is false, even if the reference has not changed. Casting both
        // sides to UnityEngine.Object makes != use Unity's equality operator, so a destroyed
        // object compares equal to null. In this file only GameplayEventRoot uses its copy for
        // more than bookkeeping.
        if (((local_NodeUpdate_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_NodeUpdate_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
        }
        local_477_UnityEngine_GameObject = local_NodeUpdate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.In(local_477_UnityEngine_GameObject, local_479_UnityEngine_GameObject, local_483_System_Boolean, local_482_System_Boolean, local_481_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475_Different == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Makes the same NodeUpdate comparison as Relay_In_475, but its Different output leads to the
    /// BypassUpdate check in Relay_In_551 instead of Relay_In_87.
    /// </summary>
    private void Relay_In_478()
    {
        GameObject local_480_UnityEngine_GameObject = default(GameObject);
        GameObject local_481_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_485_System_Boolean = (bool)false;
        System.Boolean local_484_System_Boolean = (bool)false;
        System.Boolean local_482_System_Boolean = (bool)false;
        if (((local_NodeUpdate_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_NodeUpdate_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
        }
        local_480_UnityEngine_GameObject = local_NodeUpdate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.In(local_480_UnityEngine_GameObject, local_481_UnityEngine_GameObject, local_485_System_Boolean, local_484_System_Boolean, local_482_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478_Different == true)
        {
            Relay_In_551();
        }
    }

    /// <summary>
    /// Publishes local_DistToBoundary as a persistent float under local_DistanceToBoundaryKey in
    /// the local_Instance collection. Both sphere-cast outcomes in Relay_In_504 end here, and
    /// nothing follows it.
    /// </summary>
    private void Relay_In_480()
    {
        string local_486_System_String = string.Empty;
        string local_483_System_String = string.Empty;
        PersistentData.DataType local_485_Type = (PersistentData.DataType)1;
        System.Single local_487_System_Single = (float)0;
        local_486_System_String = local_DistanceToBoundaryKey_System_String;
        local_483_System_String = local_Instance_System_String;
        local_487_System_Single = local_DistToBoundary_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_480.In(local_486_System_String, local_483_System_String, local_485_Type, local_487_System_Single);
    }

    /// <summary>
    /// Reached from the gate's second output. It branches on local_OverSurface: true goes on to
    /// Relay_In_203 and false to Relay_In_206.
    /// </summary>
    private void Relay_In_481()
    {
        System.Boolean local_488_System_Boolean = (bool)false;
        local_488_System_Boolean = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(local_488_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_True == true)
        {
            Relay_In_203();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_False == true)
        {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Gate 483's three outputs lead to three places. Output1 runs Relay_In_139, Output2 runs the
    /// surface check in Relay_In_481 and Output3 runs the platform-collider check in Relay_In_484.
    /// </summary>
    private void Relay_Output1_483()
    {
        Relay_In_139();
    }

    private void Relay_Output2_483()
    {
        Relay_In_481();
    }

    private void Relay_Output3_483()
    {
        Relay_In_484();
    }

    /// <summary>
    /// Fires the gate. The gate node, not this method, decides which Relay_Output*_483 handler
    /// follows.
    /// </summary>
    private void Relay_In_483()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.In();
    }

    private void Relay_Interrupt_483()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Interrupt();
    }

    /// <summary>
    /// Compares local_PlatformCollider with local_490, which stays at its default null in this
    /// method. Signal 276 is sent only on the Different output.
    /// </summary>
    private void Relay_In_484()
    {
        GameObject local_489_UnityEngine_GameObject = default(GameObject);
        GameObject local_490_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_493_System_Boolean = (bool)false;
        System.Boolean local_492_System_Boolean = (bool)false;
        System.Boolean local_491_System_Boolean = (bool)false;
        if (((local_PlatformCollider_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_PlatformCollider_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        local_489_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.In(local_489_UnityEngine_GameObject, local_490_UnityEngine_GameObject, local_493_System_Boolean, local_492_System_Boolean, local_491_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_484_Different == true)
        {
            Relay_SendSignal_276();
        }
    }

    /// <summary>
    /// First link of the boundary chain. It passes 0, 0 and BoundaryRayCastRange, in that argument
    /// order, to the component node and stores the resulting vector in local_Forward. If those
    /// inputs map to x, y and z, a range of 10 gives (0, 0, 10).
    /// </summary>
    private void Relay_In_488()
    {
        System.Single local_495_System_Single = (float)0;
        System.Single local_494_System_Single = (float)0;
        System.Single local_493_System_Single = (float)0;
        UnityEngine.Vector3 local_491_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_493_System_Single = BoundaryRayCastRange;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_488.In(local_495_System_Single, local_494_System_Single, local_493_System_Single, out local_491_UnityEngine_Vector3);
        local_Forward_UnityEngine_Vector3 = local_491_UnityEngine_Vector3;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_488_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_488.Out;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_488_Out == true)
        {
            Relay_In_500();
        }
    }

    /// <summary>
    /// Third link, which sets local_RayCastEnd to local_Forward plus local_Position. For example,
    /// Position (1, 2, 3) and Forward (10, 0, 0) give an end of (11, 2, 3). It runs only after
    /// Relay_In_500 has rotated Forward, so the end point follows the track orientation.
    /// </summary>
    private void Relay_In_490()
    {
        UnityEngine.Vector3 local_498_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_496_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_497_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_498_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
        local_496_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_490.In(local_498_UnityEngine_Vector3, local_496_UnityEngine_Vector3, out local_497_UnityEngine_Vector3);
        local_RayCastEnd_UnityEngine_Vector3 = local_497_UnityEngine_Vector3;
        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_490_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_490.Out;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_490_Out == true)
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Entry point of the boundary chain, which starts only when BoundaryRangeTest is true. There
    /// is no false branch, so with the flag off local_DistToBoundary keeps its last value and
    /// nothing is published.
    /// </summary>
    private void Relay_In_497()
    {
        System.Boolean local_499_System_Boolean = (bool)false;
        local_499_System_Boolean = BoundaryRangeTest;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(local_499_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497_True == true)
        {
            Relay_In_488();
        }
    }

    /// <summary>
    /// Second link, which rotates local_Forward by local_TrackOrientation and writes the result
    /// back to the same field. With a 90-degree turn about Y, (0, 0, 10) becomes (10, 0, 0). With
    /// the identity rotation it stays unchanged.
    /// </summary>
    private void Relay_In_500()
    {
        UnityEngine.Quaternion local_502_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_501_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_503_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_502_UnityEngine_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;
        local_501_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_500.In(local_502_UnityEngine_Quaternion, local_501_UnityEngine_Vector3, out local_503_UnityEngine_Vector3);
        local_Forward_UnityEngine_Vector3 = local_503_UnityEngine_Vector3;
        bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_500_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_500.Out;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_500_Out == true)
        {
            Relay_In_490();
        }
    }

    /// <summary>
    /// Sphere-casts from local_Position toward local_RayCastEnd, with BoundaryLayers as the layer
    /// mask and literal true and false flags. Only the distance output is kept, in
    /// local_DistToBoundary. The hit object and the two vector outputs are dropped when the method
    /// returns.
    /// </summary>
    private void Relay_In_504()
    {
        UnityEngine.Vector3 local_505_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_506_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_515_System_Single = (float)0;
        System.Boolean local_518_System_Boolean = (bool)true;
        UnityEngine.LayerMask local_519_UnityEngine_LayerMask = new UnityEngine.LayerMask();
        System.Boolean local_511_System_Boolean = (bool)false;
        UnityEngine.GameObject local_512_UnityEngine_GameObject = null;
        System.Single local_513_System_Single = (float)0;
        UnityEngine.Vector3 local_508_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_509_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_505_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        local_506_UnityEngine_Vector3 = local_RayCastEnd_UnityEngine_Vector3;
        // The float input comes from the field local_506_System_Single. That field is separate
        // from the Vector3 local named local_506 declared above.
        local_515_System_Single = local_506_System_Single;
        local_519_UnityEngine_LayerMask = BoundaryLayers;
        logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504.In(local_505_UnityEngine_Vector3, local_506_UnityEngine_Vector3, local_515_System_Single, local_518_System_Boolean, local_519_UnityEngine_LayerMask, local_511_System_Boolean, out local_512_UnityEngine_GameObject, out local_513_System_Single, out local_508_UnityEngine_Vector3, out local_509_UnityEngine_Vector3);
        local_DistToBoundary_System_Single = local_513_System_Single;
        bool logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504_NotObstructed = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504.NotObstructed;
        bool logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504_Obstructed = logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504.Obstructed;
        // NotObstructed and Obstructed both call Relay_In_480, so the distance is published
        // whichever way the cast ends.
        if (logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504_NotObstructed == true)
        {
            Relay_In_480();
        }
        if (logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_504_Obstructed == true)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Reached when a CoreWillChange event carries a data object. It first makes sure the four
    /// handlers sit on the current GameplayEventRoot. It then goes on to Relay_In_516 only if the
    /// event's sender is that root, so events from other senders cannot replace it.
    /// </summary>
    private void Relay_In_507()
    {
        GameObject local_513_UnityEngine_GameObject = default(GameObject);
        GameObject local_514_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_518_System_Boolean = (bool)false;
        System.Boolean local_517_System_Boolean = (bool)false;
        System.Boolean local_516_System_Boolean = (bool)false;
        if (((local_EventSender_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_EventSender_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_513_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
        // Rebinding happens when GameplayEventRoot differs from the object it was last bound
        // through, or while m_RegisteredForEvents is false. In the second case previous and
        // current can be the same object. The handlers are then removed from and re-added to the
        // same components, which leaves one subscription each instead of stacking duplicates.
        if (((GameplayEventRoot_previous as UnityEngine.Object) != (GameplayEventRoot as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            // Handlers are detached from the old root before GameplayEventRoot_previous is
            // overwritten below. In the other order the old root would keep delivering its events
            // to this object.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                // When a uScript_CustomEvent exists, this lookup returns the same component as
                // component1. _178 and _241 are then two handlers on one event.
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_241);
                }
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null != component3)
                {
                    component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_517);
                }
            }
            // Records the root now bound. A null root skips the attach block, so it ends with no
            // subscriptions from this object.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // Missing event components are added to the new root, so a root that lacks them
                // still receives the subscription.
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                if (null == component)
                {
                    component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == component1)
                {
                    component1 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                // If component1 was added above, this lookup finds it and does not add a second
                // uScript_CustomEvent.
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == component2)
                {
                    component2 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_241);
                }
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null == component3)
                {
                    component3 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                }
                if (null != component3)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_517);
                }
            }
        }
        // Compares the sender with GameplayEventRoot as it stands after the rebinding above.
        local_514_UnityEngine_GameObject = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507.In(local_513_UnityEngine_GameObject, local_514_UnityEngine_GameObject, local_518_System_Boolean, local_517_System_Boolean, local_516_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_507_Same == true)
        {
            Relay_In_516();
        }
    }

    /// <summary>
    /// Relay_In_507 runs only when local_EventData differs from the null local. A CoreWillChange
    /// event without a data object therefore never reaches the root swap.
    /// </summary>
    private void Relay_In_510()
    {
        GameObject local_520_UnityEngine_GameObject = default(GameObject);
        GameObject local_521_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_525_System_Boolean = (bool)false;
        System.Boolean local_524_System_Boolean = (bool)false;
        System.Boolean local_523_System_Boolean = (bool)false;
        if (((local_EventData_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_EventData_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        local_520_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510.In(local_520_UnityEngine_GameObject, local_521_UnityEngine_GameObject, local_525_System_Boolean, local_524_System_Boolean, local_523_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510_Different == true)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Makes the event's data object the new GameplayEventRoot, then moves the four subscriptions
    /// from the old root to the new one. The rebinding check runs after the assignment, so it
    /// compares against the new root. For example, sender R1 raising CoreWillChange with data R2
    /// leaves the handlers on R2 only.
    /// </summary>
    private void Relay_In_516()
    {
        GameObject local_526_UnityEngine_GameObject = default(GameObject);
        GameObject local_527_UnityEngine_GameObject = default(GameObject);
        if (((local_EventData_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_EventData_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        local_526_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_516.In(local_526_UnityEngine_GameObject, out local_527_UnityEngine_GameObject);
        GameplayEventRoot = local_527_UnityEngine_GameObject;
        if (((GameplayEventRoot_previous as UnityEngine.Object) != (GameplayEventRoot as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            // Detach from the old root first and then attach to the new one, the same order and
            // reason as in Relay_In_507.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != component2)
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_241);
                }
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null != component3)
                {
                    component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_517);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                if (null == component)
                {
                    component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == component1)
                {
                    component1 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == component2)
                {
                    component2 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_241);
                }
                uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null == component3)
                {
                    component3 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                }
                if (null != component3)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_517);
                }
            }
        }
    }

    /// <summary>
    /// Copies the sender, event name and data from the event_*_517 fields into local_* fields
    /// before Relay_In_519 runs. The filter chain then reads this event's values rather than those
    /// of an earlier event.
    /// </summary>
    private void Relay_OnCustomEventGameObject_517()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_517;
        if (((local_EventSender_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_EventSender_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_517;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_517;
        if (((local_EventData_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_EventData_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_519();
    }

    /// <summary>
    /// Filters by event name. Only a name matching local_CoreWillChange goes on to the data check
    /// in Relay_In_510, and any other name ends the chain here.
    /// </summary>
    private void Relay_In_519()
    {
        System.String local_528_System_String = string.Empty;
        System.String local_520_System_String = string.Empty;
        local_528_System_String = local_Event_System_String;
        local_520_System_String = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_519.In(local_528_System_String, local_520_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_519_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_519.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_519_Same == true)
        {
            Relay_In_510();
        }
    }

    /// <summary>
    /// Branches on local_OverSurface. True copies the surface normal through Relay_In_527, and
    /// false goes to Relay_In_413.
    /// </summary>
    private void Relay_In_526()
    {
        System.Boolean local_531_System_Boolean = (bool)false;
        local_531_System_Boolean = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In(local_531_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526_True == true)
        {
            Relay_In_527();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526_False == true)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// Copies local_SurfaceHitNormal into local_PlaneNormal. The copy happens before Relay_In_401
    /// is called, and only if the set node raises Out.
    /// </summary>
    private void Relay_In_527()
    {
        UnityEngine.Vector3 local_532_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_530_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_532_UnityEngine_Vector3 = local_SurfaceHitNormal_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527.In(local_532_UnityEngine_Vector3, out local_530_UnityEngine_Vector3);
        local_PlaneNormal_UnityEngine_Vector3 = local_530_UnityEngine_Vector3;
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527.Out;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_527_Out == true)
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Compares PlatformRayCastNode with the null local. The forced rotation in Relay_In_1128 is
    /// applied only on the Different output.
    /// </summary>
    private void Relay_In_531()
    {
        GameObject local_536_UnityEngine_GameObject = default(GameObject);
        GameObject local_537_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_540_System_Boolean = (bool)false;
        System.Boolean local_539_System_Boolean = (bool)false;
        System.Boolean local_538_System_Boolean = (bool)false;
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_536_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.In(local_536_UnityEngine_GameObject, local_537_UnityEngine_GameObject, local_540_System_Boolean, local_539_System_Boolean, local_538_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531_Different == true)
        {
            Relay_In_1128();
        }
    }

    /// <summary>
    /// Same comparison as Relay_In_531, but its Different output leads to the identity reset in
    /// Relay_In_1133.
    /// </summary>
    private void Relay_In_534()
    {
        GameObject local_541_UnityEngine_GameObject = default(GameObject);
        GameObject local_542_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_545_System_Boolean = (bool)false;
        System.Boolean local_544_System_Boolean = (bool)false;
        System.Boolean local_543_System_Boolean = (bool)false;
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_541_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.In(local_541_UnityEngine_GameObject, local_542_UnityEngine_GameObject, local_545_System_Boolean, local_544_System_Boolean, local_543_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534_Different == true)
        {
            Relay_In_1133();
        }
    }

    /// <summary>
    /// Chooses what local_RayCastNode holds. If PlatformRayCastNode compares Same with the null
    /// local, Relay_In_537 falls back to owner_Connection_539. Otherwise Relay_In_540 uses
    /// PlatformRayCastNode itself. Both paths then continue to Relay_In_257.
    /// </summary>
    private void Relay_In_535()
    {
        GameObject local_546_UnityEngine_GameObject = default(GameObject);
        GameObject local_547_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_550_System_Boolean = (bool)false;
        System.Boolean local_549_System_Boolean = (bool)false;
        System.Boolean local_548_System_Boolean = (bool)false;
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_546_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.In(local_546_UnityEngine_GameObject, local_547_UnityEngine_GameObject, local_550_System_Boolean, local_549_System_Boolean, local_548_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535_Same == true)
        {
            Relay_In_537();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535_Different == true)
        {
            Relay_In_540();
        }
    }

    private void Relay_In_537()
    {
        GameObject local_551_UnityEngine_GameObject = default(GameObject);
        GameObject local_552_UnityEngine_GameObject = default(GameObject);
        local_551_UnityEngine_GameObject = owner_Connection_539;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537.In(local_551_UnityEngine_GameObject, out local_552_UnityEngine_GameObject);
        local_RayCastNode_UnityEngine_GameObject = local_552_UnityEngine_GameObject;
        if (((local_RayCastNode_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_RayCastNode_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537_Out == true)
        {
            Relay_In_257();
        }
    }

    private void Relay_In_540()
    {
        GameObject local_553_UnityEngine_GameObject = default(GameObject);
        GameObject local_554_UnityEngine_GameObject = default(GameObject);
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_553_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540.In(local_553_UnityEngine_GameObject, out local_554_UnityEngine_GameObject);
        local_RayCastNode_UnityEngine_GameObject = local_554_UnityEngine_GameObject;
        if (((local_RayCastNode_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_RayCastNode_UnityEngine_GameObject as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540_Out == true)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Stores the received signal name in local_Signal for Relay_In_550 to test.
    /// </summary>
    private void Relay_OnReceiveSignal_544()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_544;
        Relay_In_550();
    }

    /// <summary>
    /// Only a signal whose name matches local_MovementUpdate passes. Relay_True_552 then sets
    /// local_BypassUpdate to true and fires gate 483 at once, without waiting for the late-update
    /// path.
    /// </summary>
    private void Relay_In_550()
    {
        System.String local_556_System_String = string.Empty;
        System.String local_555_System_String = string.Empty;
        local_556_System_String = local_Signal_System_String;
        local_555_System_String = local_MovementUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(local_556_System_String, local_555_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_550_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_550_Same == true)
        {
            Relay_True_552();
        }
    }

    /// <summary>
    /// On the late-update path, a true local_BypassUpdate makes Relay_False_552 clear the flag
    /// before firing the gate. A false flag fires the gate directly. Both branches reach
    /// Relay_In_483, so the flag records whether a MovementUpdate signal came in since it was last
    /// cleared, and is reset here.
    /// </summary>
    private void Relay_In_551()
    {
        System.Boolean local_561_System_Boolean = (bool)false;
        local_561_System_Boolean = local_BypassUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.In(local_561_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_True == true)
        {
            Relay_False_552();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551_False == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Writes the node's True() result into local_BypassUpdate. Gate 483 fires only if the node's
    /// SetTrue output reads true after the call.
    /// </summary>
    private void Relay_True_552()
    {
        System.Boolean local_564_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_552.True(out local_564_System_Boolean);
        local_BypassUpdate_System_Boolean = local_564_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Writes the node's False() result into local_BypassUpdate. As in Relay_True_552, the gate
    /// fires only if SetTrue reads true after the call.
    /// </summary>
    private void Relay_False_552()
    {
        System.Boolean local_565_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_552.False(out local_565_System_Boolean);
        local_BypassUpdate_System_Boolean = local_565_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Sets PlatformRayCastNode's rotation to local_ForceOrientation. The Space argument is
    /// default(Space), which is Space.World.
    /// </summary>
    private void Relay_In_1128()
    {
        GameObject local_568_UnityEngine_GameObject = default(GameObject);
        UnityEngine.Quaternion local_570_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Space local_569_UnityEngine_Space = new UnityEngine.Space();
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_568_UnityEngine_GameObject = PlatformRayCastNode;
        local_570_UnityEngine_Quaternion = local_ForceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1128.In(local_568_UnityEngine_GameObject, local_570_UnityEngine_Quaternion, local_569_UnityEngine_Space);
    }

    /// <summary>
    /// Resets PlatformRayCastNode to the identity rotation (0, 0, 0, 1), also in Space.World. It is
    /// the counterpart of Relay_In_1128, which applies local_ForceOrientation.
    /// </summary>
    private void Relay_In_1133()
    {
        GameObject local_571_UnityEngine_GameObject = default(GameObject);
        UnityEngine.Quaternion local_572_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space local_573_UnityEngine_Space = new UnityEngine.Space();
        if (((PlatformRayCastNode_previous as UnityEngine.Object) != (PlatformRayCastNode as UnityEngine.Object)) || false == m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        local_571_UnityEngine_GameObject = PlatformRayCastNode;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_1133.In(local_571_UnityEngine_GameObject, local_572_UnityEngine_Quaternion, local_573_UnityEngine_Space);
    }
}
