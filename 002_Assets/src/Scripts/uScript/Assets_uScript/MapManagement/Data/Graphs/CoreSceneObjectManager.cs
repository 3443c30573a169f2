/*
 * Relay methods of a uScript logic graph that sets up a core scene object: each Relay_ method
 * copies field values into one logic node, runs the node, and then calls the next relay based on
 * the node's output flags. Relay_In_19 and Relay_In_28 keep this graph subscribed to the uScript
 * event components on the Owner, so start, level-loaded, signal, custom-event and loop events come
 * back in as relays. The start event leads to an application-info query and, in the editor, a
 * check on an editor-only scene name. Other chains count, reparent, destroy and empty the
 * DestroyOnLoadComplete list, move the children of ManagerOld under Manager, destroy ManagerOld,
 * and compare scene names against OriginScene. Relays pass data to each other only through shared
 * fields such as local_CurrentScene, local_Children and the _previous fields, so a relay has to
 * run after the one that fills the fields it reads.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// Entry for node 19: rewires the Owner's event components if needed, then renames the Owner
    /// through the SetGameObjectName node using local_OwnerName.
    /// </summary>
    private void Relay_In_19()
    {
        #region Local macro variables
        // Null and empty start values are overwritten below and only exist so the locals are
        // definitely assigned.
        UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
        System.String local_19_System_String = string.Empty;
        #endregion
        #region Parameter assignments
        // Owner is captured here, before the wiring block runs. The block only moves
        // Owner_previous forward, so the node still receives this same Owner.
        local_19_UnityEngine_GameObject = Owner;
        
        // The name is read once at entry. Nothing later in this method changes local_OwnerName.
        local_19_System_String = local_OwnerName_System_String;
        #endregion
        
        
        #region Execution
        // Rewiring runs when Owner differs from the Owner wired last time, or while
        // m_RegisteredForEvents is false. This method never sets that flag, so while it stays
        // false every call repeats the detach-then-attach cycle. Because detaching comes first,
        // the handlers on an unchanged Owner end up subscribed once instead of piling up.
        if ((( (Owner != Owner_previous) || m_RegisteredForEvents == false)))
        {
            // Detach phase, run only when there was a previous Owner. Casting both sides to
            // UnityEngine.Object makes the comparison use Unity's overloaded null check, so a
            // previous Owner that has been destroyed counts as absent and is skipped.
            if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner_previous))))
            {
                {
                    {
                        // On the old Owner, components are only looked up, never added. A missing
                        // component has nothing to detach, so it is simply passed over.
                        uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
                        if (null != component)
                        {
                            {
                                
                                
                                // Both start handlers live on the same global component and are
                                // removed as a pair, matching how they are added in the attach
                                // phase.
                                component.uScriptStart -= Instance_uScriptStart_46;
                                component.uScriptLateStart -= Instance_uScriptLateStart_46;
                            }
                        }
                    }
                    {
                        // The level component carries the scene-loaded handler. Removing it stops
                        // an old Owner from still feeding scenes into local_CurrentScene.
                        uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
                        if (null != component)
                        {
                            {
                                
                                component.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                            }
                        }
                    }
                    {
                        // Each detach block pairs a component type with exactly the handler that
                        // the attach phase below adds for that type. The two lists have to stay in
                        // step, or a handler will be left behind on an old Owner.
                        uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                            }
                        }
                    }
                    {
                        // The custom-event and custom-event-GameObject components use separate
                        // events and separate handlers, so each is removed on its own.
                        uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                component.OnCustomEvent -= Instance_OnCustomEvent_78;
                            }
                        }
                    }
                    {
                        uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                        if (null != component)
                        {
                            {
                                
                                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
                            }
                        }
                    }
                    {
                        // There are three signal component types (plain, GameObject and string),
                        // each with its own OnReceiveSignal handler. They share an event name but
                        // not a handler.
                        uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_193;
                            }
                        }
                    }
                    
                    {
                        // Each loop component contributes two handlers, Iterate and Finally, and
                        // both must be removed together.
                        uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != component)
                        {
                            {
                                
                                component.Iterate -= Instance_Iterate_215;
                                component.Finally -= Instance_Finally_215;
                            }
                        }
                    }

                    {
                        // The second loop type uses its own pair of handlers, numbered separately
                        // from the GameObject loop's pair.
                        uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
                        if (null != component)
                        {
                            {
                                
                                component.Iterate -= Instance_Iterate_221;
                                component.Finally -= Instance_Finally_221;
                            }
                        }
                    }
                }
                
            }
            // Owner_previous moves forward before attaching, so the next call compares against the
            // Owner wired now. This also happens when Owner is null, which leaves nothing attached
            // until a non-null Owner appears.
            Owner_previous = Owner;
            // Attach phase: for each component type, use the one already on the Owner or add one,
            // then subscribe this graph's handler. After this block the Owner carries every
            // listener component the graph uses.
            if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner))))
            {
                {
                    {
                        uScript_Global component = Owner.GetComponent<uScript_Global>();
                        // AddComponent is the fallback when the Owner lacks the component. The
                        // null test that follows guards the subscription in case adding did not
                        // produce a live component.
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                // Adding here changes the Owner as a side effect of wiring, so the
                                // component stays on the GameObject even after this graph
                                // detaches.
                                component = Owner.AddComponent<uScript_Global>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                // Both start handlers attach to the one uScript_Global component.
                                // Relay_uScriptStart_46 is the relay that starts the
                                // application-info chain.
                                component.uScriptStart += Instance_uScriptStart_46;
                                component.uScriptLateStart += Instance_uScriptLateStart_46;
                            }
                        }
                    }
                    {
                        // Scene-load notifications come through this component. The matching relay
                        // stores the loaded scene in local_CurrentScene.
                        uScript_Level component = Owner.GetComponent<uScript_Level>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_Level>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.LevelWasLoaded += Instance_LevelWasLoaded_54;
                            }
                        }
                    }
                    {
                        // Plain string signals end up in Relay_OnReceiveSignal_68, which compares
                        // the signal text with local_SetOriginScene.
                        uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignal>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_68;
                            }
                        }
                    }
                    {
                        // The custom-event components are added even though no custom-event relay
                        // appears among these methods. They are still part of the full set this
                        // graph wires.
                        uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_CustomEvent>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                component.OnCustomEvent += Instance_OnCustomEvent_78;
                            }
                        }
                    }
                    {
                        uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_CustomEventGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
                            }
                        }
                    }
                    {
                        // A listener added to the graph must be handled in four places: the detach
                        // and attach phases of this method, and the same two phases in
                        // Relay_In_28. Otherwise subscriptions become unbalanced.
                        uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_188;
                            }
                        }
                    }
                    {
                        // The string-signal component gets its own handler, separate from the
                        // plain-signal one wired above, even though both use an event named
                        // OnReceiveSignal.
                        uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignalString>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_193;
                            }
                        }
                    }
                    
                    {
                        // Loop components are wired like the others. Their Iterate and Finally
                        // events both come back into this graph.
                        uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ForLoopGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.Iterate += Instance_Iterate_215;
                                component.Finally += Instance_Finally_215;
                            }
                        }
                    }
                    {
                        // The order of these blocks has no effect on the result, since each
                        // component type is handled independently of the others.
                        uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ForLoop>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                component.Iterate += Instance_Iterate_221;
                                component.Finally += Instance_Finally_221;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        // The rename node is called outside the rewiring block, so it runs on every call whether
        // or not rewiring happened. If Owner is null, the node receives null.
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_19.In(local_19_UnityEngine_GameObject, local_19_System_String);
    }
    
    /// <summary>
    /// Entry for node 22: lists the children of local_ManagerOld, stores the array and the count in
    /// shared fields, then branches on whether any children were found.
    /// </summary>
    private void Relay_In_22()
    {
        #region Local macro variables
        UnityEngine.GameObject local_22_UnityEngine_GameObject = null;
        System.Boolean local_22_System_Boolean = default(System.Boolean);
        UnityEngine.GameObject local_22_UnityEngine_GameObject1 = null;
        UnityEngine.GameObject[] local_22_UnityEngine_GameObject_Array = null;
        // The count output starts at 0 and is filled by the node through ref.
        System.Int32 local_22_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_22_UnityEngine_GameObject = local_ManagerOld_UnityEngine_GameObject;
        // The fixed false is passed as the node's second argument. What it selects is defined
        // inside the GetAllChildren node.
        local_22_System_Boolean = (bool) false;
        
        
        // This size guard appears throughout the file. With a required length of 0, a null array
        // becomes a new zero-length array, and any existing array passes through unchanged,
        // because no length is below 0. Here the array is always null at this point, so the node
        // receives a fresh empty array by ref.
        int nobject_c_rootLength = 0;
        if (null == local_22_UnityEngine_GameObject_Array || local_22_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_22_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        #endregion
        
        
        #region Execution
        // This only records the current ManagerOld in its _previous field. No events are wired for
        // ManagerOld, so the update is pure bookkeeping for later change checks.
        if ((((UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        #endregion
        // The node writes its results back through the ref parameters. The first GameObject output
        // is not kept after this call.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.In(local_22_UnityEngine_GameObject, local_22_System_Boolean, ref local_22_UnityEngine_GameObject1, ref local_22_UnityEngine_GameObject_Array, ref local_22_System_Int32);
        // local_Children and local_ChildCount are shared fields. Relay_In_24 reparents whatever
        // array is stored here, so running it before this relay would move a stale or empty set.
        local_Children_UnityEngine_GameObjectArray = local_22_UnityEngine_GameObject_Array;
        local_ChildCount_System_Int32 = local_22_System_Int32;
        // Both flags are read after the call and tested independently. If the node ever set both,
        // both branches would run, the found branch first.
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenNotFound;
        if (test_0 == true)
        {
            Relay_In_217();
        }
        // When no children exist, the flow sends a custom event instead of moving anything.
        if (test_1 == true)
        {
            Relay_SendCustomEvent_234();
        }
    }
    
    /// <summary>
    /// Entry for node 24: puts each GameObject in local_Children under local_Manager, then sends a
    /// signal once the node reports Out.
    /// </summary>
    private void Relay_In_24()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_24_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject local_24_UnityEngine_GameObject = null;
        #endregion
        #region Parameter assignments
        // If local_Children is null, for example because Relay_In_22 has not run, the guard below
        // swaps in an empty array. The node then gets nothing to reparent rather than null.
        local_24_UnityEngine_GameObject_Array = local_Children_UnityEngine_GameObjectArray;
        
        
        int nobject_c_rootLength = 0;
        if (null == local_24_UnityEngine_GameObject_Array || local_24_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_24_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        #endregion
        
        
        #region Execution
        // Only local_Manager_previous is updated here. The parent passed to the node is read from
        // local_Manager afterward.
        if ((((UnityEngine.Object)(local_Manager_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Manager_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        #endregion
        local_24_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_24.In(local_24_UnityEngine_GameObject_Array, local_24_UnityEngine_GameObject);
        // The signal relay runs only if the SetParent node reports Out after moving the children.
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_24.Out)
        {
            Relay_SendSignal_328();
        }
    }
    
    /// <summary>
    /// Entry for node 26: wraps local_ManagerOld in a one-element array, passes it to the Destroy
    /// node with the float 0.1, and arms the one-tick wait flag.
    /// </summary>
    private void Relay_In_26()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_26_UnityEngine_GameObject_Array = null;
        System.Single local_26_System_Single = default(System.Single);
        #endregion
        #region Parameter assignments
        // The ManagerOld change check runs before the array is built, so local_ManagerOld_previous
        // already matches the object being destroyed.
        if ((((UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        // Worked sizing: nIndex becomes 1, and the array starts null, so it is resized to length
        // 1. The post-increment on rootLength then writes ManagerOld into index 0. A null
        // ManagerOld still produces a one-element array holding null.
        int nobject_c_nIndex = 0;
        nobject_c_nIndex++;
        int nobject_c_rootLength = 0;
        if (null == local_26_UnityEngine_GameObject_Array || local_26_UnityEngine_GameObject_Array.Length < nobject_c_nIndex) {
            Array.Resize<UnityEngine.GameObject>(ref local_26_UnityEngine_GameObject_Array, nobject_c_nIndex);
        }
        local_26_UnityEngine_GameObject_Array[nobject_c_rootLength++] = local_ManagerOld_UnityEngine_GameObject;
        // 0.1 is passed as the node's second argument. The node decides how that value is applied.
        local_26_System_Single = (float) 0.1;
        #endregion
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_26.In(local_26_UnityEngine_GameObject_Array, local_26_System_Single);
        // The wait flag is set to true after every In call. Relay_WaitOneTick_26 later replaces it
        // with the node's own WaitOneTick result.
        logic_uScriptAct_Destroy_WaitOneTick_26 = true;
        // If the node already reports Out right after In, Relay_In_343 runs immediately from here.
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out)
        {
            Relay_In_343();
        }
    }
    
    /// <summary>
    /// Polling side of node 26: stores the latest WaitOneTick result in the flag, and runs
    /// Relay_In_343 only when that result is true and the node's Out is set.
    /// </summary>
    private void Relay_WaitOneTick_26()
    {
        logic_uScriptAct_Destroy_WaitOneTick_26 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_26 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out)
        {
            Relay_In_343();
        }
    }
    
    /// <summary>
    /// The gate has three outputs, each leading to its own chain. Output 1 goes to Relay_In_4,
    /// output 2 to the PreserveAcrossScenes count check, and output 3 to the Owner rewiring and
    /// renaming in Relay_In_19.
    /// </summary>
    private void Relay_Output1_27()
    {
        Relay_In_4();
    }
    
    private void Relay_Output2_27()
    {
        // Output 2 starts the chain that continues to Relay_In_1 only when PreserveAcrossScenes is
        // non-empty.
        Relay_In_31();
    }
    
    private void Relay_Output3_27()
    {
        // Output 3 repeats the Owner rewiring, which is harmless because detaching always runs
        // before attaching.
        Relay_In_19();
    }
    
    /// <summary>
    /// Feeding In advances the three-way gate. Which of the three Output relays above follows is
    /// decided by the gate node's own state.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.In();
    }
    
    /// <summary>
    /// Interrupt goes straight to the gate node, with no other state changed here.
    /// </summary>
    private void Relay_Interrupt_27()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Interrupt();
    }
    
    /// <summary>
    /// Entry for node 28: does the same Owner rewiring as Relay_In_19, then passes the Owner to
    /// DontDestroyOnLoad and continues to Relay_In_3.
    /// </summary>
    private void Relay_In_28()
    {
        #region Local macro variables
        UnityEngine.Object[] local_28_UnityEngine_Object_Array = null;
        #endregion
        #region Parameter assignments
        // Same detach-then-attach block as in Relay_In_19. Because both relays run it, the handler
        // lists in the two copies must match exactly.
        if ((( (Owner != Owner_previous) || m_RegisteredForEvents == false)))
        {
            if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner_previous))))
            {
                {
                    {
                        uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
                        if (null != component)
                        {
                            {
                                
                                
                                component.uScriptStart -= Instance_uScriptStart_46;
                                component.uScriptLateStart -= Instance_uScriptLateStart_46;
                            }
                        }
                    }
                    {
                        uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
                        if (null != component)
                        {
                            {
                                
                                component.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                            }
                        }
                    }
                    {
                        uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                component.OnCustomEvent -= Instance_OnCustomEvent_78;
                            }
                        }
                    }
                    {
                        uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                        if (null != component)
                        {
                            {
                                
                                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                        if (null != component)
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal -= Instance_OnReceiveSignal_193;
                            }
                        }
                    }
                    {
                        uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != component)
                        {
                            {
                                
                                component.Iterate -= Instance_Iterate_215;
                                component.Finally -= Instance_Finally_215;
                            }
                        }
                    }
                    {
                        uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
                        if (null != component)
                        {
                            {
                                
                                component.Iterate -= Instance_Iterate_221;
                                component.Finally -= Instance_Finally_221;
                            }
                        }
                    }
                }
                
            }
            // As in Relay_In_19, the previous-owner field moves forward before attaching, even
            // when the new Owner is null.
            Owner_previous = Owner;
            if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner))))
            {
                {
                    {
                        // Components missing from the Owner are added here too, so whichever of
                        // the two wiring relays runs first leaves the Owner fully equipped.
                        uScript_Global component = Owner.GetComponent<uScript_Global>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_Global>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                component.uScriptStart += Instance_uScriptStart_46;
                                component.uScriptLateStart += Instance_uScriptLateStart_46;
                            }
                        }
                    }
                    {
                        uScript_Level component = Owner.GetComponent<uScript_Level>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_Level>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.LevelWasLoaded += Instance_LevelWasLoaded_54;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignal>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_68;
                            }
                        }
                    }
                    {
                        uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_CustomEvent>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                component.OnCustomEvent += Instance_OnCustomEvent_78;
                            }
                        }
                    }
                    {
                        uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_CustomEventGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_188;
                            }
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ReceiveSignalString>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                
                                
                                
                                
                                
                                component.OnReceiveSignal += Instance_OnReceiveSignal_193;
                            }
                        }
                    }
                    {
                        uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ForLoopGameObject>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.Iterate += Instance_Iterate_215;
                                component.Finally += Instance_Finally_215;
                            }
                        }
                    }
                    {
                        uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
                        if ((((UnityEngine.Object)(null) == (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component = Owner.AddComponent<uScript_ForLoop>();
                            }
                        }
                        if ((((UnityEngine.Object)(null) != (UnityEngine.Object)(component))))
                        {
                            {
                                
                                component.Iterate += Instance_Iterate_221;
                                component.Finally += Instance_Finally_221;
                            }
                        }
                    }
                }
            }
        }
        // Worked sizing: the count becomes 1, the null array is resized to length 1, and Owner
        // lands at index 0. The node therefore receives exactly one entry on every call, and that
        // entry is null when there is no Owner.
        int nUnityEngineObject_1 = 0;
        nUnityEngineObject_1++;        
        int nVarRefIdx = 0;
        if (null == local_28_UnityEngine_Object_Array || local_28_UnityEngine_Object_Array.Length < nUnityEngineObject_1) {
            Array.Resize<UnityEngine.Object>(ref local_28_UnityEngine_Object_Array, nUnityEngineObject_1);
        }
        // The array is typed UnityEngine.Object, so the Owner GameObject goes in as a base-class
        // reference.
        local_28_UnityEngine_Object_Array[nVarRefIdx++] = Owner;
        #endregion
        
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28.In(local_28_UnityEngine_Object_Array);
        // Relay_In_3 runs only after the DontDestroyOnLoad node reports Out.
        if (logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Entry for node 30: passes DestroyOnLoadComplete to the Destroy node with a zero delay, and
    /// on Out empties that list through Relay_EmptyList_56.
    /// </summary>
    private void Relay_In_30()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_30_UnityEngine_GameObject_Array = null;
        System.Single local_30_System_Single = default(System.Single);
        #endregion
        #region Parameter assignments
        // The local refers to the field's own array, not a copy. If the field is null, the guard
        // replaces only the local with an empty array, and the field itself stays null.
        local_30_UnityEngine_GameObject_Array = DestroyOnLoadComplete;
        
        
        int nobject_c_rootLength = 0;
        if (null == local_30_UnityEngine_GameObject_Array || local_30_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_30_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        local_30_System_Single = (float) 0;
        #endregion
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_30.In(local_30_UnityEngine_GameObject_Array, local_30_System_Single);
        // Same one-tick wait pattern as node 26. The list is emptied either right away on Out, or
        // later when a poll in Relay_WaitOneTick_30 succeeds.
        logic_uScriptAct_Destroy_WaitOneTick_30 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_30.Out)
        {
            Relay_EmptyList_56();
        }
    }
    
    /// <summary>
    /// Polling side of node 30: empties the list once the node's WaitOneTick result and its Out
    /// flag are both true.
    /// </summary>
    private void Relay_WaitOneTick_30()
    {
        logic_uScriptAct_Destroy_WaitOneTick_30 = logic_uScriptAct_Destroy_uScriptAct_Destroy_30.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_30 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_30.Out)
        {
            Relay_EmptyList_56();
        }
    }
    
    /// <summary>
    /// Entry for node 31: counts PreserveAcrossScenes and stores the count in local_34 for the
    /// comparison in Relay_In_32.
    /// </summary>
    private void Relay_In_31()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_31_UnityEngine_GameObject_Array = null;
        System.Int32 local_31_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_31_UnityEngine_GameObject_Array = PreserveAcrossScenes;
        
        
        int nobject_c_rootLength = 0;
        if (null == local_31_UnityEngine_GameObject_Array || local_31_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_31_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        #endregion
        
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In(local_31_UnityEngine_GameObject_Array, out local_31_System_Int32);
        // The count is passed through a shared field instead of an argument, so Relay_In_32 always
        // compares the value stored most recently here.
        local_34_System_Int32 = local_31_System_Int32;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Entry for node 32: compares the stored count with 0. For example, a count of 3 is NotEqualTo
    /// 0 and continues to Relay_In_1, while a count of 0 ends the chain.
    /// </summary>
    private void Relay_In_32()
    {
        #region Local macro variables
        System.Int32 local_32_System_Int32 = default(System.Int32);
        System.Int32 local_32_System_Int321 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_32_System_Int32 = local_34_System_Int32;
        local_32_System_Int321 = (int) 0;
        #endregion
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.In(local_32_System_Int32, local_32_System_Int321);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.NotEqualTo)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Entry for node 35: the same count-then-compare pattern, this time for DestroyOnLoadComplete,
    /// with the count stored in local_37.
    /// </summary>
    private void Relay_In_35()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_35_UnityEngine_GameObject_Array = null;
        System.Int32 local_35_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_35_UnityEngine_GameObject_Array = DestroyOnLoadComplete;
        
        
        int nobject_c_rootLength = 0;
        if (null == local_35_UnityEngine_GameObject_Array || local_35_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_35_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        #endregion
        
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(local_35_UnityEngine_GameObject_Array, out local_35_System_Int32);
        local_37_System_Int32 = local_35_System_Int32;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Entry for node 36: a nonzero count leads to Relay_In_52, which starts the reparent, destroy
    /// and empty sequence. A count of 0 leaves the list alone.
    /// </summary>
    private void Relay_In_36()
    {
        #region Local macro variables
        System.Int32 local_36_System_Int32 = default(System.Int32);
        System.Int32 local_36_System_Int321 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_36_System_Int32 = local_37_System_Int32;
        local_36_System_Int321 = (int) 0;
        #endregion
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.In(local_36_System_Int32, local_36_System_Int321);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.NotEqualTo)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Entry for node 38: queries the ApplicationInfo node through many ref locals but keeps only
    /// the first Boolean, stored as local_IsEditor. It then calls Relay_In_118 and Relay_In_165, in
    /// that order.
    /// </summary>
    private void Relay_In_38()
    {
        #region Local macro variables
        System.Int32 local_38_System_Int32 = default(System.Int32);
        System.Int32 local_38_System_Int321 = default(System.Int32);
        System.String local_38_System_String = string.Empty;
        System.Boolean local_38_System_Boolean = default(System.Boolean);
        System.Boolean local_38_System_Boolean1 = default(System.Boolean);
        System.Boolean local_38_System_Boolean2 = default(System.Boolean);
        System.Boolean local_38_System_Boolean3 = default(System.Boolean);
        System.Int32 local_38_System_Int322 = default(System.Int32);
        // ref arguments must be definitely assigned, which is why each local starts with a value,
        // including these enum members. The node may overwrite any of them.
        UnityEngine.RuntimePlatform local_38_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
        System.String local_38_System_String1 = string.Empty;
        System.String local_38_System_String2 = string.Empty;
        System.String local_38_System_String3 = string.Empty;
        System.String local_38_System_String4 = string.Empty;
        System.String local_38_System_String5 = string.Empty;
        System.String local_38_System_String6 = string.Empty;
        UnityEngine.SystemLanguage local_38_UnityEngine_SystemLanguage = UnityEngine.SystemLanguage.Afrikaans;
        UnityEngine.NetworkReachability local_38_UnityEngine_NetworkReachability = UnityEngine.NetworkReachability.NotReachable;
        System.Boolean local_38_System_Boolean4 = default(System.Boolean);
        System.String local_38_System_String7 = string.Empty;
        System.Boolean local_38_System_Boolean5 = default(System.Boolean);
        System.Int32 local_38_System_Int323 = default(System.Int32);
        UnityEngine.ThreadPriority local_38_UnityEngine_ThreadPriority = UnityEngine.ThreadPriority.Low;
        System.String local_38_System_String8 = string.Empty;
        #endregion
        #region Parameter assignments
        
        #endregion
        
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38.In(ref local_38_System_Int32, ref local_38_System_Int321, ref local_38_System_String, ref local_38_System_Boolean, ref local_38_System_Boolean1, ref local_38_System_Boolean2, ref local_38_System_Boolean3, ref local_38_System_Int322, ref local_38_UnityEngine_RuntimePlatform, ref local_38_System_String1, ref local_38_System_String2, ref local_38_System_String3, ref local_38_System_String4, ref local_38_System_String5, ref local_38_System_String6, ref local_38_UnityEngine_SystemLanguage, ref local_38_UnityEngine_NetworkReachability, ref local_38_System_Boolean4, ref local_38_System_String7, ref local_38_System_Boolean5, ref local_38_System_Int323, ref local_38_UnityEngine_ThreadPriority, ref local_38_System_String8);
        // Only this output leaves the method. The other values the node writes are discarded when
        // the method returns.
        local_IsEditor_System_Boolean = local_38_System_Boolean;
        if (logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38.Out)
        {
            // Both follow-ups run one after the other in the same call, and both see the newly
            // stored local_IsEditor.
            Relay_In_118();
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Entry for node 39: continues to the SystemsSceneEditorOnly check in Relay_In_43 when
    /// local_IsEditor is true. A false value ends the chain.
    /// </summary>
    private void Relay_In_39()
    {
        #region Local macro variables
        System.Boolean local_39_System_Boolean = default(System.Boolean);
        #endregion
        #region Parameter assignments
        local_39_System_Boolean = local_IsEditor_System_Boolean;
        #endregion
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_39_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// The Loaded output of node 42 continues to Relay_In_278.
    /// </summary>
    private void Relay_Loaded_42()
    {
        Relay_In_278();
    }
    
    /// <summary>
    /// Entry for node 42: asks LoadLevel for the scene named by SystemsSceneEditorOnly, with the
    /// Boolean options false and true. No output flag is checked here, so anything that follows
    /// goes through Relay_Loaded_42.
    /// </summary>
    private void Relay_In_42()
    {
        #region Local macro variables
        System.String local_42_System_String = string.Empty;
        System.Boolean local_42_System_Boolean = default(System.Boolean);
        System.Boolean local_42_System_Boolean1 = default(System.Boolean);
        #endregion
        #region Parameter assignments
        local_42_System_String = SystemsSceneEditorOnly;
        local_42_System_Boolean = (bool) false;
        local_42_System_Boolean1 = (bool) true;
        #endregion
        
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.In(local_42_System_String, local_42_System_Boolean, local_42_System_Boolean1);
    }
    
    /// <summary>
    /// Entry for node 43: continues to Relay_In_288 only when SystemsSceneEditorOnly is neither
    /// null nor empty, so an unset scene name skips whatever Relay_In_288 starts.
    /// </summary>
    private void Relay_In_43()
    {
        #region Local macro variables
        System.String local_43_System_String = string.Empty;
        #endregion
        #region Parameter assignments
        local_43_System_String = SystemsSceneEditorOnly;
        #endregion
        
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43.In(local_43_System_String);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43.False)
        {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// The start event from the global component begins the chain at the application-info query.
    /// </summary>
    private void Relay_uScriptStart_46()
    {
        Relay_In_38();
    }
    
    /// <summary>
    /// Late start has no follow-up relay, so the event is received but does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_46()
    {
    }
    
    /// <summary>
    /// Entry for node 48: branches on PreserveExistingManager, going to Relay_In_103 on True and to
    /// Relay_In_106 on False.
    /// </summary>
    private void Relay_In_48()
    {
        #region Local macro variables
        System.Boolean local_48_System_Boolean = default(System.Boolean);
        #endregion
        #region Parameter assignments
        local_48_System_Boolean = PreserveExistingManager;
        #endregion
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(local_48_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True)
        {
            Relay_In_103();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Entry for node 52: passes DestroyOnLoadComplete to SetParent with a parent argument that is
    /// never assigned, so the node receives null as the parent. On Out, Relay_In_30 destroys the
    /// same list.
    /// </summary>
    private void Relay_In_52()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_52_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject local_52_UnityEngine_GameObject = null;
        #endregion
        #region Parameter assignments
        local_52_UnityEngine_GameObject_Array = DestroyOnLoadComplete;
        
        
        int nobject_c_rootLength = 0;
        if (null == local_52_UnityEngine_GameObject_Array || local_52_UnityEngine_GameObject_Array.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_52_UnityEngine_GameObject_Array, nobject_c_rootLength);
        }
        #endregion
        
        logic_uScriptAct_SetParent_uScriptAct_SetParent_52.In(local_52_UnityEngine_GameObject_Array, local_52_UnityEngine_GameObject);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_52.Out)
        {
            // Reparenting finishes before destruction starts, because Relay_In_30 runs only after
            // this node's Out.
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Scene-load relay: casts the event field to Scene, stores it in local_CurrentScene for later
    /// relays such as Relay_In_58, then continues to Relay_In_344.
    /// </summary>
    private void Relay_LevelWasLoaded_54()
    {
        #region Local macro variables
        UnityEngine.SceneManagement.Scene local_54_UnityEngine_SceneManagement_Scene = default(UnityEngine.SceneManagement.Scene);
        #endregion
        #region Parameter assignments
        local_54_UnityEngine_SceneManagement_Scene = (UnityEngine.SceneManagement.Scene)event_UnityEngine_GameObject_Scene_54;
        #endregion
        
        local_CurrentScene_UnityEngine_SceneManagement_Scene = local_54_UnityEngine_SceneManagement_Scene;
        Relay_In_344();
    }
    
    /// <summary>
    /// AddToList for node 56 always receives an empty items array, because the local starts null
    /// and the guard turns it into a zero-length array. The result is written back to
    /// DestroyOnLoadComplete.
    /// </summary>
    private void Relay_AddToList_56()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array1 = null;
        System.Int32 local_56_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        int nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1 = 0;
        if (null == local_56_UnityEngine_GameObject_Array || local_56_UnityEngine_GameObject_Array.Length < nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array, nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1);
        }
        local_56_UnityEngine_GameObject_Array1 = DestroyOnLoadComplete;
        
        int nobject_c_rootLength = 0;
        if (null == local_56_UnityEngine_GameObject_Array1 || local_56_UnityEngine_GameObject_Array1.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array1, nobject_c_rootLength);
        }
        #endregion
        
        
        #region Execution
        // The list goes in by ref and the count comes out, but only the list result is kept.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.AddToList(local_56_UnityEngine_GameObject_Array, ref local_56_UnityEngine_GameObject_Array1, out local_56_System_Int32);
        #endregion
        // The write-back is needed because the node returns the list through ref. Without it, any
        // change would stay in the local.
        DestroyOnLoadComplete = local_56_UnityEngine_GameObject_Array1;
    }
    
    /// <summary>
    /// Same shape as AddToList, but it calls RemoveFromList on DestroyOnLoadComplete with an empty
    /// items array.
    /// </summary>
    private void Relay_RemoveFromList_56()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array1 = null;
        System.Int32 local_56_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        int nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1 = 0;
        if (null == local_56_UnityEngine_GameObject_Array || local_56_UnityEngine_GameObject_Array.Length < nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array, nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1);
        }
        local_56_UnityEngine_GameObject_Array1 = DestroyOnLoadComplete;
        
        int nobject_c_rootLength = 0;
        if (null == local_56_UnityEngine_GameObject_Array1 || local_56_UnityEngine_GameObject_Array1.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array1, nobject_c_rootLength);
        }
        #endregion
        
        
        #region Execution
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.RemoveFromList(local_56_UnityEngine_GameObject_Array, ref local_56_UnityEngine_GameObject_Array1, out local_56_System_Int32);
        #endregion
        DestroyOnLoadComplete = local_56_UnityEngine_GameObject_Array1;
    }
    
    /// <summary>
    /// Same shape again, for EmptyList. This ends the destroy sequence started by Relay_In_30, and
    /// the field takes whatever array the node hands back.
    /// </summary>
    private void Relay_EmptyList_56()
    {
        #region Local macro variables
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array = null;
        UnityEngine.GameObject[] local_56_UnityEngine_GameObject_Array1 = null;
        System.Int32 local_56_System_Int32 = default(System.Int32);
        #endregion
        #region Parameter assignments
        int nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1 = 0;
        if (null == local_56_UnityEngine_GameObject_Array || local_56_UnityEngine_GameObject_Array.Length < nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array, nUnityEngineGameObjectArray_uScriptAct_ModifyListGameObject_56_1);
        }
        // If DestroyOnLoadComplete is null, the guard below gives the node an empty list instead
        // of null.
        local_56_UnityEngine_GameObject_Array1 = DestroyOnLoadComplete;
        
        int nobject_c_rootLength = 0;
        if (null == local_56_UnityEngine_GameObject_Array1 || local_56_UnityEngine_GameObject_Array1.Length < nobject_c_rootLength) {
            Array.Resize<UnityEngine.GameObject>(ref local_56_UnityEngine_GameObject_Array1, nobject_c_rootLength);
        }
        #endregion
        
        
        #region Execution
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.EmptyList(local_56_UnityEngine_GameObject_Array, ref local_56_UnityEngine_GameObject_Array1, out local_56_System_Int32);
        #endregion
        DestroyOnLoadComplete = local_56_UnityEngine_GameObject_Array1;
    }
    
    /// <summary>
    /// Entry for node 58: reads the properties of local_CurrentScene, keeps the first string output
    /// as local_LoadedScene, then compares it in Relay_In_62.
    /// </summary>
    private void Relay_In_58()
    {
        #region Local macro variables
        UnityEngine.SceneManagement.Scene local_58_UnityEngine_SceneManagement_Scene = default(UnityEngine.SceneManagement.Scene);
        System.Int32 local_58_System_Int32 = default(System.Int32);
        System.String local_58_System_String = string.Empty;
        System.String local_58_System_String1 = string.Empty;
        System.Boolean local_58_System_Boolean = default(System.Boolean);
        System.Int32 local_58_System_Int321 = default(System.Int32);
        #endregion
        #region Parameter assignments
        local_58_UnityEngine_SceneManagement_Scene = (UnityEngine.SceneManagement.Scene)local_CurrentScene_UnityEngine_SceneManagement_Scene;
        #endregion
        
        // The int, second string, Boolean and second int outputs are dropped. Only the first
        // string is used.
        logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58.In(local_58_UnityEngine_SceneManagement_Scene, out local_58_System_Int32, out local_58_System_String, out local_58_System_String1, out local_58_System_Boolean, out local_58_System_Int321);
        local_LoadedScene_System_String = local_58_System_String;
        if (logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58.Out)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Entry for node 62: continues to Relay_In_135 only when the loaded scene string differs from
    /// OriginScene. For example, "SceneB" against an OriginScene of "SceneA" is Different and
    /// continues, while an exact match ends the chain.
    /// </summary>
    private void Relay_In_62()
    {
        #region Local macro variables
        System.String local_62_System_String = string.Empty;
        System.String local_62_System_String1 = string.Empty;
        #endregion
        #region Parameter assignments
        local_62_System_String = local_LoadedScene_System_String;
        local_62_System_String1 = OriginScene;
        #endregion
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_62_System_String, local_62_System_String1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Entry for node 65: continues to Relay_In_72 only when the received signal text equals
    /// local_SetOriginScene.
    /// </summary>
    private void Relay_In_65()
    {
        #region Local macro variables
        System.String local_65_System_String = string.Empty;
        System.String local_65_System_String1 = string.Empty;
        #endregion
        #region Parameter assignments
        local_65_System_String = local_Signal_System_String;
        local_65_System_String1 = local_SetOriginScene_System_String;
        #endregion
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(local_65_System_String, local_65_System_String1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Signal relay: the event field is cast to string and stored in local_Signal before
    /// Relay_In_65 reads it, so these two steps must stay in this order.
    /// </summary>
    private void Relay_OnReceiveSignal_68()
    {
        #region Local macro variables
        System.String local_68_System_String = string.Empty;
        #endregion
        #region Parameter assignments
        local_68_System_String = (string)event_UnityEngine_GameObject_Signal_68;
        #endregion
        
        local_Signal_System_String = local_68_System_String;
        Relay_In_65();
    }
    
    /// <summary>
    /// Entry for node 72: reads the active scene into local_CurrentScene, replacing any scene
    /// stored by the level-loaded relay, then continues to Relay_In_73 on Out.
    /// </summary>
    private void Relay_In_72()
    {
        #region Local macro variables
        UnityEngine.SceneManagement.Scene local_72_UnityEngine_SceneManagement_Scene = default(UnityEngine.SceneManagement.Scene);
        #endregion
        #region Parameter assignments
        #endregion
        
        logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72.In(out local_72_UnityEngine_SceneManagement_Scene);
        // This is the second writer of local_CurrentScene. Whichever of this relay and
        // Relay_LevelWasLoaded_54 ran last decides the scene that Relay_In_58 reads.
        local_CurrentScene_UnityEngine_SceneManagement_Scene = local_72_UnityEngine_SceneManagement_Scene;
        if (logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72.Out)
        {
            Relay_In_73();
        }
    }
}
