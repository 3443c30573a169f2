    /*
     * Runs voxel collision setup as a chain of relay methods. Each relay copies shared fields into
     * locals, passes them to a logic node's In, Stop or Interrupt call, writes any out values back
     * into fields, and calls the next relay only when the node's result flag is true. Several
     * iterator GameObjects are shared state: before one is used, its loop component is fetched or
     * added and its Iterate and Finally handlers are moved from the previously stored object to
     * the current one. A custom event whose name compares equal to local_RecallAll starts a loop
     * over local_Groups. Three plane counts are filled from local_GroupIndex, and their maximum
     * decides which group name is copied into local_ActivateGroup, with ties going to ZY, then XZ,
     * then XY.
     */
    using System;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Rewires the handlers of all seven iterator GameObjects, then sends all seven to node 294 in
    /// one In call. The chain continues to Relay_In_8 only when that node's Out is true. Each
    /// rewiring block runs when the field holds a different object than its _previous copy, or
    /// whenever m_RegisteredForEvents is false, so those handlers are attached even if no field has
    /// changed.
    /// </summary>
    private void Relay_In_294()
    {
        // Starts as null on purpose; the resize check further down allocates the array at its
        // final size.
        GameObject[] _Targets_replacement_1128 = default;
        // These are fixed node inputs built fresh on every call: a zero vector, IsOffset false and
        // Wrap true, since bool.Parse turns the "False" and "True" literals into false and true.
        Vector3 _Position_294_replacement_1128 = new Vector3(0.0f, 0.0f, 0.0f);
        var _Position_IsOffset_294_replacement_1128 = bool.Parse("False");
        var _Wrap_294_replacement_1128 = bool.Parse("True");
        
        // Example: if the voxel iterator field moved from object A to object B, A loses
        // Instance_Iterate_177 and Instance_Finally_177 and B gains them. If A is unchanged and
        // m_RegisteredForEvents is false, A loses them and gets them back, which leaves a single
        // subscription instead of adding a duplicate.
        if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Handlers come off the old object first. Otherwise its loop component would keep
            // calling back into this class after the field has moved on. A freshly created
            // delegate can remove a stored one because delegate equality compares the target and
            // the method.
            if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_5;
                component_5 = ((uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_5)
                {
                    component_5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component_5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
            
            // _previous is updated before subscribing, so a later call with the same object and
            // m_RegisteredForEvents true skips this block entirely.
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if (null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_6;
                component_6 = ((uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                // A missing loop component is added, so the handlers always get a component to
                // attach to. The null check after AddComponent covers the case where no component
                // is returned; subscribing is then skipped silently.
                if (null == component_6)
                {
                    component_6 = ((uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_6)
                {
                    component_6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component_6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
        }
        
        // Same rewiring for the column iterator, but on a uScript_ForLoop component with the _50
        // handlers.
        if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component_9;
                component_9 = ((uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)));
                if (null != component_9)
                {
                    component_9.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    component_9.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
            
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if (null != local_ColumnIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component_10;
                component_10 = ((uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)));
                if (null == component_10)
                {
                    component_10 = ((uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)));
                }
                
                if (null != component_10)
                {
                    component_10.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    component_10.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
        }
        
        // Same rewiring for the row iterator, on a uScript_ForLoop component with the _56
        // handlers.
        if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_RowIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component_11;
                component_11 = ((uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)));
                if (null != component_11)
                {
                    component_11.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component_11.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            
            local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
            if (null != local_RowIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component_12;
                component_12 = ((uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)));
                if (null == component_12)
                {
                    component_12 = ((uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)));
                }
                
                if (null != component_12)
                {
                    component_12.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component_12.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        
        // Same rewiring for the collision allocator iterator, on a uScript_ForLoop component with
        // the _4 handlers.
        if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component_15;
                component_15 = ((uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)));
                if (null != component_15)
                {
                    component_15.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    component_15.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
            
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component_16;
                component_16 = ((uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)));
                if (null == component_16)
                {
                    component_16 = ((uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)));
                }
                
                if (null != component_16)
                {
                    component_16.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    component_16.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
        }
        
        // Same rewiring for the collision reset iterator with the _230 handlers. Relay_In_316 and
        // Relay_Stop_316 repeat this block, so whichever runs first does the work.
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_17;
                component_17 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_17)
                {
                    component_17.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_17.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_18;
                component_18 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_18)
                {
                    component_18 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_18)
                {
                    component_18.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_18.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        
        // Same rewiring for the collision activate iterator with the _356 handlers. Relay_In_333
        // and Relay_In_355 also repeat it.
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_19;
                component_19 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_19)
                {
                    component_19.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_19.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
            
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_20;
                component_20 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_20)
                {
                    component_20 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_20)
                {
                    component_20.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_20.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
        }
        
        // Same rewiring for the collision init iterator with the _403 handlers.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_21;
                component_21 = ((uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_21)
                {
                    component_21.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                    component_21.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                }
            }
            
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_22;
                component_22 = ((uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_22)
                {
                    component_22 = ((uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_22)
                {
                    component_22.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                    component_22.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                }
            }
        }
        
        // The count starts at 0 and adds 7, one slot per iterator field assigned below. Because
        // the array is still null, Array.Resize allocates a new array of length 7.
        int _ArrayOfGameObjectCount_replacement_1128 = 0;
        _ArrayOfGameObjectCount_replacement_1128 = (_ArrayOfGameObjectCount_replacement_1128 + 7);
        int _OnwardArrayIndex_replacement_1128 = 0;
        if (null == _Targets_replacement_1128 || _Targets_replacement_1128.Length < _ArrayOfGameObjectCount_replacement_1128)
        {
            {
                System.Array.Resize(ref _Targets_replacement_1128, _ArrayOfGameObjectCount_replacement_1128);
            }
        }
        
        // The slot order is voxel, column, row, allocator, reset, activate, init. A field that is
        // null is stored as a null entry; it is not skipped, so the length stays 7.
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_VoxelIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_ColumnIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_RowIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_CollisionAllocatorIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_CollisionResetIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_CollisionActivateIterator_UnityEngine_GameObject;
        _Targets_replacement_1128[_OnwardArrayIndex_replacement_1128++] = local_CollisionInitIterator_UnityEngine_GameObject;
        // The seven-object array and the three fixed inputs go to node 294 in one call. Its Out
        // flag is read immediately afterwards, so the decision below reflects this call.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.In(_Targets_replacement_1128, _Position_294_replacement_1128, _Position_IsOffset_294_replacement_1128, _Wrap_294_replacement_1128);
        var _uScriptAct_SetGameObjectPosition_Out_0_replacement_1128 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.Out;
        
        // Only a true Out continues. When Out is false, the chain ends here, after the handlers
        // have already been rewired.
        if (true == _uScriptAct_SetGameObjectPosition_Out_0_replacement_1128)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Copies local_Current into local_Previous through the SetGameObject node's out parameter.
    /// Nothing is chained afterwards.
    /// </summary>
    private void Relay_In_302()
    {
        GameObject _Value_replacement_1129 = default;
        GameObject _Value_replacement_1130 = default;
        
        // No handlers are tied to local_Current, so this block only brings its _previous copy in
        // line.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        
        _Value_replacement_1129 = local_Current_UnityEngine_GameObject;
        // local_Previous receives the node's out value rather than local_Current directly, so
        // whatever the node returns is what gets stored.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.In(_Value_replacement_1129, out _Value_replacement_1130);
        local_Previous_UnityEngine_GameObject = _Value_replacement_1130;
        // Bookkeeping for the field that was just written; as with local_Current, no events are
        // involved.
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Copies local_SignalVector into local_Extent through node 306's out parameter. Nothing
    /// follows.
    /// </summary>
    private void Relay_In_306()
    {
        Vector3 _Value1_replacement_1131 = new Vector3();
        Vector3 _Result_replacement_1131 = new Vector3();
        
        _Value1_replacement_1131 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.In(_Value1_replacement_1131, out _Result_replacement_1131);
        local_Extent_UnityEngine_Vector3 = _Result_replacement_1131;
    }
    
    /// <summary>
    /// The first output of gate 309 leads to the group loop in Relay_In_316, the same entry that a
    /// matching RecallAll event reaches.
    /// </summary>
    private void Relay_Output1_309()
    {
        Relay_In_316();
    }
    
    /// <summary>
    /// The second output fans out to three relays in the order 25, 23, 27. The calls are
    /// synchronous, so each chain runs to completion before the next one starts, and reordering
    /// these calls changes what the later relays see.
    /// </summary>
    private void Relay_Output2_309()
    {
        Relay_In_25();
        Relay_In_23();
        Relay_In_27();
    }
    
    /// <summary>
    /// The third output starts the plane-count comparison in Relay_In_336.
    /// </summary>
    private void Relay_Output3_309()
    {
        Relay_In_336();
    }
    
    /// <summary>
    /// The class holds no gate state itself. In and Interrupt pass straight to node 309.
    /// </summary>
    private void Relay_In_309()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.In();
    }
    
    private void Relay_Interrupt_309()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Interrupt();
    }
    
    /// <summary>
    /// Handler for custom event 310. It stores the sender as local_Manager and the event name as
    /// local_Event, then tests the name in Relay_In_312. Both fields are overwritten before the
    /// test, even for events that go no further.
    /// </summary>
    private void Relay_OnCustomEventBool_310()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_310;
        // _previous bookkeeping only; no handlers belong to local_Manager.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        local_Event_System_String = event_UnityEngine_GameObject_EventName_310;
        Relay_In_312();
    }
    
    /// <summary>
    /// Compares the stored event name with local_RecallAll using node 312.
    /// </summary>
    private void Relay_In_312()
    {
        string _ValueA_replacement_1132 = string.Empty;
        string _ValueB_replacement_1132 = string.Empty;
        
        _ValueA_replacement_1132 = local_Event_System_String;
        _ValueB_replacement_1132 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(_ValueA_replacement_1132, _ValueB_replacement_1132);
        var _uScriptCon_CompareString_Same_0_replacement_1132 = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
        
        // Only a Same result continues to Relay_In_316. There is no branch for a different name,
        // so any other event stops here.
        if (true == _uScriptCon_CompareString_Same_0_replacement_1132)
        {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// Empty Finally relay: when loop 316 ends, nothing further starts.
    /// </summary>
    private void Relay_Finally_316()
    {
        
    }
    
    /// <summary>
    /// Starts loop node 316 over local_Groups. Flatten is false, and the collision reset iterator
    /// is passed as the shared local. The handlers on that object are rewired before the call, so
    /// Instance_Iterate_230 is attached by the time the loop reaches In.
    /// </summary>
    private void Relay_In_316()
    {
        GameObject[] _Values_replacement_1133 = default;
        var _Flatten_316_replacement_1133 = bool.Parse("False");
        GameObject _SharedLocal_replacement_1133 = default;
        _Values_replacement_1133 = local_Groups_UnityEngine_GameObjectArray;
        // With a count of 0, a null local_Groups is resized into an empty array, so the loop
        // receives zero items instead of null. A non-null array can never be shorter than 0, so it
        // passes through unchanged and is not copied.
        int _ArrayCount_replacement_1133 = 0;
        if (null == _Values_replacement_1133 || _Values_replacement_1133.Length < _ArrayCount_replacement_1133)
        {
            {
                System.Array.Resize(ref _Values_replacement_1133, _ArrayCount_replacement_1133);
            }
        }
        
        // Same reset-iterator rewiring as in Relay_In_294. Repeating it here keeps this entry
        // point correct even when it is reached first.
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_24;
                component_24 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_24)
                {
                    component_24.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_24.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_25;
                component_25 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_25)
                {
                    component_25 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_25)
                {
                    component_25.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_25.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        
        // The shared local is read after rewiring, so the loop gets the same object that now
        // carries the _230 handlers.
        _SharedLocal_replacement_1133 = local_CollisionResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.In(_Values_replacement_1133, _Flatten_316_replacement_1133, _SharedLocal_replacement_1133);
    }
    
    /// <summary>
    /// Stop mirrors Relay_In_316: it builds the same inputs and does the same rewiring, so node
    /// 316's Stop receives values identical to those an In call would receive.
    /// </summary>
    private void Relay_Stop_316()
    {
        GameObject[] _Values_replacement_1134 = default;
        var _Flatten_316_replacement_1134 = bool.Parse("False");
        GameObject _SharedLocal_replacement_1134 = default;
        _Values_replacement_1134 = local_Groups_UnityEngine_GameObjectArray;
        // Same null-to-empty handling as in Relay_In_316.
        int _ArrayCount_replacement_1134 = 0;
        if (null == _Values_replacement_1134 || _Values_replacement_1134.Length < _ArrayCount_replacement_1134)
        {
            {
                System.Array.Resize(ref _Values_replacement_1134, _ArrayCount_replacement_1134);
            }
        }
        
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_27;
                component_27 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_27)
                {
                    component_27.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_27.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_28;
                component_28 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_28)
                {
                    component_28 = ((uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_28)
                {
                    component_28.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component_28.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        
        // The reset iterator is passed to Stop as well, matching the object that In used.
        _SharedLocal_replacement_1134 = local_CollisionResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Stop(_Values_replacement_1134, _Flatten_316_replacement_1134, _SharedLocal_replacement_1134);
    }
    
    /// <summary>
    /// Gates 319, 320 and 321 all send their first output to Relay_In_286. Their second outputs
    /// store local_GroupIndex into a different plane count each, and their third outputs do
    /// nothing.
    /// </summary>
    private void Relay_Output1_319()
    {
        Relay_In_286();
    }
    
    private void Relay_Output2_319()
    {
        // Gate 319's second output writes GroupsZYPlane.
        Relay_In_322();
    }
    
    /// <summary>
    /// Empty relay: this gate's third output starts nothing.
    /// </summary>
    private void Relay_Output3_319()
    {
        
    }
    
    private void Relay_In_319()
    {
        // Forwards to node 319 with no extra state kept here.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.In();
    }
    
    private void Relay_Interrupt_319()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Interrupt();
    }
    
    private void Relay_Output1_320()
    {
        // Shares its first-output target with gates 319 and 321.
        Relay_In_286();
    }
    
    private void Relay_Output2_320()
    {
        // Gate 320's second output writes GroupsXZPlane.
        Relay_In_327();
    }
    
    private void Relay_Output3_320()
    {
        
    }
    
    private void Relay_In_320()
    {
        // Forwards to node 320 with no extra state kept here.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.In();
    }
    
    private void Relay_Interrupt_320()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Interrupt();
    }
    
    private void Relay_Output1_321()
    {
        // Shares its first-output target with gates 319 and 320.
        Relay_In_286();
    }
    
    private void Relay_Output2_321()
    {
        // Gate 321's second output writes GroupsXYPlane.
        Relay_In_328();
    }
    
    private void Relay_Output3_321()
    {
        
    }
    
    private void Relay_In_321()
    {
        // Forwards to node 321 with no extra state kept here.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
    }
    
    private void Relay_Interrupt_321()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Interrupt();
    }
    
    /// <summary>
    /// Stores the current local_GroupIndex in GroupsZYPlane through SetInt's out parameter. The
    /// value is captured at call time, so later changes to local_GroupIndex do not affect it until
    /// this relay runs again.
    /// </summary>
    private void Relay_In_322()
    {
        int _Value_replacement_1139 = 0;
        int _Result_replacement_1139 = 0;
        _Value_replacement_1139 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_322.In(_Value_replacement_1139, out _Result_replacement_1139);
        GroupsZYPlane = _Result_replacement_1139;
    }
    
    /// <summary>
    /// Same copy, from local_GroupIndex into GroupsXZPlane.
    /// </summary>
    private void Relay_In_327()
    {
        int _Value_replacement_1140 = 0;
        int _Result_replacement_1140 = 0;
        _Value_replacement_1140 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_327.In(_Value_replacement_1140, out _Result_replacement_1140);
        GroupsXZPlane = _Result_replacement_1140;
    }
    
    /// <summary>
    /// Same copy, from local_GroupIndex into GroupsXYPlane.
    /// </summary>
    private void Relay_In_328()
    {
        int _Value_replacement_1141 = 0;
        int _Result_replacement_1141 = 0;
        _Value_replacement_1141 = local_GroupIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(_Value_replacement_1141, out _Result_replacement_1141);
        GroupsXYPlane = _Result_replacement_1141;
    }
    
    /// <summary>
    /// Creates a GameObject named after local_332 at the origin and makes it the collision activate
    /// iterator. It then moves the _356 handlers onto the new object and continues to Relay_In_59
    /// when node 333's Out is true.
    /// </summary>
    private void Relay_In_333()
    {
        string _Name_replacement_1142 = string.Empty;
        Vector3 _Position_replacement_1142 = new Vector3(0.0f, 0.0f, 0.0f);
        GameObject _Out_replacement_1142 = default;
        _Name_replacement_1142 = local_332_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.In(_Name_replacement_1142, _Position_replacement_1142, out _Out_replacement_1142);
        local_CollisionActivateIterator_UnityEngine_GameObject = _Out_replacement_1142;
        // A newly created object differs from the stored _previous, so this block runs. The old
        // activate iterator loses its handlers and the new one gains them. If the node returns
        // null, the old handlers are still removed and nothing is attached.
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_29;
                component_29 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_29)
                {
                    component_29.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_29.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
            
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_30;
                component_30 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_30)
                {
                    component_30 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_30)
                {
                    component_30.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_30.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
        }
        
        // Out is read only after the rewiring, so the handlers move even when the chain stops
        // here.
        var _Out_Out_0_replacement_1142 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.Out;
        
        if (true == _Out_Out_0_replacement_1142)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Collects the three plane counts, stores their maximum in local_MaxGroup, and continues to
    /// Relay_In_341 when node 336's Out is true.
    /// </summary>
    private void Relay_In_336()
    {
        int[] _Values_replacement_1143 = default;
        int _MaxValue_replacement_1143 = 0;
        int _ArrayCount_replacement_1143 = 0;
        // 0 + 3 gives a three-slot array, allocated by the resize below because the array starts
        // null.
        _ArrayCount_replacement_1143 = (_ArrayCount_replacement_1143 + 3);
        int _OnwardArrayIndex_replacement_1143 = 0;
        if (null == _Values_replacement_1143 || _Values_replacement_1143.Length < _ArrayCount_replacement_1143)
        {
            {
                System.Array.Resize(ref _Values_replacement_1143, _ArrayCount_replacement_1143);
            }
        }
        
        // The order is ZY, XZ, XY. The equality chain that follows tests the counts in this same
        // order.
        _Values_replacement_1143[_OnwardArrayIndex_replacement_1143++] = GroupsZYPlane;
        _Values_replacement_1143[_OnwardArrayIndex_replacement_1143++] = GroupsXZPlane;
        _Values_replacement_1143[_OnwardArrayIndex_replacement_1143++] = GroupsXYPlane;
        // _MaxValue starts at 0 and is passed by ref, so local_MaxGroup receives whatever value
        // the node leaves in it.
        logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.In(_Values_replacement_1143, ref _MaxValue_replacement_1143);
        local_MaxGroup_System_Int32 = _MaxValue_replacement_1143;
        var _Out_Out_0_replacement_1143 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.Out;
        
        if (true == _Out_Out_0_replacement_1143)
        {
            Relay_In_341();
        }
    }
    
    /// <summary>
    /// Picks which group to activate by testing the maximum against each plane count in turn.
    /// Example: ZY=4, XZ=7, XY=7 gives a max of 7; 7≠4 leads to Relay_In_343, where 7=7 selects XZ.
    /// XZ therefore wins this tie over XY, and ZY wins any tie it takes part in.
    /// </summary>
    private void Relay_In_341()
    {
        int _A_replacement_1144 = 0;
        int _B_replacement_1144 = 0;
        _A_replacement_1144 = local_MaxGroup_System_Int32;
        _B_replacement_1144 = GroupsZYPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.In(_A_replacement_1144, _B_replacement_1144);
        // Both flags are read before either branch runs, and each is tested on its own.
        var _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1144 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.EqualTo;
        var _uScriptCon_CompareIntEquality_NotEqualTo_0_replacement_1144 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.NotEqualTo;
        
        if (true == _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1144)
        {
            Relay_In_344();
        }
        
        if (true == _uScriptCon_CompareIntEquality_NotEqualTo_0_replacement_1144)
        {
            Relay_In_343();
        }
    }
    
    /// <summary>
    /// The second step, reached only when the maximum is not the ZY count.
    /// </summary>
    private void Relay_In_343()
    {
        int _A_replacement_1145 = 0;
        int _B_replacement_1145 = 0;
        _A_replacement_1145 = local_MaxGroup_System_Int32;
        _B_replacement_1145 = GroupsXZPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.In(_A_replacement_1145, _B_replacement_1145);
        var _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1145 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.EqualTo;
        var _uScriptCon_CompareIntEquality_NotEqualTo_0_replacement_1145 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.NotEqualTo;
        
        if (true == _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1145)
        {
            Relay_In_349();
        }
        
        if (true == _uScriptCon_CompareIntEquality_NotEqualTo_0_replacement_1145)
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// ZY selected: copies local_ZYGroup into local_ActivateGroup. The DirtyFlag, DirtyAll and
    /// RemoveAll inputs are all parsed to false. The chain then continues to Relay_In_207 when Out
    /// is true.
    /// </summary>
    private void Relay_In_344()
    {
        string _Value_replacement_1147 = string.Empty;
        var _DirtyFlag_replacement_1147 = bool.Parse("False");
        var _DirtyAll_replacement_1147 = bool.Parse("False");
        var _RemoveAll_replacement_1147 = bool.Parse("False");
        string _Out_replacement_1147 = string.Empty;
        _Value_replacement_1147 = local_ZYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_344.In(_Value_replacement_1147, _DirtyFlag_replacement_1147, _DirtyAll_replacement_1147, _RemoveAll_replacement_1147, out _Out_replacement_1147);
        local_ActivateGroup_System_String = _Out_replacement_1147;
        var _Out_Out_0_replacement_1147 = logic_uScriptAct_SetString_uScriptAct_SetString_344.Out;
        
        // A false Out leaves local_ActivateGroup already set but starts no activation.
        if (true == _Out_Out_0_replacement_1147)
        {
            Relay_In_207();
        }
    }
    
    /// <summary>
    /// XZ selected: copies local_XZGroup into local_ActivateGroup with the same three false inputs,
    /// then continues to Relay_In_208.
    /// </summary>
    private void Relay_In_349()
    {
        string _Value_replacement_1148 = string.Empty;
        var _DirtyFlag_replacement_1148 = bool.Parse("False");
        var _DirtyAll_replacement_1148 = bool.Parse("False");
        var _RemoveAll_replacement_1148 = bool.Parse("False");
        string _Out_replacement_1148 = string.Empty;
        _Value_replacement_1148 = local_XZGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_349.In(_Value_replacement_1148, _DirtyFlag_replacement_1148, _DirtyAll_replacement_1148, _RemoveAll_replacement_1148, out _Out_replacement_1148);
        local_ActivateGroup_System_String = _Out_replacement_1148;
        var _Out_Out_0_replacement_1148 = logic_uScriptAct_SetString_uScriptAct_SetString_349.Out;
        
        if (true == _Out_Out_0_replacement_1148)
        {
            Relay_In_208();
        }
    }
    
    /// <summary>
    /// The last step. No NotEqualTo result is read here, so if the maximum matches none of the
    /// three counts, nothing is selected and local_ActivateGroup keeps its earlier value.
    /// </summary>
    private void Relay_In_351()
    {
        int _A_replacement_1149 = 0;
        int _B_replacement_1149 = 0;
        _A_replacement_1149 = local_MaxGroup_System_Int32;
        _B_replacement_1149 = GroupsXYPlane;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.In(_A_replacement_1149, _B_replacement_1149);
        var _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1149 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.EqualTo;
        
        if (true == _uScriptCon_CompareIntEquality_EqualTo_0_replacement_1149)
        {
            Relay_In_353();
        }
    }
    
    /// <summary>
    /// XY selected: copies local_XYGroup into local_ActivateGroup with the same three false inputs,
    /// then continues to Relay_In_209.
    /// </summary>
    private void Relay_In_353()
    {
        string _Value_replacement_1150 = string.Empty;
        var _DirtyFlag_replacement_1150 = bool.Parse("False");
        var _DirtyAll_replacement_1150 = bool.Parse("False");
        var _RemoveAll_replacement_1150 = bool.Parse("False");
        string _Out_replacement_1150 = string.Empty;
        _Value_replacement_1150 = local_XYGroup_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_353.In(_Value_replacement_1150, _DirtyFlag_replacement_1150, _DirtyAll_replacement_1150, _RemoveAll_replacement_1150, out _Out_replacement_1150);
        local_ActivateGroup_System_String = _Out_replacement_1150;
        var _Out_Out_0_replacement_1150 = logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
        
        if (true == _Out_Out_0_replacement_1150)
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Empty Finally relay: when loop 355 ends, nothing further starts.
    /// </summary>
    private void Relay_Finally_355()
    {
        
    }
    
    /// <summary>
    /// Starts loop node 355 over local_Groups, with the collision activate iterator as the shared
    /// local and Flatten false. Its structure matches Relay_In_316, but it uses a different
    /// iterator and the _356 handlers.
    /// </summary>
    private void Relay_In_355()
    {
        GameObject[] _Values_replacement_1151 = default;
        var _Flatten_355_replacement_1151 = bool.Parse("False");
        GameObject _SharedLocal_replacement_1151 = default;
        _Values_replacement_1151 = local_Groups_UnityEngine_GameObjectArray;
        // Same count-0 rule: a null local_Groups becomes an empty array, and a non-null one passes
        // through unchanged.
        int _ArrayCount_replacement_1151 = 0;
        if (null == _Values_replacement_1151 || _Values_replacement_1151.Length < _ArrayCount_replacement_1151)
        {
            {
                System.Array.Resize(ref _Values_replacement_1151, _ArrayCount_replacement_1151);
            }
        }
        
        // The activate-iterator rewiring runs before the loop, so an object created in
        // Relay_In_333 is already wired when it is read below.
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_35;
                component_35 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null != component_35)
                {
                    component_35.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_35.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
            
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_36;
                component_36 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)));
                if (null == component_36)
                {
                    component_36 = ((uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)));
                }
                
                if (null != component_36)
                {
                    component_36.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component_36.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
        }
        
        // The shared local is read after rewiring, so the loop uses the same object that carries
        // Instance_Iterate_356.
        _SharedLocal_replacement_1151 = local_CollisionActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.In(_Values_replacement_1151, _Flatten_355_replacement_1151, _SharedLocal_replacement_1151);
    }
}
