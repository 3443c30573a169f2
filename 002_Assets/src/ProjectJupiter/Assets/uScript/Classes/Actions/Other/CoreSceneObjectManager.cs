/*
 * Drives one part of a uScript logic graph, where each relay method stands for a node pulse. A
 * relay copies the graph's shared local fields into a node's logic object, calls it, writes any
 * output back into the locals, and then calls the next relay that the node's output flags pick.
 * Control moves by direct calls: 340 leads to 316, the 344 gate's outputs lead to 58 or 243, 345
 * leads to 328 or 24, 347 leads to 140, and 352 leads to 354 or 355. State is shared through the
 * local_* fields and their *_previous copies, Owner/Owner_previous and m_RegisteredForEvents,
 * which together decide when event handlers must be rewired.
 */
using System;
using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic
{
    //functions
    void Relay_In_340()
    {
        // Both node arguments start as null on every call; the target is filled from the signal
        // object just before the node runs, and the pass value comes back through the out
        // parameter.
        UnityEngine.GameObject SetGameObjectTarget_340 = null;
        UnityEngine.GameObject SetGameObjectValuePass_340 = null;
        
        //pass values and/or references to target node Target Property Assignment
        if (((UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            // The previous copy is brought up to date when the signal object has changed since it
            // was last seen or when events are not yet registered; nothing else in this method
            // depends on the change.
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        SetGameObjectTarget_340 = (UnityEngine.GameObject)(local_SignalObject_UnityEngine_GameObject);
        // Whatever the SetGameObject node returns through its out parameter becomes NewOwner, so
        // NewOwner follows the current signal object through this node, null included.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.In(SetGameObjectTarget_340, out SetGameObjectValuePass_340);
        //pass values and/or references from source node Target Property Assignment
        local_NewOwner_UnityEngine_GameObject = (UnityEngine.GameObject)(SetGameObjectValuePass_340);
        if (((UnityEngine.Object)(local_NewOwner_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_NewOwner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
        }
        
        //fire out Same Node Relay or Different Node Relay
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_340.Out;
        // The chain goes on to Relay_In_316 only when the node raised Out; otherwise control stops
        // here.
        if (test_0 == true)
        {
            Relay_In_316();
        }
    }

    void Relay_In_343()
    {
        // The target is never assigned before the call, so this node is always given null as its
        // input, and ManagerOld receives whatever the node returns for it.
        UnityEngine.GameObject SetGameObjectTarget_343 = null;
        UnityEngine.GameObject SetGameObjectValuePass_343 = null;
        
        //pass values and/or references to target node Target Property Assignment
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_343.In(SetGameObjectTarget_343, out SetGameObjectValuePass_343);
        //pass values and/or references from source node Target Property Assignment
        local_ManagerOld_UnityEngine_GameObject = (UnityEngine.GameObject)(SetGameObjectValuePass_343);
        // The same previous-value tracking as in Relay_In_340, applied here to ManagerOld.
        if (((UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ManagerOld_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The first output of the three-way gate continues the graph at Relay_In_58.
    /// </summary>
    void Relay_Output1_344()
    {
        Relay_In_58();
    }

    /// <summary>
    /// The second output of the gate continues at Relay_In_243.
    /// </summary>
    void Relay_Output2_344()
    {
        Relay_In_243();
    }

    /// <summary>
    /// The third output has no successor, so when the gate fires it the chain ends here.
    /// </summary>
    void Relay_Output3_344()
    {
    }

    /// <summary>
    /// Each pulse is only forwarded to the gate node; the node, not this method, picks which of the
    /// Output relays above runs next.
    /// </summary>
    void Relay_In_344()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.In();
    }

    /// <summary>
    /// The interrupt is passed straight to the gate node, and any state it clears lives inside that
    /// node.
    /// </summary>
    void Relay_Interrupt_344()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_344.Interrupt();
    }

    void Relay_In_345()
    {
        int CompareInt1_345 = 0;
        // The second operand is never assigned, so the node compares ChildCount with zero: with
        // ChildCount 0 it raises EqualTo and Relay_SendSignal_328 runs, and with ChildCount 3 it
        // raises NotEqualTo and Relay_In_24 runs.
        int CompareInt2_345 = 0;
        
        //pass values and/or references to target node Input 2
        CompareInt1_345 = (int)(local_ChildCount_System_Int32);
        //pass values and/or references to target node Input 1
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.In(CompareInt1_345, CompareInt2_345);
        
        //fire out Same Node Relay or Different Node Relay
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.NotEqualTo;
        // The two flags are tested separately rather than as if/else, so if the node set both,
        // both relays would run, the EqualTo branch first.
        if (test_0 == true)
        {
            Relay_SendSignal_328();
        }
        if (test_1 == true)
        {
            Relay_In_24();
        }
    }

    void Relay_SendCustomEvent_347()
    {
        // The event name comes from local_LoadPickups. The sender stays null and the send group
        // stays All, because nothing below reassigns them.
        string SendCustomEvent_347 = string.Empty;
        UnityEngine.GameObject Target_347 = null;
        uScriptCustomEvent.SendGroup target_347 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject UScriptSendCustomEventSender_347 = null;
        SendCustomEvent_347 = (string)local_LoadPickups_System_String;
        //pass values and/or references to target node Send Custom Event
        if (((UnityEngine.Object)(Owner_previous) != (UnityEngine.Object)(Owner)) || m_RegisteredForEvents == false)
        {
            // The handlers are moved whenever Owner differs from Owner_previous or events are not
            // yet registered. First every handler is removed from each listener component found on
            // the old owner, so that object stops calling into this graph.
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner_previous))
            {
                // Each component is looked up on the old owner and skipped if absent; the old
                // owner is never given new components just to be unhooked.
                uScript_Global component_Global_46 = Owner_previous.GetComponent<uScript_Global>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_Global_46))
                {
                    component_Global_46.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component_Global_46.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component_LevelEvents_54 = Owner_previous.GetComponent<uScript_Level>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_LevelEvents_54))
                {
                    component_LevelEvents_54.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                uScript_ReceiveSignal component_ReceiveSignal_68 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignal_68))
                {
                    component_ReceiveSignal_68.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component_CustomEvent_78 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_CustomEvent_78))
                {
                    component_CustomEvent_78.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component_CustomEventGameObject_169 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_CustomEventGameObject_169))
                {
                    component_CustomEventGameObject_169.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
                }
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_188 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignalGameObject_188))
                {
                    component_ReceiveSignalGameObject_188.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
                }
                uScript_ReceiveSignalString component_ReceiveSignalString_193 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignalString_193))
                {
                    component_ReceiveSignalString_193.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
                }
                uScript_ForLoopGameObject component_ForLoopGameObject_215 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ForLoopGameObject_215))
                {
                    component_ForLoopGameObject_215.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                    component_ForLoopGameObject_215.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
                }
                uScript_ForLoop component_ForLoopInteger_221 = Owner_previous.GetComponent<uScript_ForLoop>();
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ForLoopInteger_221))
                {
                    component_ForLoopInteger_221.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                    component_ForLoopInteger_221.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
                }
            }
            // Owner_previous is updated before subscribing, so a later call with the same Owner,
            // once events are registered, skips this whole block and doesn't add the handlers a
            // second time.
            Owner_previous = Owner;
            if ((UnityEngine.Object)(null) != (UnityEngine.Object)(Owner))
            {
                // On the new owner, each listener component is fetched or added if missing, and
                // then its handler is attached; the null check after AddComponent keeps a failed
                // add from throwing.
                uScript_Global component_Global_46 = Owner.GetComponent<uScript_Global>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_Global_46))
                {
                    component_Global_46 = Owner.AddComponent<uScript_Global>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_Global_46))
                {
                    component_Global_46.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    component_Global_46.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
                uScript_Level component_LevelEvents_54 = Owner.GetComponent<uScript_Level>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_LevelEvents_54))
                {
                    component_LevelEvents_54 = Owner.AddComponent<uScript_Level>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_LevelEvents_54))
                {
                    component_LevelEvents_54.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
                }
                uScript_ReceiveSignal component_ReceiveSignal_68 = Owner.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_ReceiveSignal_68))
                {
                    component_ReceiveSignal_68 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignal_68))
                {
                    component_ReceiveSignal_68.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
                }
                uScript_CustomEvent component_CustomEvent_78 = Owner.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_CustomEvent_78))
                {
                    component_CustomEvent_78 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_CustomEvent_78))
                {
                    component_CustomEvent_78.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
                }
                uScript_CustomEventGameObject component_CustomEventGameObject_169 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_CustomEventGameObject_169))
                {
                    component_CustomEventGameObject_169 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_CustomEventGameObject_169))
                {
                    component_CustomEventGameObject_169.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
                }
                uScript_ReceiveSignalGameObject component_ReceiveSignalGameObject_188 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_ReceiveSignalGameObject_188))
                {
                    component_ReceiveSignalGameObject_188 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignalGameObject_188))
                {
                    component_ReceiveSignalGameObject_188.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
                }
                uScript_ReceiveSignalString component_ReceiveSignalString_193 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_ReceiveSignalString_193))
                {
                    component_ReceiveSignalString_193 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ReceiveSignalString_193))
                {
                    component_ReceiveSignalString_193.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
                }
                uScript_ForLoopGameObject component_ForLoopGameObject_215 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_ForLoopGameObject_215))
                {
                    component_ForLoopGameObject_215 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ForLoopGameObject_215))
                {
                    component_ForLoopGameObject_215.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                    component_ForLoopGameObject_215.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
                }
                uScript_ForLoop component_ForLoopInteger_221 = Owner.GetComponent<uScript_ForLoop>();
                if ((UnityEngine.Object)(null) == (UnityEngine.Object)(component_ForLoopInteger_221))
                {
                    component_ForLoopInteger_221 = Owner.AddComponent<uScript_ForLoop>();
                }
                if ((UnityEngine.Object)(null) != (UnityEngine.Object)(component_ForLoopInteger_221))
                {
                    component_ForLoopInteger_221.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                    component_ForLoopInteger_221.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
                }
            }
        }
        // The custom event targets Owner itself, the same object whose listener components were
        // just rewired above.
        Target_347 = (UnityEngine.GameObject)(Owner);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_347.SendCustomEvent(SendCustomEvent_347, Target_347, target_347, UScriptSendCustomEventSender_347);
        
        //fire out Same Node Relay or Different Node Relay
        bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_347.Out;
        // The chain continues to Relay_SendCustomEvent_140 only when the send node raised Out.
        if (test_0 == true)
        {
            Relay_SendCustomEvent_140();
        }
    }

    void Relay_In_350()
    {
        // The input is the literal 0 and is never changed, so Stage is set to whatever the SetInt
        // node returns for 0.
        int SetInt_350 = 0;
        int SetIntValuePass_350 = 0;
        
        //pass values and/or references to target node Target Property Assignment
        logic_uScriptAct_SetInt_uScriptAct_SetInt_350.In(SetInt_350, out SetIntValuePass_350);
        //pass values and/or references from source node Target Property Assignment
        local_Stage_System_Int32 = (int)(SetIntValuePass_350);
    }

    void Relay_In_352()
    {
        // InShell picks which persistent flag is written: true leads to Relay_In_354, false to
        // Relay_In_355.
        bool CompareBool_352 = (bool)(false);
        //pass values and/or references to target node Comparison State
        CompareBool_352 = (bool)(InShell);
        //pass values and/or references to target node Input A
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(CompareBool_352);
        
        //fire out Same Node Relay or Different Node Relay
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.False;
        // The True and False flags are tested independently, in that order, in the same way as in
        // Relay_In_345.
        if (test_0 == true)
        {
            Relay_In_354();
        }
        if (test_1 == true)
        {
            Relay_In_355();
        }
    }

    void Relay_In_354()
    {
        string SetPersistentDataBool_354 = string.Empty;
        string AgeGroup_354 = "Default";
        PersistentData.DataType Type_354 = PersistentData.DataType.Profile;
        // This writes the value true under the key held in local_356_System_String, in the
        // "Default" age group of profile data.
        bool Value_354 = true;
        //pass values and/or references to target node Set Persistent Data 
        SetPersistentDataBool_354 = (string)local_356_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354.In(SetPersistentDataBool_354, AgeGroup_354, Type_354, Value_354);
    }

    void Relay_In_355()
    {
        string SetPersistentDataBool_355 = string.Empty;
        string AgeGroup_355 = "Default";
        PersistentData.DataType Type_355 = PersistentData.DataType.Profile;
        // This writes the value false under the key held in local_357_System_String, which is a
        // separate field from the one Relay_In_354 uses.
        bool Value_355 = false;
        //pass values and/or references to target node Set Persistent Data 
        SetPersistentDataBool_355 = (string)local_357_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_355.In(SetPersistentDataBool_355, AgeGroup_355, Type_355, Value_355);
    }
}
