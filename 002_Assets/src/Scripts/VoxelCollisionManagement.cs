/*
 * Walks a collection of group GameObjects held in class fields: an index is checked against a
 * count, the group at that index is fetched and then sent a signal, and a running counter records
 * how many signals went out. The same methods also create helper GameObjects and hook their loop
 * events to handler methods, double an extent vector, grow a raycast range and reset counters.
 * Control passes from one Relay_ method to the next. Each one copies shared fields into locals,
 * calls one logic object, writes the results back into fields, and calls the next relay only when
 * that object's output flag is set. The paired _previous fields, checked together with
 * m_RegisteredForEvents, record the last object seen so event subscriptions can follow a field
 * when it points to a different object.
 */
using System;
using UnityEngine;

//VoxelCollisionManagement

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Bounds check that runs before a group is fetched. GroupIndex and GroupCount go into the
    /// compare node; index &gt;= count ends the walk with a log message, and index &lt; count
    /// fetches the group through Relay_AtIndex_252. Example: index 3 with count 3 takes the log
    /// branch, while index 2 with count 3 takes the fetch branch. The two flags are tested in
    /// separate ifs, so the branch taken depends only on which flags the compare sets.
    /// </summary>
    void Relay_In_248()
    {
        int local_1005_System_Int32 = (int)0;
        int local_1006_System_Int32 = (int)0;
        local_1005_System_Int32 = local_GroupIndex_System_Int32;
        local_1006_System_Int32 = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(local_1005_System_Int32, local_1006_System_Int32);
        // Both flags are read right after In, so they describe this comparison and not an earlier
        // one on the same node.
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThanOrEqualTo;
        bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThan;
        if (test_2)
        {
            Relay_In_251();
        }
        if (test_3)
        {
            Relay_AtIndex_252();
        }
    }
    
    /// <summary>
    /// Writes a fixed message to the log with an empty argument array. No further relay is called,
    /// so the group walk started from Relay_In_248 stops here.
    /// </summary>
    void Relay_In_251()
    {
        object local_1000_System_Object = (object)"Collision Grouping Exhausted Groups!";
        object[] local_994_System_ObjectArray = new object[] {};
        System.Object local_1002_System_Object = (System.Object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_251.In(local_1000_System_Object, local_994_System_ObjectArray, local_1002_System_Object);
    }
    
    /// <summary>
    /// Uses the First operation of the access node on the groups array and stores the GameObject it
    /// returns in GroupObj. On success it goes on to Relay_SendSignal_376. The index is still
    /// passed, just as in the other three fetch variants.
    /// </summary>
    void Relay_First_252()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        // A null groups field is swapped for an empty array, so the access node never receives
        // null.
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        // The node writes the chosen GameObject to the out local, which is then copied into the
        // shared GroupObj field.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.First(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        // No handlers are attached to GroupObj, so this sync only keeps the _previous reference
        // equal to the current one for later comparisons in other relays.
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        if (test_0)
        {
            Relay_SendSignal_376();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_252, but it calls the node's Last operation. A success flag still
    /// leads to Relay_SendSignal_376.
    /// </summary>
    void Relay_Last_252()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Last(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        if (test_0)
        {
            Relay_SendSignal_376();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_252, but it calls the node's Random operation. The GroupObj it
    /// picks is what Relay_SendSignal_376 later targets.
    /// </summary>
    void Relay_Random_252()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Random(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        if (test_0)
        {
            Relay_SendSignal_376();
        }
    }
    
    /// <summary>
    /// The fetch that Relay_In_248 uses once GroupIndex is below GroupCount. It reads the element
    /// at GroupIndex into GroupObj and, when the node reports success, sends the group a signal
    /// through Relay_SendSignal_376.
    /// </summary>
    void Relay_AtIndex_252()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.AtIndex(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
        if (test_0)
        {
            Relay_SendSignal_376();
        }
    }
    
    /// <summary>
    /// Passes the constant 0 into the SetInt node and stores its output in GroupListCount. That
    /// clears the counter before Relay_SendSignal_271 sends a signal and Relay_In_269 counts it.
    /// </summary>
    void Relay_In_257()
    {
        int local_297_System_Int32 = (int)0;
        int local_298_System_Int32 = (int)0;
        //We pass the local vars by reference, so that they can be set in the method.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(local_297_System_Int32, out local_298_System_Int32);
        // GroupListCount is shared with Relay_In_269, which adds to it, and with Relay_In_291,
        // which compares it against 2.
        local_GroupListCount_System_Int32 = local_298_System_Int32;
        bool test_3 = logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
        if (test_3)
        {
            Relay_SendSignal_271();
        }
    }
    
    /// <summary>
    /// Puts the SetInt output, fed with 0, into GroupIndex and then runs the bounds check in
    /// Relay_In_262. This restarts the walk from that index.
    /// </summary>
    void Relay_In_258()
    {
        int local_296_System_Int32 = (int)0;
        int local_301_System_Int32 = (int)0;
        //We pass the local vars by reference, so that they can be set in the method.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(local_296_System_Int32, out local_301_System_Int32);
        local_GroupIndex_System_Int32 = local_301_System_Int32;
        bool test_3 = logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
        if (test_3)
        {
            Relay_In_262();
        }
    }
    
    /// <summary>
    /// Logs the same message as Relay_In_251, but on the path of the second compare node. It ends
    /// that chain.
    /// </summary>
    void Relay_In_260()
    {
        object local_1000_System_Object = (object)"Collision Grouping Exhausted Groups!";
        object[] local_994_System_ObjectArray = new object[] {};
        System.Object local_1002_System_Object = (System.Object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_260.In(local_1000_System_Object, local_994_System_ObjectArray, local_1002_System_Object);
    }
    
    /// <summary>
    /// Twin of Relay_In_248 with its own compare node, so its flags are kept apart from the first
    /// one's. An index that has reached GroupCount logs through Relay_In_260, and an index below it
    /// fetches through Relay_AtIndex_266. Example: after Relay_In_258 sets GroupIndex to 0 and
    /// GroupCount is 5, the fetch branch runs.
    /// </summary>
    void Relay_In_262()
    {
        int local_1005_System_Int32 = (int)0;
        int local_1006_System_Int32 = (int)0;
        local_1005_System_Int32 = local_GroupIndex_System_Int32;
        local_1006_System_Int32 = local_GroupCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In(local_1005_System_Int32, local_1006_System_Int32);
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.GreaterThanOrEqualTo;
        bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThan;
        if (test_2)
        {
            Relay_In_260();
        }
        if (test_3)
        {
            Relay_AtIndex_266();
        }
    }
    
    /// <summary>
    /// First operation on the second access node; success continues to Relay_SendSignal_373 instead
    /// of 376.
    /// </summary>
    void Relay_First_266()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        // Same null guard as the other fetches; the node always receives an array.
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.First(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        if (test_0)
        {
            Relay_SendSignal_373();
        }
    }
    
    /// <summary>
    /// Last operation on the second access node. The result goes into the shared GroupObj field,
    /// and success continues to Relay_SendSignal_373.
    /// </summary>
    void Relay_Last_266()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Last(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        if (test_0)
        {
            Relay_SendSignal_373();
        }
    }
    
    /// <summary>
    /// Random operation on the second access node. It overwrites GroupObj the same way the other
    /// variants do, so whatever runs later reads the most recent pick.
    /// </summary>
    void Relay_Random_266()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Random(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        if (test_0)
        {
            Relay_SendSignal_373();
        }
    }
    
    /// <summary>
    /// The variant that Relay_In_262 reaches. It reads the group at GroupIndex into GroupObj and
    /// continues to Relay_SendSignal_373 when the node's Out flag is set.
    /// </summary>
    void Relay_AtIndex_266()
    {
        GameObject[] local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        int local_990_System_Int32 = (int)0;
        GameObject local_992_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_989_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
        if (local_989_UnityEngine_GameObjectArray == null)
        {
            local_989_UnityEngine_GameObjectArray = new GameObject[] {};
        }
        local_990_System_Int32 = local_GroupIndex_System_Int32;
        // GroupObj is a shared field, so this write replaces any group fetched earlier through the
        // first access node as well.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.AtIndex(local_989_UnityEngine_GameObjectArray, local_990_System_Int32, out local_992_UnityEngine_GameObject);
        local_GroupObj_UnityEngine_GameObject = local_992_UnityEngine_GameObject;
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
        if (test_0)
        {
            Relay_SendSignal_373();
        }
    }
    
    /// <summary>
    /// Adds the constant 1 to GroupListCount through the AddTwoInts node and writes the sum back.
    /// For example, a count of 4 becomes 5. Control then moves on to Relay_In_244.
    /// </summary>
    void Relay_In_269()
    {
        int local_273_System_Int32 = (int)0;
        int local_274_System_Int32 = (int)1;
        int local_275_System_Int32 = (int)0;
        //We pass the local vars by reference, so that they can be set in the method.
        local_273_System_Int32 = local_GroupListCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.In(local_273_System_Int32, local_274_System_Int32, out local_275_System_Int32);
        // The sum goes back into the same field it was read from, so each run raises the counter
        // by one step.
        local_GroupListCount_System_Int32 = local_275_System_Int32;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.Out;
        if (test_0)
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Sends a signal to GroupObj. It passes the name held in local_Add_System_String and the
    /// Current GameObject as the payload. When the node reports Out, Relay_In_269 raises
    /// GroupListCount, so each signal sent here is counted once.
    /// </summary>
    void Relay_SendSignal_271()
    {
        GameObject local_277_UnityEngine_GameObject = (GameObject)null;
        System.String local_279_System_String = string.Empty;
        GameObject local_306_UnityEngine_GameObject = (GameObject)null;
        // Both object fields are synced with their _previous copies before they are read. Neither
        // has handlers, so this is bookkeeping only.
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        local_277_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
        local_279_System_String = local_Add_System_String;
        if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_306_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        // The target comes first, then the signal name, then the GameObject passed along with it.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SendSignal(local_277_UnityEngine_GameObject, local_279_System_String, local_306_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.Out;
        if (test_0)
        {
            Relay_In_269();
        }
    }
    
    /// <summary>
    /// Creates a GameObject named by local_275_System_String at the origin and stores it as
    /// CollisionAllocatorIterator. If that field now holds a different object, or events are not
    /// registered yet, the Iterate and Finally handlers move from the old object's uScript_ForLoop
    /// to the new one. After that the chain goes on to Relay_In_406.
    /// </summary>
    void Relay_In_274()
    {
        System.String local_383_System_String = string.Empty;
        Vector3 local_384_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject local_387_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_383_System_String = local_275_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.In(local_383_System_String, local_384_UnityEngine_Vector3, out local_387_UnityEngine_GameObject);
        local_CollisionAllocatorIterator_UnityEngine_GameObject = local_387_UnityEngine_GameObject;
        // The handover only happens on a change or before registration, so calling this again with
        // the same object does not subscribe the handlers twice.
        if ((local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            // The old object is unsubscribed before _previous is overwritten. Without this, a loop
            // left on the old object would keep raising Instance_Iterate_4 and Instance_Finally_4.
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_CollisionAllocatorIterator_UnityEngine_GameObject_previous))
            {
                {
                    uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                    if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }
            }
            // _previous must be updated before the new subscription, so the next change detaches
            // from this object and not from an older one.
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_CollisionAllocatorIterator_UnityEngine_GameObject))
            {
                {
                    uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                    // A uScript_ForLoop is added when the new object has none, so the handlers
                    // always have a component to attach to unless AddComponent returns null.
                    if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component))
                    {
                        component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                    }
                    if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.Out;
        if (test_0)
        {
            Relay_In_406();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_274, for CollisionResetIterator. It creates a GameObject named by
    /// local_277_System_String at the origin and moves Instance_Iterate_230 and
    /// Instance_Finally_230 onto its uScript_ForLoopGameObject, adding that component if it is
    /// missing. Then it continues to Relay_In_333.
    /// </summary>
    void Relay_In_278()
    {
        System.String local_405_System_String = string.Empty;
        Vector3 local_406_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject local_407_UnityEngine_GameObject = (GameObject)null;
        //We pass the local vars by reference, so that they can be set in the method.
        local_405_System_String = local_277_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.In(local_405_System_String, local_406_UnityEngine_Vector3, out local_407_UnityEngine_GameObject);
        local_CollisionResetIterator_UnityEngine_GameObject = local_407_UnityEngine_GameObject;
        if ((local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            // Unsubscribing from the earlier object keeps a stale loop from driving the 230
            // handlers after the field has moved on.
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_CollisionResetIterator_UnityEngine_GameObject_previous))
            {
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                    }
                }
            }
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(local_CollisionResetIterator_UnityEngine_GameObject))
            {
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    // A new component is added only when GetComponent finds none, so an existing
                    // loop component on the object is reused.
                    if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component))
                    {
                        component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                    }
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.Out;
        if (test_0)
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Multiplies the Extent vector by 2 and stores the result in the field
    /// local_285_UnityEngine_Vector3, then continues to Relay_In_18. Example: an extent of (1, 0.5,
    /// 2) gives (2, 1, 4), the full size measured across a box whose half-size is the extent.
    /// </summary>
    void Relay_In_284()
    {
        Vector3 local_287_UnityEngine_Vector3 = new Vector3();
        System.Single local_289_System_Single = (float)2;
        Vector3 local_290_UnityEngine_Vector3 = new Vector3();
        //We pass the local vars by reference, so that they can be set in the method.
        local_287_UnityEngine_Vector3 = local_Extent_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.In(local_287_UnityEngine_Vector3, local_289_System_Single, out local_290_UnityEngine_Vector3);
        // The result goes to a separate field, so Extent itself stays unchanged and running this
        // again does not double it a second time.
        local_285_UnityEngine_Vector3 = local_290_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.Out;
        if (test_0)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Adds 1.5 to RayCastRange and writes the sum back, then continues to Relay_In_92. Example: a
    /// range of 3 becomes 4.5. Nothing here resets the value, so each pass makes the range longer.
    /// </summary>
    void Relay_In_286()
    {
        System.Single local_294_System_Single = (float)0;
        System.Single local_295_System_Single = (float)1.5;
        System.Single local_299_System_Single = (float)0;
        //We pass the local vars by reference, so that they can be set in the method.
        local_294_System_Single = local_RayCastRange_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.In(local_294_System_Single, local_295_System_Single, out local_299_System_Single);
        // Writing back into the same field is what makes the increase add up over repeated runs.
        local_RayCastRange_System_Single = local_299_System_Single;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.Out;
        if (test_0)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Stores the output of SetInt, fed with 0, in GroupListCount and then continues to
    /// Relay_In_178. Like Relay_In_257, it clears the counter before a new round, but the chain it
    /// feeds is a different one.
    /// </summary>
    void Relay_In_289()
    {
        int local_295_System_Int32 = (int)0;
        int local_300_System_Int32 = (int)0;
        //We pass the local vars by reference, so that they can be set in the method.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(local_295_System_Int32, out local_300_System_Int32);
        local_GroupListCount_System_Int32 = local_300_System_Int32;
        bool test_3 = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        if (test_3)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Compares the constant 2 against GroupListCount. Because the constant is the first operand,
    /// GreaterThan means the count is below 2. Example: a count of 1 gives 2 &gt; 1, so
    /// Relay_SendSignal_292 runs; a count of 2 or more gives 2 &lt;= count, so Relay_In_384 runs.
    /// </summary>
    void Relay_In_291()
    {
        int local_1010_System_Int32 = (int)2;
        int local_1011_System_Int32 = (int)0;
        local_1011_System_Int32 = local_GroupListCount_System_Int32;
        // The operand order matters. Swapping the arguments would flip which relay each count
        // reaches.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(local_1010_System_Int32, local_1011_System_Int32);
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThan;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.LessThanOrEqualTo;
        if (test_1)
        {
            Relay_SendSignal_292();
        }
        if (test_2)
        {
            Relay_In_384();
        }
    }
    
    /// <summary>
    /// Sends a boolean signal with the value false to the current GroupObj. It passes the name
    /// argument as it was first set and does not read it from a field. Once the node reports Out,
    /// the chain continues to Relay_In_162.
    /// </summary>
    void Relay_SendSignal_292()
    {
        GameObject local_295_UnityEngine_GameObject = (GameObject)null;
        System.String local_295_System_String = string.Empty;
        System.Boolean local_295_System_Boolean = (System.Boolean)false;
        // GroupObj is synced with its _previous copy before it is read, the same bookkeeping that
        // every reader of this field does.
        if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        local_295_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
        // The target is whichever group the last fetch stored, so this relay depends on one of the
        // access relays having run first; otherwise GroupObj holds whatever it held before.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SendSignal(local_295_UnityEngine_GameObject, local_295_System_String, local_295_System_Boolean);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.Out;
        if (test_0)
        {
            Relay_In_162();
        }
    }
}
