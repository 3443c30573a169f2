/*
 * Runs the hovercraft's behaviour as chains of relay methods. Each relay copies fields into
 * locals, calls one logic node, writes the node's outputs back to fields and then calls the next
 * relay according to the node's output flags. Fields such as local_Signal, local_PhysicsReady,
 * local_ConstantForceActive and local_ConstantForceScale carry state between chains, so a relay's
 * result depends on which chains ran before it. Signal and event handlers store the incoming value
 * first and then branch on string comparisons. A late-update chain ramps the constant force scale
 * back up, clamps it between 0 and 1 and saves it under the persistent key that the force setup
 * later reads.
 */
#pragma warning disable 109

using System;
using UnityEngine;
using Object = UnityEngine.Object;



public partial class HoverCraft : uScriptLogic {
    /// <summary>
    /// Branches on local_ModelLoaded. Both outcomes run Relay_False_31 and Relay_False_533, so
    /// ConstantForceActive is cleared whether or not the model is loaded. Only the loaded outcome
    /// goes on to Relay_In_695, which therefore always sees the state those two calls leave behind.
    /// </summary>
    private void Relay_In_439() {
        bool local_792_System_Boolean = false;
        local_792_System_Boolean = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_792_System_Boolean);
        bool local_797_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        bool local_797_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
        // The True and False flags are tested separately rather than with else, so this relay runs
        // every branch whose flag the node raises.
        if (local_797_System_Boolean_True) {
            Relay_False_31();
            Relay_False_533();
            Relay_In_695();
        }
        if (local_797_System_Boolean_False) {
            Relay_False_31();
            Relay_False_533();
        }
    }
    
    /// <summary>
    /// Activates BoundsObject through node 441. Relay_SetInActive_441 below follows the same steps
    /// and differs only in the node entry point it calls.
    /// </summary>
    private void Relay_SetActive_441() {
        GameObject local_640_UnityEngine_GameObject = (GameObject)null;
        // While m_RegisteredForEvents is false, this copies the current object into the _previous
        // field on every call; once registered, it copies only when BoundsObject has changed. This
        // block attaches no handlers, so the step only keeps the copy in step with the field.
        if (BoundsObject_previous != BoundsObject || m_RegisteredForEvents == false) {
            BoundsObject_previous = BoundsObject;
        }
        local_640_UnityEngine_GameObject = BoundsObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetActive(local_640_UnityEngine_GameObject);
    }
    
    private void Relay_SetInActive_441() {
        GameObject local_640_UnityEngine_GameObject = (GameObject)null;
        if (BoundsObject_previous != BoundsObject || m_RegisteredForEvents == false) {
            BoundsObject_previous = BoundsObject;
        }
        local_640_UnityEngine_GameObject = BoundsObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetInActive(local_640_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Writes local_CurrentVel to the rigidbody of owner_Connection_445. On Out, Relay_In_536 then
    /// uses ConstantForceActive to choose between Relay_In_47 and the force-scale reset in
    /// Relay_In_537.
    /// </summary>
    private void Relay_In_443() {
        GameObject local_754_UnityEngine_GameObject = (GameObject)null;
        Vector3 local_649_UnityEngine_Vector3 = new Vector3();
        local_754_UnityEngine_GameObject = owner_Connection_445;
        local_649_UnityEngine_Vector3 = local_CurrentVel_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443.In(local_754_UnityEngine_GameObject, local_649_UnityEngine_Vector3);
        bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443.Out;
        if (logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_443_Out == true) {
            Relay_In_536();
        }
    }
    
    /// <summary>
    /// Sets RigidBodyVelocityMax from node 448, given local_ForceLevel first and local_450 second,
    /// and continues to Relay_In_809 only when Out is raised.
    /// </summary>
    private void Relay_In_448() {
        float local_411_System_Single = 0f;
        float local_449_System_Single = 0f;
        float local_448_System_Single = (float)0;
        local_411_System_Single = local_ForceLevel_System_Single;
        local_449_System_Single = local_450_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448.In(local_411_System_Single, local_449_System_Single, out local_448_System_Single);
        // The field is assigned before Out is checked, so RigidBodyVelocityMax changes even when
        // the chain stops here.
        RigidBodyVelocityMax = local_448_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_448_Out == true) {
            Relay_In_809();
        }
    }
    
    /// <summary>
    /// Moves CenterOfMassObj to local_CenterForForce. Relay_In_453 calls this only after finding
    /// that the object differs from a null GameObject.
    /// </summary>
    private void Relay_In_452() {
        GameObject[] local_447_UnityEngine_GameObjectArray = (GameObject[])null;
        Vector3 local_451_UnityEngine_Vector3 = new Vector3();
        bool local_452_System_Boolean = (bool)false;
        bool local_454_System_Boolean = (bool)true;
        if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false) {
            CenterOfMassObj_previous = CenterOfMassObj;
        }
        // The one-element array is built by counting. index0 goes from 0 to 1, the null array
        // fails the length check and is resized to length 1, and CenterOfMassObj is stored at
        // index 0 while index1 advances to 1.
        int index0 = (int)0;
        index0++;
        int index1 = 0;
        if (((local_447_UnityEngine_GameObjectArray != null) && (local_447_UnityEngine_GameObjectArray.Length >= (int)index0)) == false) {
            System.Array.Resize<GameObject>(ref local_447_UnityEngine_GameObjectArray, (int)index0);
        }
        local_447_UnityEngine_GameObjectArray[index1++] = CenterOfMassObj;
        local_451_UnityEngine_Vector3 = local_CenterForForce_UnityEngine_Vector3;
        // The two flags come from the literals false and true set at the top of the method; how
        // they are used is up to the position node.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452.In(local_447_UnityEngine_GameObjectArray, local_451_UnityEngine_Vector3, local_452_System_Boolean, local_454_System_Boolean);
    }
    
    /// <summary>
    /// Compares CenterOfMassObj with local_456, which is never assigned and stays null. The
    /// Different output therefore marks a set centre-of-mass object, and only then is it
    /// repositioned.
    /// </summary>
    private void Relay_In_453() {
        GameObject local_455_UnityEngine_GameObject = (GameObject)null;
        GameObject local_456_UnityEngine_GameObject = (GameObject)null;
        bool local_453_System_Boolean = (bool)false;
        bool local_461_System_Boolean = (bool)false;
        bool local_2086_System_Boolean = (bool)false;
        if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false) {
            CenterOfMassObj_previous = CenterOfMassObj;
        }
        local_455_UnityEngine_GameObject = CenterOfMassObj;
        // The three false flags are fixed inputs to the comparison node and never vary between
        // calls.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.In(local_455_UnityEngine_GameObject, local_456_UnityEngine_GameObject, local_453_System_Boolean, local_461_System_Boolean, local_2086_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_453_Different == true) {
            Relay_In_452();
        }
    }
    
    /// <summary>
    /// Runs Relay_True_19 or Relay_False_19 according to local_BoolValue, the value most recently
    /// copied from a node 463 event.
    /// </summary>
    private void Relay_In_456() {
        bool local_469_System_Boolean = false;
        local_469_System_Boolean = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(local_469_System_Boolean);
        bool local_455_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
        bool local_455_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
        if (local_455_System_Boolean_True) {
            Relay_True_19();
        }
        if (local_455_System_Boolean_False) {
            Relay_False_19();
        }
    }
    
    /// <summary>
    /// Filters node 463 events by key. Only when local_KeyBool matches local_LoadInProgress is the
    /// value passed on to Relay_In_456. For other keys the chain stops here, but their key and
    /// value stay stored in the fields.
    /// </summary>
    private void Relay_In_457() {
        string local_465_System_String = string.Empty;
        string local_466_System_String = string.Empty;
        local_465_System_String = local_KeyBool_System_String;
        local_466_System_String = local_LoadInProgress_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(local_465_System_String, local_466_System_String);
        bool local_468_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
        if (local_468_System_Boolean_Same == true) {
            Relay_In_456();
        }
    }
    
    /// <summary>
    /// Of the four node 463 event kinds, only modification events go on to Relay_In_457. Each
    /// handler stores the key and current value first, so any later relay reads this event's data.
    /// </summary>
    private void Relay_ModificationEvent_463() {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
        Relay_In_457();
    }
    
    /// <summary>
    /// Records the key and value only. No relay follows, so an equal-to-target event never reaches
    /// the LoadInProgress check.
    /// </summary>
    private void Relay_EqualToTargetEvent_463() {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
    }
    
    /// <summary>
    /// Same as the equal-to-target handler: the fields are updated and the chain stops.
    /// </summary>
    private void Relay_LessThanTargetEvent_463() {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
    }
    
    private void Relay_GreaterThanTargetEvent_463() {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_463;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_463;
    }
    
    /// <summary>
    /// Runs Relay_In_173 when local_Signal equals local_Surface. local_Signal is also written by
    /// the ReInitialize and ReLaunch signal handlers, so this reads whichever signal was stored
    /// last.
    /// </summary>
    private void Relay_In_464() {
        string local_472_System_String = string.Empty;
        string local_473_System_String = string.Empty;
        local_472_System_String = local_Signal_System_String;
        local_473_System_String = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(local_472_System_String, local_473_System_String);
        bool local_476_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
        if (local_476_System_Boolean_Same == true) {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Writes true under local_CoresOnlineKey in the local_InstanceCollection collection.
    /// Relay_In_468, Relay_In_470 and Relay_In_477 write false with the same key, collection and
    /// type, so any of them undoes this one.
    /// </summary>
    private void Relay_In_465() {
        string local_2158_System_String = string.Empty;
        string local_2159_System_String = string.Empty;
        // The data type is an enum cast from 1. Every persistent-data call in this file uses that
        // same cast, so each key is written and read with one type.
        PersistentData.DataType local_2164_System_Object = (PersistentData.DataType)1;
        bool local_2167_System_Boolean = (bool)true;
        local_2158_System_String = local_CoresOnlineKey_System_String;
        local_2159_System_String = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_465.In(local_2158_System_String, local_2159_System_String, local_2164_System_Object, local_2167_System_Boolean);
    }
    
    /// <summary>
    /// Writes false under the cores-online key. Its inputs match Relay_In_470; only the node
    /// instance differs.
    /// </summary>
    private void Relay_In_468() {
        string local_2158_System_String = string.Empty;
        string local_2159_System_String = string.Empty;
        PersistentData.DataType local_2164_System_Object = (PersistentData.DataType)1;
        bool local_2167_System_Boolean = (bool)false;
        local_2158_System_String = local_CoresOnlineKey_System_String;
        local_2159_System_String = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_468.In(local_2158_System_String, local_2159_System_String, local_2164_System_Object, local_2167_System_Boolean);
    }
    
    private void Relay_In_470() {
        string local_2158_System_String = string.Empty;
        string local_2159_System_String = string.Empty;
        PersistentData.DataType local_2164_System_Object = (PersistentData.DataType)1;
        bool local_2167_System_Boolean = (bool)false;
        local_2158_System_String = local_CoresOnlineKey_System_String;
        local_2159_System_String = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_470.In(local_2158_System_String, local_2159_System_String, local_2164_System_Object, local_2167_System_Boolean);
    }
    
    /// <summary>
    /// Removes local_SignalObject from local_VoxelPowerCores through node 471. It writes the array
    /// back to the field and stores the node's int result in local_474 for the zero check in
    /// Relay_In_475. RemoveFromEnd and RemoveAtIndex below repeat these steps on the same node and
    /// differ only in the entry point.
    /// </summary>
    private void Relay_RemoveFromList_471() {
        GameObject local_484_UnityEngine_GameObject = (GameObject)null;
        // local_485 is never changed from 0, so the int input to node 471 is 0 in all three entry
        // points.
        int local_485_System_Int32 = (int)0;
        GameObject[] local_936_UnityEngine_GameObjectArray = (GameObject[])null;
        int local_471_System_Int32 = 0;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_484_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_936_UnityEngine_GameObjectArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
        // With index0 at 0, the length check fails only for a null array. Array.Resize then
        // creates an empty array, so the node receives a non-null array even when the field was
        // null.
        int index0 = 0;
        if (((local_936_UnityEngine_GameObjectArray != null) && (local_936_UnityEngine_GameObjectArray.Length >= (int)index0)) == false) {
            System.Array.Resize<GameObject>(ref local_936_UnityEngine_GameObjectArray, (int)index0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveFromList(local_484_UnityEngine_GameObject, local_485_System_Int32, ref local_936_UnityEngine_GameObjectArray, out local_471_System_Int32);
        // The array goes to the node by ref. Copying it back keeps the field in step with whatever
        // array the node leaves in that reference.
        local_VoxelPowerCores_UnityEngine_GameObjectArray = local_936_UnityEngine_GameObjectArray;
        local_474_System_Int32 = local_471_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out == true) {
            Relay_In_475();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_RemoveFromList_471, through the node's RemoveFromEnd entry point.
    /// </summary>
    private void Relay_RemoveFromEnd_471() {
        GameObject local_484_UnityEngine_GameObject = (GameObject)null;
        int local_485_System_Int32 = (int)0;
        GameObject[] local_936_UnityEngine_GameObjectArray = (GameObject[])null;
        int local_471_System_Int32 = 0;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_484_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_936_UnityEngine_GameObjectArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int index0 = 0;
        if (((local_936_UnityEngine_GameObjectArray != null) && (local_936_UnityEngine_GameObjectArray.Length >= (int)index0)) == false) {
            System.Array.Resize<GameObject>(ref local_936_UnityEngine_GameObjectArray, (int)index0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveFromEnd(local_484_UnityEngine_GameObject, local_485_System_Int32, ref local_936_UnityEngine_GameObjectArray, out local_471_System_Int32);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = local_936_UnityEngine_GameObjectArray;
        local_474_System_Int32 = local_471_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out == true) {
            Relay_In_475();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_RemoveFromList_471, through the node's RemoveAtIndex entry point, with
    /// the index input fixed at 0.
    /// </summary>
    private void Relay_RemoveAtIndex_471() {
        GameObject local_484_UnityEngine_GameObject = (GameObject)null;
        int local_485_System_Int32 = (int)0;
        GameObject[] local_936_UnityEngine_GameObjectArray = (GameObject[])null;
        int local_471_System_Int32 = 0;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_484_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        local_936_UnityEngine_GameObjectArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
        int index0 = 0;
        if (((local_936_UnityEngine_GameObjectArray != null) && (local_936_UnityEngine_GameObjectArray.Length >= (int)index0)) == false) {
            System.Array.Resize<GameObject>(ref local_936_UnityEngine_GameObjectArray, (int)index0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.RemoveAtIndex(local_484_UnityEngine_GameObject, local_485_System_Int32, ref local_936_UnityEngine_GameObjectArray, out local_471_System_Int32);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = local_936_UnityEngine_GameObjectArray;
        local_474_System_Int32 = local_471_System_Int32;
        bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471.Out;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_471_Out == true) {
            Relay_In_475();
        }
    }
    
    /// <summary>
    /// Compares local_474 with 0 and, when they are equal, clears the cores-online flag through
    /// Relay_In_477. For example, a result of 0 after a removal sets the flag to false, while a
    /// result of 2 leaves it untouched.
    /// </summary>
    private void Relay_In_475() {
        int local_482_System_Int32 = (int)0;
        int local_483_System_Int32 = (int)0;
        local_482_System_Int32 = local_474_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475.In(local_482_System_Int32, local_483_System_Int32);
        bool uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475.EqualTo;
        if (uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_475_EqualTo == true) {
            Relay_In_477();
        }
    }
    
    private void Relay_In_477() {
        string local_2156_System_String = string.Empty;
        string local_2157_System_String = string.Empty;
        PersistentData.DataType local_2165_System_Object = (PersistentData.DataType)1;
        bool local_2164_System_Boolean = (bool)false;
        local_2156_System_String = local_CoresOnlineKey_System_String;
        local_2157_System_String = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_477.In(local_2156_System_String, local_2157_System_String, local_2165_System_Object, local_2164_System_Boolean);
    }
    
    /// <summary>
    /// Sends local_HeightOffset as a float signal named by local_ModelHeightOffset, with a null
    /// target GameObject. It continues to Relay_In_177 when Out is raised.
    /// </summary>
    private void Relay_SendSignal_478() {
        GameObject local_300_UnityEngine_GameObject = (GameObject)null;
        string local_293_System_String = string.Empty;
        float local_302_System_Single = 0f;
        local_293_System_String = local_ModelHeightOffset_System_String;
        local_302_System_Single = local_HeightOffset_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478.SendSignal(local_300_UnityEngine_GameObject, local_293_System_String, local_302_System_Single);
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478.Out;
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_478_Out == true) {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Sets local_HeightOffset from node 480, given local_ModelOffset first and local_Y second,
    /// then broadcasts it through Relay_SendSignal_478. For example, a model offset of 2.5 and a Y
    /// of 1 give 1.5 if the node subtracts the second from the first; the node's int output is
    /// discarded.
    /// </summary>
    private void Relay_In_480() {
        float local_404_System_Single = 0f;
        float local_391_System_Single = 0f;
        float local_480_System_Single = 0f;
        int local_480_System_Int32 = (int)0;
        local_404_System_Single = local_ModelOffset_System_Single;
        local_391_System_Single = local_Y_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480.In(local_404_System_Single, local_391_System_Single, out local_480_System_Single, out local_480_System_Int32);
        local_HeightOffset_System_Single = local_480_System_Single;
        bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480.Out;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_480_Out == true) {
            Relay_SendSignal_478();
        }
    }
    
    /// <summary>
    /// Splits local_ModelCenter into three floats and keeps only the middle output, in
    /// local_ModelOffset. A single call runs the chain 484, 480, 478, 177, which recomputes the
    /// height offset, sends it and then moves on.
    /// </summary>
    private void Relay_In_484() {
        Vector3 local_380_UnityEngine_Vector3 = new Vector3();
        float local_381_System_Single = 0f;
        float local_386_System_Single = 0f;
        float local_382_System_Single = 0f;
        local_380_UnityEngine_Vector3 = local_ModelCenter_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484.In(local_380_UnityEngine_Vector3, out local_381_System_Single, out local_386_System_Single, out local_382_System_Single);
        local_ModelOffset_System_Single = local_386_System_Single;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484.Out;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_484_Out == true) {
            Relay_In_480();
        }
    }
    
    /// <summary>
    /// Runs Relay_In_646 only when the stored signal equals local_ReInitialize; any other signal
    /// ends the chain.
    /// </summary>
    private void Relay_In_490() {
        string local_501_System_String = string.Empty;
        string local_502_System_String = string.Empty;
        local_501_System_String = local_Signal_System_String;
        local_502_System_String = local_ReInitialize_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_490.In(local_501_System_String, local_502_System_String);
        bool local_505_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_490.Same;
        if (local_505_System_Boolean_Same == true) {
            Relay_In_646();
        }
    }
    
    /// <summary>
    /// Stores the signal before comparing, so the ReInitialize check reads this event's string and
    /// not one left by another handler.
    /// </summary>
    private void Relay_OnReceiveSignal_493() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_493;
        Relay_In_490();
    }
    
    /// <summary>
    /// Sets PhysicsReady to true and goes on to Relay_In_624 only on the node's SetTrue output.
    /// Relay_False_497 reads the same SetTrue output after setting false, so whether Relay_In_624
    /// follows a false set depends on what the node reports.
    /// </summary>
    private void Relay_True_497() {
        bool local_499_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_497.True(out local_499_System_Boolean);
        local_PhysicsReady_System_Boolean = local_499_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_497_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_497_SetTrue == true) {
            Relay_In_624();
        }
    }
    
    private void Relay_False_497() {
        bool local_499_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_497.False(out local_499_System_Boolean);
        local_PhysicsReady_System_Boolean = local_499_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_497_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_497_SetTrue == true) {
            Relay_In_624();
        }
    }
    
    /// <summary>
    /// Starts the relaunch path in Relay_In_505 only when the stored signal equals local_ReLaunch.
    /// </summary>
    private void Relay_In_500() {
        string local_517_System_String = string.Empty;
        string local_518_System_String = string.Empty;
        local_517_System_String = local_Signal_System_String;
        local_518_System_String = local_ReLaunch_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In(local_517_System_String, local_518_System_String);
        bool local_525_System_Boolean_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same;
        if (local_525_System_Boolean_Same == true) {
            Relay_In_505();
        }
    }
    
    /// <summary>
    /// Stores the signal first, as the ReInitialize handler does, and then runs the ReLaunch check.
    /// </summary>
    private void Relay_OnReceiveSignal_502() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_502;
        Relay_In_500();
    }
    
    /// <summary>
    /// A relaunch proceeds only while PhysicsReady is true; it then marks the launch as not initial
    /// through Relay_False_506. If physics is not ready, the signal is dropped and nothing records
    /// it for later.
    /// </summary>
    private void Relay_In_505() {
        bool local_507_System_Boolean = false;
        local_507_System_Boolean = local_PhysicsReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(local_507_System_Boolean);
        bool local_509_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True;
        if (local_509_System_Boolean_True == true) {
            Relay_False_506();
        }
    }
    
    /// <summary>
    /// Sets InitialLaunch and, on Out, resets local_Delay through Relay_In_527. Both entry points
    /// end the same way.
    /// </summary>
    private void Relay_True_506() {
        bool local_514_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_506.True(out local_514_System_Boolean);
        local_InitialLaunch_System_Boolean = local_514_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_506_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_506.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_506_Out == true) {
            Relay_In_527();
        }
    }
    
    private void Relay_False_506() {
        bool local_514_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_506.False(out local_514_System_Boolean);
        local_InitialLaunch_System_Boolean = local_514_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_506_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_506.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_506_Out == true) {
            Relay_In_527();
        }
    }
    
    /// <summary>
    /// With InitialLaunch true, goes to Relay_In_369; otherwise sends the HoverResume custom event
    /// through Relay_SendCustomEvent_512. After a ReLaunch signal InitialLaunch is false, so a
    /// later run of this relay takes the resume path.
    /// </summary>
    private void Relay_In_508() {
        bool local_513_System_Boolean = false;
        local_513_System_Boolean = local_InitialLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(local_513_System_Boolean);
        bool local_516_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
        bool local_516_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;
        if (local_516_System_Boolean_True) {
            Relay_In_369();
        }
        if (local_516_System_Boolean_False) {
            Relay_SendCustomEvent_512();
        }
    }
    
    /// <summary>
    /// Sends local_HoverResume to GameplayEventRoot and then runs Relay_In_744. Before sending, it
    /// moves the three custom-event subscriptions if the root has changed or events are not yet
    /// registered.
    /// </summary>
    private void Relay_SendCustomEvent_512() {
        string local_519_System_String = string.Empty;
        // The send group is an enum cast from 1; how that value is used is defined by
        // uScriptCustomEvent.
        uScriptCustomEvent.SendGroup local_531_SendGroup = (uScriptCustomEvent.SendGroup)1;
        GameObject local_528_UnityEngine_GameObject = (GameObject)null;
        local_519_System_String = local_HoverResume_System_String;
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false) {
            // Handlers are removed from the previous root before being added to the current one.
            // When the condition fires only because m_RegisteredForEvents is false, previous and
            // current are the same object, so remove-then-add leaves one subscription per handler
            // instead of stacking another on each call.
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventBool component_uScript_CustomEventBool_Temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_uScript_CustomEventBool_Temp) {
                    component_uScript_CustomEventBool_Temp.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_uScript_CustomEvent_Temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent_Temp) {
                    component_uScript_CustomEvent_Temp.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject_Temp) {
                    component_uScript_CustomEventGameObject_Temp.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            // Custom-event components missing from the root are added, so each handler gets a
            // source to subscribe to. A null root leaves the handlers detached, and the send below
            // then receives a null GameObject.
            if (null != GameplayEventRoot) {
                uScript_CustomEventBool component_uScript_CustomEventBool_Temp = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_uScript_CustomEventBool_Temp) {
                    component_uScript_CustomEventBool_Temp = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_uScript_CustomEventBool_Temp) {
                    component_uScript_CustomEventBool_Temp.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_uScript_CustomEvent_Temp = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent_Temp) {
                    component_uScript_CustomEvent_Temp = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_uScript_CustomEvent_Temp) {
                    component_uScript_CustomEvent_Temp.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Temp = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject_Temp) {
                    component_uScript_CustomEventGameObject_Temp = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject_Temp) {
                    component_uScript_CustomEventGameObject_Temp.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
                }
            }
        }
        local_528_UnityEngine_GameObject = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512.SendCustomEvent(local_519_System_String, local_531_SendGroup, local_528_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512.Out;
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_512_Out == true) {
            Relay_In_744();
        }
    }
    
    /// <summary>
    /// Configures the voxel root of ModelObject, passing it as both node inputs, and on Out marks
    /// physics as ready through Relay_True_497.
    /// </summary>
    private void Relay_In_514() {
        GameObject local_541_UnityEngine_GameObject = (GameObject)null;
        GameObject local_542_UnityEngine_GameObject = (GameObject)null;
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false) {
            ModelObject_previous = ModelObject;
        }
        local_541_UnityEngine_GameObject = ModelObject;
        // Repeats the resync because ModelObject is read a second time. _previous was just set, so
        // this can only write the same value again.
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false) {
            ModelObject_previous = ModelObject;
        }
        local_542_UnityEngine_GameObject = ModelObject;
        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514.In(local_541_UnityEngine_GameObject, local_542_UnityEngine_GameObject);
        bool logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514_Out = logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514.Out;
        if (logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_514_Out == true) {
            Relay_True_497();
        }
    }
    
    /// <summary>
    /// Acts only while PhysicsReady is true and then clears it through Relay_False_516. Repeated
    /// calls do nothing until something sets the flag to true again.
    /// </summary>
    private void Relay_In_515() {
        bool local_586_System_Boolean = false;
        local_586_System_Boolean = local_PhysicsReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(local_586_System_Boolean);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_515_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True;
        if (uScriptCon_CompareBool_uScriptCon_CompareBool_515_True == true) {
            Relay_False_516();
        }
    }
    
    /// <summary>
    /// Both entry points set PhysicsReady and continue to Relay_In_395 on Out.
    /// </summary>
    private void Relay_True_516() {
        bool local_590_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_516.True(out local_590_System_Boolean);
        local_PhysicsReady_System_Boolean = local_590_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_516_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_516_Out == true) {
            Relay_In_395();
        }
    }
    
    private void Relay_False_516() {
        bool local_590_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_516.False(out local_590_System_Boolean);
        local_PhysicsReady_System_Boolean = local_590_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_516_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_516_Out == true) {
            Relay_In_395();
        }
    }
    
    /// <summary>
    /// Reads the saved force scale under local_HovercraftForceScale in local_InstanceCollection,
    /// passing 1 as the node's float input, into local_ConstantForceScale. Relay_In_550 saves under
    /// the same key and collection, so this picks up the value the late-update ramp last wrote.
    /// </summary>
    private void Relay_In_519() {
        string local_2102_System_String = string.Empty;
        string local_2103_System_String = string.Empty;
        PersistentData.DataType local_2110_System_Object = (PersistentData.DataType)1;
        float local_2108_System_Single = (float)1;
        float local_2101_System_Single = 0f;
        local_2102_System_String = local_HovercraftForceScale_System_String;
        local_2103_System_String = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519.In(local_2102_System_String, local_2103_System_String, local_2110_System_Object, local_2108_System_Single, out local_2101_System_Single);
        local_ConstantForceScale_System_Single = local_2101_System_Single;
        bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519.Out;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_519_Out == true) {
            Relay_In_520();
        }
    }
    
    /// <summary>
    /// Sets local_ForceScale from node 520, given ConstantForceScale and the current ForceScale,
    /// then runs Relay_In_74. Via Relay_In_537, ForceScale arrives here as 0, so a multiplying node
    /// gives 0 for any saved scale, for example 0.6 × 0 = 0.
    /// </summary>
    private void Relay_In_520() {
        float local_460_System_Single = 0f;
        float local_461_System_Single = 0f;
        float local_462_System_Single = 0f;
        local_460_System_Single = local_ConstantForceScale_System_Single;
        local_461_System_Single = local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520.In(local_460_System_Single, local_461_System_Single, out local_462_System_Single);
        local_ForceScale_System_Single = local_462_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_520_Out == true) {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Copies LaunchDelay into local_Delay before Relay_In_428, so each launch or relaunch that
    /// reaches this relay starts from the same delay.
    /// </summary>
    private void Relay_In_527() {
        float local_558_System_Single = 0f;
        float local_529_System_Single = 0f;
        local_558_System_Single = LaunchDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.In(local_558_System_Single, out local_529_System_Single);
        local_Delay_System_Single = local_529_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527_Out == true) {
            Relay_In_428();
        }
    }
    
    /// <summary>
    /// Decides whether the force path in Relay_In_146 runs. With ConstantForceOnlyOverSurface false
    /// it always runs; with it true, Relay_In_531 sends an over-surface craft to Relay_In_146 and
    /// any other to Relay_In_244.
    /// </summary>
    private void Relay_In_529() {
        bool local_532_System_Boolean = false;
        local_532_System_Boolean = ConstantForceOnlyOverSurface;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In(local_532_System_Boolean);
        bool local_771_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.True;
        bool local_771_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False;
        if (local_771_System_Boolean_True) {
            Relay_In_531();
        }
        if (local_771_System_Boolean_False) {
            Relay_In_146();
        }
    }
    
    private void Relay_In_531() {
        bool local_533_System_Boolean = false;
        local_533_System_Boolean = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(local_533_System_Boolean);
        bool local_573_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.True;
        bool local_573_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False;
        if (local_573_System_Boolean_True) {
            Relay_In_146();
        }
        if (local_573_System_Boolean_False) {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Sets ConstantForceActive with no follow-up relay. Relay_In_536 reads the flag after each
    /// velocity write, and Relay_In_439 calls the false entry point on every model-loaded check.
    /// </summary>
    private void Relay_True_533() {
        bool local_536_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_533.True(out local_536_System_Boolean);
        local_ConstantForceActive_System_Boolean = local_536_System_Boolean;
    }
    
    private void Relay_False_533() {
        bool local_536_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_533.False(out local_536_System_Boolean);
        local_ConstantForceActive_System_Boolean = local_536_System_Boolean;
    }
    
    /// <summary>
    /// With ConstantForceActive true, runs Relay_In_47. With it false, runs Relay_In_537, which
    /// zeroes ForceScale and reloads the saved scale.
    /// </summary>
    private void Relay_In_536() {
        bool local_539_System_Boolean = false;
        local_539_System_Boolean = local_ConstantForceActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.In(local_539_System_Boolean);
        bool local_2209_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.True;
        bool local_2209_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.False;
        if (local_2209_System_Boolean_True) {
            Relay_In_47();
        }
        if (local_2209_System_Boolean_False) {
            Relay_In_537();
        }
    }
    
    private void Relay_In_537() {
        float local_468_System_Single = 0f;
        float local_540_System_Single = 0f;
        // ForceScale is set to 0 before Relay_In_519, so the multiply in Relay_In_520 works from 0
        // rather than from a value left by an earlier pass.
        local_468_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537.In(local_468_System_Single, out local_540_System_Single);
        local_ForceScale_System_Single = local_540_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_537_Out == true) {
            Relay_In_519();
        }
    }
    
    /// <summary>
    /// Gate for the restore ramp: the late update goes on to compare the scale only while physics
    /// is ready.
    /// </summary>
    private void Relay_In_541() {
        bool local_552_System_Boolean = false;
        local_552_System_Boolean = local_PhysicsReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_552_System_Boolean);
        bool local_2232_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True;
        if (local_2232_System_Boolean_True == true) {
            Relay_In_544();
        }
    }
    
    /// <summary>
    /// Runs on every late update. All the ramp work happens in the chain 541, 544, 546, 556, 548,
    /// 553, 550.
    /// </summary>
    private void Relay_OnLateUpdate_542() {
        Relay_In_541();
    }
    
    /// <summary>
    /// Continues the ramp only while local_ConstantForceScale is below local_545. Once the scale
    /// reaches that threshold the chain stops, and nothing more is saved on later frames.
    /// </summary>
    private void Relay_In_544() {
        float local_564_System_Single = 0f;
        float local_2202_System_Single = 0f;
        local_564_System_Single = local_ConstantForceScale_System_Single;
        local_2202_System_Single = local_545_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.In(local_564_System_Single, local_2202_System_Single);
        bool local_2201_System_Boolean_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.LessThan;
        if (local_2201_System_Boolean_LessThan == true) {
            Relay_In_546();
        }
    }
    
    /// <summary>
    /// The delta time node has three outputs; only the first is kept, in local_549, for the
    /// division in Relay_In_556.
    /// </summary>
    private void Relay_In_546() {
        float local_547_System_Single = 0f;
        float local_551_System_Single = 0f;
        float local_557_System_Single = 0f;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546.In(out local_547_System_Single, out local_551_System_Single, out local_557_System_Single);
        local_549_System_Single = local_547_System_Single;
        bool logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546_Out = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546.Out;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_546_Out == true) {
            Relay_In_556();
        }
    }
    
    /// <summary>
    /// Adds the per-frame step in local_558 to local_ConstantForceScale and passes the sum on to
    /// the clamp. The field is overwritten before clamping, so Relay_In_553 must always follow for
    /// the 0 to 1 range to hold.
    /// </summary>
    private void Relay_In_548() {
        float local_2204_System_Single = 0f;
        float local_559_System_Single = 0f;
        float local_554_System_Single = 0f;
        local_2204_System_Single = local_558_System_Single;
        local_559_System_Single = local_ConstantForceScale_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548.In(local_2204_System_Single, local_559_System_Single, out local_554_System_Single);
        local_ConstantForceScale_System_Single = local_554_System_Single;
        bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548.Out;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_548_Out == true) {
            Relay_In_553();
        }
    }
    
    /// <summary>
    /// Saves local_ConstantForceScale under the key and collection that Relay_In_519 reads. This
    /// happens on every frame the ramp runs, not only when it finishes.
    /// </summary>
    private void Relay_In_550() {
        string local_2112_System_String = string.Empty;
        string local_2113_System_String = string.Empty;
        PersistentData.DataType local_2117_System_Object = (PersistentData.DataType)1;
        float local_2114_System_Single = 0f;
        local_2112_System_String = local_HovercraftForceScale_System_String;
        local_2113_System_String = local_InstanceCollection_System_String;
        local_2114_System_Single = local_ConstantForceScale_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_550.In(local_2112_System_String, local_2113_System_String, local_2117_System_Object, local_2114_System_Single);
    }
    
    /// <summary>
    /// Clamps the scale using the literal bounds 0 and 1 and writes the result back to the field.
    /// For example, 0.995 plus a step of 0.01 gives 1.005, which a clamping node cuts to 1 before
    /// it is saved.
    /// </summary>
    private void Relay_In_553() {
        float local_563_System_Single = 0f;
        float local_562_System_Single = (float)0;
        float local_560_System_Single = (float)1;
        float local_555_System_Single = 0f;
        int local_555_System_Int32 = (int)0;
        local_563_System_Single = local_ConstantForceScale_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553.In(local_563_System_Single, local_562_System_Single, local_560_System_Single, out local_555_System_Single, out local_555_System_Int32);
        local_ConstantForceScale_System_Single = local_555_System_Single;
        bool logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553_Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553.Out;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_553_Out == true) {
            Relay_In_550();
        }
    }
    
    /// <summary>
    /// Computes the ramp step from node 556, given local_549 first and ConstantForceRestoreTime
    /// second. With a frame time of 0.02 and a restore time of 2, the step is 0.01, so a scale
    /// starting at 0 takes about 100 frames, or two seconds, to reach the clamp limit of 1, if
    /// local_545 lets the ramp run that far.
    /// </summary>
    private void Relay_In_556() {
        float local_565_System_Single = 0f;
        float local_566_System_Single = 0f;
        float local_561_System_Single = 0f;
        int local_563_System_Int32 = (int)0;
        local_565_System_Single = local_549_System_Single;
        local_566_System_Single = ConstantForceRestoreTime;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556.In(local_565_System_Single, local_566_System_Single, out local_561_System_Single, out local_563_System_Int32);
        local_558_System_Single = local_561_System_Single;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556.Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_556_Out == true) {
            Relay_In_548();
        }
    }
}
