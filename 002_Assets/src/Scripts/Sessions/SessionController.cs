/*
 * Routes session events through chains of uScript relay methods. Each relay fills its inputs from
 * shared local_ fields, runs one logic node, and calls the next relay when that node's output flag
 * is true. The branches here close the respawn prompt and shut down multiplayer once the
 * valid-player count reaches a target. Others switch every pickup spawner on or off, or walk spawn
 * points from a random start while counting objects near each one. Fields with a _previous twin
 * record which GameObject carries this controller's event handlers, so wiring is redone only when
 * that object changes or m_RegisteredForEvents is false. Relays pass state only through these
 * fields, so each relay must write a field before it calls the next relay that reads it.
 */
using System;
using UnityEngine;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Sends local_MenuClose_System_String to RespawnPrompt. If the send node reports Out, it goes
    /// on to send the multiplayer shutdown signal in the same call. Before sending, it makes sure
    /// receive-signal handlers 72 and 755 are attached to the current RespawnPrompt.
    /// </summary>
    void Relay_SendSignal_84()
    {
        
        // Send signal to a GameObject
        GameObject instance_SendSignal84 = null;
        string local_4_System_String = string.Empty;
        // Rewiring runs only when RespawnPrompt has been replaced since the last pass or events
        // are not yet registered. Otherwise the existing subscriptions are kept and this whole
        // block is skipped.
        if ((RespawnPrompt_previous as UnityEngine.GameObject) != RespawnPrompt || m_RegisteredForEvents == false)
        {
            // Detaching both handlers from the old object keeps signals it receives from still
            // reaching this controller after RespawnPrompt points elsewhere.
            if (null != (RespawnPrompt_previous as UnityEngine.GameObject) && null != (RespawnPrompt_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>())
            {
                (RespawnPrompt_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_72;
            }
            if (null != (RespawnPrompt_previous as UnityEngine.GameObject) && null != (RespawnPrompt_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>())
            {
                (RespawnPrompt_previous as UnityEngine.GameObject).GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_755;
            }
            // The new object is recorded before any subscribing, so a null RespawnPrompt is
            // remembered too. A later call with the same null value then skips rewiring, unless
            // m_RegisteredForEvents is false.
            RespawnPrompt_previous = RespawnPrompt;
            if (null != RespawnPrompt)
            {
                // A uScript_ReceiveSignal component is added on demand, so the subscription below
                // has a component to attach to on any non-null RespawnPrompt.
                if(null == RespawnPrompt.GetComponent<uScript_ReceiveSignal>())
                {
                    RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != RespawnPrompt.GetComponent<uScript_ReceiveSignal>())
                {
                    RespawnPrompt.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_72;
                }
                if(null == RespawnPrompt.GetComponent<uScript_ReceiveSignal>())
                {
                    RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != RespawnPrompt.GetComponent<uScript_ReceiveSignal>())
                {
                    RespawnPrompt.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_755;
                }
            }
        }
        instance_SendSignal84 = RespawnPrompt;
        // The signal name comes from a shared field, so changing local_MenuClose_System_String
        // changes what every close request sends.
        local_4_System_String = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal(instance_SendSignal84, local_4_System_String);
        // Only this send's Out output continues the chain, so the shutdown in Relay_SendSignal_97
        // follows the close signal and never runs without it.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.Out;
        if (true == test_0)
        {
            Relay_SendSignal_97();
        }
    }
    
    /// <summary>
    /// Copies local_KeyInt_System_Int32 into local_MPValidPlayers_System_Int32 through a SetInt
    /// node. Nothing is chained afterwards, so the new count is only acted on when Relay_In_90
    /// later runs.
    /// </summary>
    void Relay_In_85()
    {
        
        // Set the value of an integer to a new value
        int instance_In85 = 0;
        int instance_Value85 = 0;
        instance_In85 = local_KeyInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(instance_In85, out instance_Value85);
        local_MPValidPlayers_System_Int32 = instance_Value85;
    }
    
    /// <summary>
    /// Continues only when local_MPValidPlayers_System_Int32 equals local_86_System_Int32. For
    /// example, 3 valid players against a target of 3 goes on to the prompt check, while 2 against
    /// 3 stops here.
    /// </summary>
    void Relay_In_90()
    {
        
        // Compare two integers.
        int instance_In90 = 0;
        int instance_A90 = 0;
        int instance_B90 = 0;
        instance_A90 = local_MPValidPlayers_System_Int32;
        instance_B90 = local_86_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In(instance_A90, instance_B90);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo;
        if (true == test_0)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Despite the node comment, the branch taken is the True output. The delay starts only when
    /// local_PromptOpen_System_Boolean is true, and nothing is sent while it is false.
    /// </summary>
    void Relay_In_92()
    {
        
        // Check the given value to see if it is false.
        bool instance_In92 = false;
        instance_In92 = local_PromptOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(instance_In92);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        if (true == test_0)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Sends local_MPShutdown_System_String to MultiplayerManager. No event handlers hang on
    /// MultiplayerManager, so the _previous check only records which object is current.
    /// </summary>
    void Relay_SendSignal_96()
    {
        
        // Send signal to a GameObject
        GameObject instance_SendSignal96 = null;
        string local_4_System_String = string.Empty;
        if ((MultiplayerManager_previous as UnityEngine.GameObject) != MultiplayerManager || m_RegisteredForEvents == false)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        instance_SendSignal96 = MultiplayerManager;
        local_4_System_String = local_MPShutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SendSignal(instance_SendSignal96, local_4_System_String);
    }
    
    /// <summary>
    /// Same send as Relay_SendSignal_96 but through its own node 97. It is reached from the
    /// respawn-prompt chain after the menu-close signal has been sent.
    /// </summary>
    void Relay_SendSignal_97()
    {
        
        // Send signal to a GameObject
        GameObject instance_SendSignal97 = null;
        string local_4_System_String = string.Empty;
        if ((MultiplayerManager_previous as UnityEngine.GameObject) != MultiplayerManager || m_RegisteredForEvents == false)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        instance_SendSignal97 = MultiplayerManager;
        local_4_System_String = local_MPShutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal(instance_SendSignal97, local_4_System_String);
    }
    
    /// <summary>
    /// Adds 1 to local_RebuildCount_System_Int32 and writes the sum back, so each call raises the
    /// count by one; for example, 4 becomes 5.
    /// </summary>
    void Relay_In_101()
    {
        
        // Adds two integers.
        int instance_In101 = 0;
        int instance_B101 = 1;
        int instance_Result101 = 0;
        instance_In101 = local_RebuildCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101.In(instance_In101, instance_B101, out instance_Result101);
        local_RebuildCount_System_Int32 = instance_Result101;
    }
    
    /// <summary>
    /// Starts delay node 103 with a duration of 0 seconds, since instance_In103 keeps its 0f, and
    /// with update mode true. If the node already reports AfterDelay within this call, the
    /// menu-close chain runs at once.
    /// </summary>
    void Relay_In_103()
    {
        
        // Delays a branch of execution for an amount of time specified in seconds
        float instance_In103 = 0f;
        float instance_Remaining103 = 0f;
        bool instance_UpdateMode103 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.In(instance_In103, out instance_Remaining103, instance_UpdateMode103);
        // The driven flag is set to true after every entry into node 103. Relay_DrivenDelay_103
        // later overwrites it with what the node's DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
        if (true == test_4)
        {
            Relay_SendSignal_84();
        }
    }
    
    /// <summary>
    /// Stop entry of the same delay node, with the same 0-second inputs. It still fires the
    /// menu-close chain if the node reports AfterDelay after stopping.
    /// </summary>
    void Relay_Stop_103()
    {
        
        // sets the after delay event that's sent out.
        float instance_In103 = 0f;
        float instance_Remaining103 = 0f;
        bool instance_UpdateMode103 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(instance_In103, out instance_Remaining103, instance_UpdateMode103);
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        bool test_6 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
        if (true == test_6)
        {
            Relay_SendSignal_84();
        }
    }
    
    /// <summary>
    /// Remaining entry of delay node 103 with the same inputs. Like the other entries, it follows
    /// AfterDelay into Relay_SendSignal_84.
    /// </summary>
    void Relay_Remaining_103()
    {
        
        // Delays a branch of execution for an amount of time specified in seconds
        float instance_In103 = 0f;
        float instance_Remaining103 = 0f;
        bool instance_UpdateMode103 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.Remaining(instance_In103, out instance_Remaining103, instance_UpdateMode103);
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        bool test_10 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
        if (true == test_10)
        {
            Relay_SendSignal_84();
        }
    }
    
    /// <summary>
    /// Advances node 103 and stores the flag that DrivenDelay returns. The menu close fires only
    /// when that stored flag and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_103()
    {
        float instance_In103 = 0;
        logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay(out instance_In103);
        if ((true == logic_uScriptAct_Delay_DrivenDelay_103) && true == logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay)
        {
              Relay_SendSignal_84();
        }
    }
    
    /// <summary>
    /// Copies the custom event's name into local_Event_System_String, which Relay_In_110 then
    /// compares against local_MatchOver_System_String.
    /// </summary>
    void Relay_OnCustomEvent_106()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_106;
        Relay_In_110();
    }
    
    
    /// <summary>
    /// Only an exact match, the Same output of the string compare, raises custom event 38. Any
    /// other event name ends the chain here.
    /// </summary>
    void Relay_In_110()
    {
        
        // Compare two strings.
        string instance_In110 = string.Empty;
        string instance_B110 = string.Empty;
        instance_In110 = local_Event_System_String;
        instance_B110 = local_MatchOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(instance_In110, instance_B110);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
        if (true == test_2)
        {
            Relay_SendCustomEvent_38();
        }
    }
    
    /// <summary>
    /// The Finally output of loop node 111 leads nowhere. End-of-loop work runs instead through
    /// Relay_Finally_114, which is subscribed on the iterator object.
    /// </summary>
    void Relay_Finally_111()
    {
    }
    
    /// <summary>
    /// Runs for-loop node 111 over PickupSpawners. Per-item and end results come back through
    /// Instance_Iterate_114 and Instance_Finally_114, which are hooked to the
    /// uScript_ForLoopGameObject on local_PickUpSpawanerIterator_UnityEngine_GameObject.
    /// </summary>
    void Relay_In_111()
    {
        
        // Perform a for loop on a set of GameObjects
        GameObject[] instance_GameObject111 = null;
        bool instance_Break111 = false;
        GameObject instance_CurrentObject111 = null;
        instance_GameObject111 = PickupSpawners;
        {
            // With last_index at -1 the length test can never be true, so the resize happens only
            // when PickupSpawners is null. Array.Resize then creates a zero-length array, so the
            // loop node gets an empty array rather than null.
            int last_index = (0) - 1;
            if (instance_GameObject111 == null || instance_GameObject111.Length <= last_index)
            {
                System.Array.Resize(ref instance_GameObject111, last_index + 1);
            }
        }
        // Handlers move from the previous iterator object to the current one only when it changed
        // or events are unregistered. This keeps repeated loop starts from stacking duplicate
        // subscriptions.
        if ((local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_PickUpSpawanerIterator_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_114;
            }
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_114;
            }
            local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                // The loop component is added on demand, so both the Iterate and Finally
                // subscriptions below have a component to attach to.
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_114;
                }
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_114;
                }
            }
        }
        instance_CurrentObject111 = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        // Break stays false here; the only way this code aborts the loop is through
        // Relay_Stop_111.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.In(instance_GameObject111, instance_Break111, instance_CurrentObject111);
    }
    
    /// <summary>
    /// Stop entry of loop node 111. It repeats the same array preparation and handler wiring, so
    /// the node sees the same inputs as on In.
    /// </summary>
    void Relay_Stop_111()
    {
        
        // Able to abort the For Loop operation before it has reached the end.
        GameObject[] instance_GameObject111 = null;
        bool instance_Break111 = false;
        GameObject instance_CurrentObject111 = null;
        instance_GameObject111 = PickupSpawners;
        {
            int last_index = (0) - 1;
            if (instance_GameObject111 == null || instance_GameObject111.Length <= last_index)
            {
                System.Array.Resize(ref instance_GameObject111, last_index + 1);
            }
        }
        if ((local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_PickUpSpawanerIterator_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_114;
            }
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_114;
            }
            local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_114;
                }
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_114;
                }
            }
        }
        instance_CurrentObject111 = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Stop(instance_GameObject111, instance_Break111, instance_CurrentObject111);
    }
    
    /// <summary>
    /// Takes the spawner the loop is currently on, then lets local_SpawnersEnabled_System_Boolean
    /// decide which signal it gets. Loops 111 and 128 share this handler, so the flag's value at
    /// iteration time decides the signal, not which loop is running.
    /// </summary>
    void Relay_Iterate_114()
    {
        local_Spawner_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_114;
        if ((local_Spawner_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Spawner_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        Relay_In_123();
    }
    
    /// <summary>
    /// Runs when the loop finishes. It stores the loop's current object in
    /// local_Spawner_UnityEngine_GameObject before continuing in Relay_In_267.
    /// </summary>
    void Relay_Finally_114()
    {
        local_Spawner_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_114;
        if ((local_Spawner_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Spawner_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        Relay_In_267();
    }
    
    /// <summary>
    /// Sets local_SpawnersEnabled_System_Boolean to true. When node 119's SetTrue output fires, it
    /// walks the pickup spawners with loop 111, so each one receives the enabled signal.
    /// </summary>
    void Relay_True_119()
    {
        
        // Set a boolean value to True
        bool instance_Target119 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out instance_Target119);
        local_SpawnersEnabled_System_Boolean = instance_Target119;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
        if (true == test_1)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Writes false into local_SpawnersEnabled_System_Boolean. It continues into loop 111 only if
    /// node 119 reports SetTrue, the same output that Relay_True_119 checks.
    /// </summary>
    void Relay_False_119()
    {
        
        // Set a boolean value to False
        bool instance_Target119 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out instance_Target119);
        local_SpawnersEnabled_System_Boolean = instance_Target119;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
        if (true == test_1)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Sends local_SetSpawningEnabled_System_String to the spawner the loop is currently on, as set
    /// by Relay_Iterate_114.
    /// </summary>
    void Relay_SendSignal_122()
    {
        
        // Send signal to a GameObject
        GameObject instance_SendSignal122 = null;
        string local_4_System_String = string.Empty;
        if ((local_Spawner_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Spawner_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        instance_SendSignal122 = local_Spawner_UnityEngine_GameObject;
        local_4_System_String = local_SetSpawningEnabled_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal(instance_SendSignal122, local_4_System_String);
    }
    
    /// <summary>
    /// Both outputs of the compare node are tested in turn. The True output leads to the enabled
    /// signal, and the False output to the disabled one.
    /// </summary>
    void Relay_In_123()
    {
        
        // Check the given value to see if it is false.
        bool instance_In123 = false;
        instance_In123 = local_SpawnersEnabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(instance_In123);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if (true == test_0)
        {
            Relay_SendSignal_122();
        }
        if (true == test_1)
        {
            Relay_SendSignal_126();
        }
    }
    
    /// <summary>
    /// Sends local_SetSpawningDisabled_System_String to the current spawner, the one
    /// Relay_Iterate_114 stored.
    /// </summary>
    void Relay_SendSignal_126()
    {
        
        // Send signal to a GameObject
        GameObject instance_SendSignal126 = null;
        string local_4_System_String = string.Empty;
        if ((local_Spawner_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Spawner_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        instance_SendSignal126 = local_Spawner_UnityEngine_GameObject;
        local_4_System_String = local_SetSpawningDisabled_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal(instance_SendSignal126, local_4_System_String);
    }
    
    /// <summary>
    /// Sets the spawner flag to true. It continues into loop 128 only when node 127 reports
    /// SetFalse.
    /// </summary>
    void Relay_True_127()
    {
        
        // Set a boolean value to True
        bool instance_Target127 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out instance_Target127);
        local_SpawnersEnabled_System_Boolean = instance_Target127;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
        if (true == test_1)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Sets the spawner flag to false. On node 127's SetFalse output it runs loop 128, whose
    /// iterations reach the False branch of Relay_In_123 and send the disabled signal.
    /// </summary>
    void Relay_False_127()
    {
        
        // Set a boolean value to False
        bool instance_Target127 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out instance_Target127);
        local_SpawnersEnabled_System_Boolean = instance_Target127;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
        if (true == test_1)
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// As with Relay_Finally_111, loop 128's own Finally output has no follow-up here.
    /// </summary>
    void Relay_Finally_128()
    {
    }
    
    /// <summary>
    /// Runs for-loop node 128 over the same PickupSpawners array, iterator object and handlers as
    /// loop 111. A null array is replaced by an empty one in the same way.
    /// </summary>
    void Relay_In_128()
    {
        
        // Perform a for loop on a set of GameObjects
        GameObject[] instance_GameObject128 = null;
        bool instance_Break128 = false;
        GameObject instance_CurrentObject128 = null;
        instance_GameObject128 = PickupSpawners;
        {
            int last_index = (0) - 1;
            if (instance_GameObject128 == null || instance_GameObject128.Length <= last_index)
            {
                System.Array.Resize(ref instance_GameObject128, last_index + 1);
            }
        }
        if ((local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_PickUpSpawanerIterator_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_114;
            }
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_114;
            }
            local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_114;
                }
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_114;
                }
            }
        }
        instance_CurrentObject128 = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.In(instance_GameObject128, instance_Break128, instance_CurrentObject128);
    }
    
    /// <summary>
    /// Stop entry of loop node 128, with the same inputs and handler wiring as Relay_In_128.
    /// </summary>
    void Relay_Stop_128()
    {
        
        // Able to abort the For Loop operation before it has reached the end.
        GameObject[] instance_GameObject128 = null;
        bool instance_Break128 = false;
        GameObject instance_CurrentObject128 = null;
        instance_GameObject128 = PickupSpawners;
        {
            int last_index = (0) - 1;
            if (instance_GameObject128 == null || instance_GameObject128.Length <= last_index)
            {
                System.Array.Resize(ref instance_GameObject128, last_index + 1);
            }
        }
        if ((local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_PickUpSpawanerIterator_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_114;
            }
            if (null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) && null != (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>())
            {
                (local_PickUpSpawanerIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_114;
            }
            local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
            if (null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
            {
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += Instance_Iterate_114;
                }
                if(null == local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += Instance_Finally_114;
                }
            }
        }
        instance_CurrentObject128 = local_PickUpSpawanerIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Stop(instance_GameObject128, instance_Break128, instance_CurrentObject128);
    }
    
    /// <summary>
    /// Compares the latest event name with local_RecallAll_System_String and, on an exact match,
    /// continues in Relay_In_212.
    /// </summary>
    void Relay_In_132()
    {
        
        // Compare two strings.
        string instance_In132 = string.Empty;
        string instance_B132 = string.Empty;
        instance_In132 = local_Event_System_String;
        instance_B132 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(instance_In132, instance_B132);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
        if (true == test_2)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Stores only the name of the bool-carrying custom event; its bool value is not read by this
    /// relay.
    /// </summary>
    void Relay_OnCustomEventBool_134()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_134;
        Relay_In_132();
    }
    
    
    /// <summary>
    /// Each iteration of do-loop 138 runs Relay_In_521, and the loop's completion runs
    /// Relay_In_717.
    /// </summary>
    void Relay_Iterate_138()
    {
        
        Relay_In_521();
    }
    
    void Relay_Finally_138()
    {
        
        Relay_In_717();
    }
    
    /// <summary>
    /// Starts or continues do-loop node 138. Relay_In_170 calls it after resetting the search
    /// state.
    /// </summary>
    void Relay_Loop_138()
    {
        
        // Perform a Do-While loop
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Loop();
    }
    
    /// <summary>
    /// Lets loop 138 exit. It is reached from Relay_In_169 once the index walk returns to its
    /// start.
    /// </summary>
    void Relay_Stop_138()
    {
        
        // Allow the loop to exit
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Stop();
    }
    
    /// <summary>
    /// Spawn-point selection continues only when local_PointCount_System_Int32 differs from 0,
    /// since instance_B139 stays 0. With no points, the request stops here.
    /// </summary>
    void Relay_In_139()
    {
        
        // Compare two integers.
        int instance_In139 = 0;
        int instance_A139 = 0;
        int instance_B139 = 0;
        instance_A139 = local_PointCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.In(instance_A139, instance_B139);
        bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.NotEqualTo;
        if (true == test_2)
        {
            Relay_In_605();
        }
    }
    
    /// <summary>
    /// Computes local_PointCount_System_Int32 minus 1 into local_175_System_Int32, the upper bound
    /// for the random start. For example, 5 points give 4. The float output is discarded.
    /// </summary>
    void Relay_In_140()
    {
        
        // Subtracts one int by another.
        int instance_In140 = 0;
        int instance_B140 = 1;
        int instance_IntResult140 = 0;
        float local_Float_UnityEngine_Float;
        instance_In140 = local_PointCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.In(instance_In140, instance_B140, out instance_IntResult140, out local_Float_UnityEngine_Float);
        local_175_System_Int32 = instance_IntResult140;
        bool test_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.Out;
        if (true == test_2)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Draws a random start between 0 and local_175_System_Int32 using seed -1. It stores the
    /// result in both local_StartIndex_System_Int32 and local_Index_System_Int32, so the walk can
    /// later detect that it has come back to where it began.
    /// </summary>
    void Relay_In_141()
    {
        
        // Sets a random value from a range using a seed.
        int instance_In141 = 0;
        int instance_Max141 = 0;
        int instance_Seed141 = -1;
        int instance_Target141 = 0;
        instance_Max141 = local_175_System_Int32;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141.In(instance_In141, instance_Max141, instance_Seed141, out instance_Target141);
        local_StartIndex_System_Int32 = instance_Target141;
        local_Index_System_Int32 = instance_Target141;
        bool test_7 = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141.Out;
        if (true == test_7)
        {
            Relay_In_587();
        }
    }
    
    /// <summary>
    /// Counts enabled objects on HovercraftOccupancyLayers within HovercraftOccupancyRadius of
    /// local_CurrentPosition_UnityEngine_Vector3. The count goes into local_Occupancy_System_Int32;
    /// trigger interaction and inversion are both off.
    /// </summary>
    void Relay_In_144()
    {
        
        // Detects active (enabled) game objects within radius around a point
        Vector3 instance_Point144 = new Vector3();
        float instance_Radius144 = 0f;
        LayerMask instance_Layers144 = ((LayerMask)0);
        bool instance_TriggerInteraction144 = false;
        bool instance_Inverted144 = false;
        GameObject[] instance_Buffer144 = null;
        int instance_Count144 = 0;
        instance_Point144 = local_CurrentPosition_UnityEngine_Vector3;
        instance_Radius144 = HovercraftOccupancyRadius;
        instance_Layers144 = HovercraftOccupancyLayers;
        {
            // The buffer starts null, so this resize turns it into an empty array before the node
            // replaces it through its out parameter.
            int last_index = (0) - 1;
            if (instance_Buffer144 == null || instance_Buffer144.Length <= last_index)
            {
                System.Array.Resize(ref instance_Buffer144, last_index + 1);
            }
        }
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144.In(instance_Point144, instance_Radius144, instance_Layers144, instance_TriggerInteraction144, instance_Inverted144, out instance_Buffer144, out instance_Count144);
        local_Occupancy_System_Int32 = instance_Count144;
        bool test_7 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144.Out;
        if (true == test_7)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Reads the world position of local_Current_UnityEngine_GameObject into
    /// local_CurrentPosition_UnityEngine_Vector3, the point the occupancy check measures around. It
    /// then continues in Relay_In_634.
    /// </summary>
    void Relay_In_146()
    {
        
        // Retrieve the World position of a gameobject.
        GameObject instance_Target146 = null;
        Vector3 instance_Position146 = new Vector3();
        if ((local_Current_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Current_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        instance_Target146 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146.In(instance_Target146, out instance_Position146, UnityEngine.Space.World);
        local_CurrentPosition_UnityEngine_Vector3 = instance_Position146;
        bool test_2 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146.Out;
        if (true == test_2)
        {
            Relay_In_634();
        }
    }
    
    /// <summary>
    /// Resets local_MinOccupancy_System_Int32 to local_Invalid_System_Int32 before a new search. It
    /// then clears the target and starts loop 138 through Relay_In_170.
    /// </summary>
    void Relay_In_152()
    {
        
        // Sets an integer.
        int instance_In152 = 0;
        int instance_Target152 = 0;
        instance_In152 = local_Invalid_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In(instance_In152, out instance_Target152);
        local_MinOccupancy_System_Int32 = instance_Target152;
        bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_152.Out;
        if (true == test_1)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// An occupancy at or above the current minimum moves on to the next index, while a lower one
    /// becomes the new minimum in Relay_In_157. For example, with minimum 2, occupancy 1 is
    /// recorded, while occupancy 2 or 3 advances the index.
    /// </summary>
    void Relay_In_155()
    {
        
        // Compares the value of two integers.
        int instance_In155 = 0;
        int instance_Base155 = 0;
        instance_In155 = local_Occupancy_System_Int32;
        instance_Base155 = local_MinOccupancy_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.In(instance_In155, instance_Base155);
        bool test_6 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.GreaterThanOrEqualTo;
        bool test_7 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.LessThan;
        if (true == test_6)
        {
            Relay_In_162();
        }
        if (true == test_7)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Saves the lower occupancy as the new minimum, so later points must beat it, and continues in
    /// Relay_In_625.
    /// </summary>
    void Relay_In_157()
    {
        
        // Sets an integer.
        int instance_In157 = 0;
        int instance_Target157 = 0;
        instance_In157 = local_Occupancy_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_157.In(instance_In157, out instance_Target157);
        local_MinOccupancy_System_Int32 = instance_Target157;
        bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_157.Out;
        if (true == test_1)
        {
            Relay_In_625();
        }
    }
    
    /// <summary>
    /// Adds 1 to local_Index_System_Int32, with A fixed at 1; Relay_In_163 then wraps the result.
    /// </summary>
    void Relay_In_162()
    {
        
        // Adds two integers.
        int instance_A162 = 1;
        int instance_B162 = 0;
        int instance_IntResult162 = 0;
        instance_B162 = local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162.In(instance_A162, instance_B162, out instance_IntResult162);
        local_Index_System_Int32 = instance_IntResult162;
        bool test_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162.Out;
        if (true == test_1)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Wraps the index back into 0 to PointCount-1 through the remainder. With 4 points, index 3
    /// becomes 4 and then 0.
    /// </summary>
    void Relay_In_163()
    {
        
        // Determines the remainder of integer A divided by integer B
        int instance_In163 = 0;
        int instance_Base163 = 0;
        int instance_Result163 = 0;
        instance_In163 = local_Index_System_Int32;
        instance_Base163 = local_PointCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163.In(instance_In163, instance_Base163, out instance_Result163);
        local_Index_System_Int32 = instance_Result163;
        bool test_2 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163.Out;
        if (true == test_2)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// The walk stops once the index returns to the random start. With 4 points and start 2,
    /// stepping gives 3, 0, 1 and then 2, which matches and ends the loop.
    /// </summary>
    void Relay_In_166()
    {
        
        // Compare two integers.
        int instance_A166 = 0;
        int instance_B166 = 0;
        instance_A166 = local_Index_System_Int32;
        instance_B166 = local_StartIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.In(instance_A166, instance_B166);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.EqualTo;
        if (true == test_0)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Passthrough nodes 168 and 169 forward the match to Relay_Stop_138 without changing any
    /// state.
    /// </summary>
    void Relay_In_168()
    {
        
        // Temporary pass through pipe.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out;
        if (true == test_0)
        {
            Relay_In_169();
        }
    }
    
    void Relay_In_169()
    {
        
        // Temporary pass through pipe.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out;
        if (true == test_0)
        {
            Relay_Stop_138();
        }
    }
    
    /// <summary>
    /// Sets local_Target_UnityEngine_GameObject to null, since instance_In170 is never assigned. On
    /// Out, it starts do-loop 138.
    /// </summary>
    void Relay_In_170()
    {
        
        // Sets a GameObject.
        GameObject instance_In170 = null;
        GameObject instance_Out170 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(instance_In170, out instance_Out170);
        local_Target_UnityEngine_GameObject = instance_Out170;
        if ((local_Target_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_Target_UnityEngine_GameObject as UnityEngine.GameObject) || m_RegisteredForEvents == false)
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.Out;
        if (true == test_1)
        {
            Relay_Loop_138();
        }
    }
    
    /// <summary>
    /// Starts spawn-point selection when the received signal equals
    /// local_SelectSpawnPoint_System_String.
    /// </summary>
    void Relay_In_173()
    {
        
        // Compare two strings.
        string instance_In173 = string.Empty;
        string instance_B173 = string.Empty;
        instance_In173 = local_Signal_System_String;
        instance_B173 = local_SelectSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(instance_In173, instance_B173);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
        if (true == test_2)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Stores the signal name and its integer payload, then continues in Relay_In_597.
    /// local_SignalInt_System_Int32 is what Relay_In_180 copies into local_Position_System_Int32.
    /// </summary>
    void Relay_OnReceiveSignal_176()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_176;
        Relay_In_597();
    }
    
    /// <summary>
    /// Forwards the received integer as the position. It copies the value into
    /// local_Position_System_Int32, then sends it with the select-spawn-point signal.
    /// </summary>
    void Relay_In_180()
    {
        
        // Sets an integer.
        int instance_In180 = 0;
        int instance_Target180 = 0;
        instance_In180 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_180.In(instance_In180, out instance_Target180);
        local_Position_System_Int32 = instance_Target180;
        bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_180.Out;
        if (true == test_1)
        {
            Relay_SendSignal_191();
        }
    }
    
    /// <summary>
    /// instance_In183 is never assigned, so the position is reset to 0 before the
    /// select-spawn-point signal is sent.
    /// </summary>
    void Relay_In_183()
    {
        
        // Sets an integer.
        int instance_In183 = 0;
        int instance_Target183 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_183.In(instance_In183, out instance_Target183);
        local_Position_System_Int32 = instance_Target183;
        bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_183.Out;
        if (true == test_1)
        {
            Relay_SendSignal_191();
        }
    }
    
    /// <summary>
    /// Matches the start-position request. On a match, Relay_In_183 resets the position to 0 and
    /// announces it.
    /// </summary>
    void Relay_In_187()
    {
        
        // Compare two strings.
        string instance_In187 = string.Empty;
        string instance_B187 = string.Empty;
        instance_In187 = local_Signal_System_String;
        instance_B187 = local_SelectStartPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(instance_In187, instance_B187);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
        if (true == test_2)
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Both string compares run on every received signal, start-position first. A name matching
    /// both strings would trigger both branches in that order.
    /// </summary>
    void Relay_OnReceiveSignal_190()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_190;
        Relay_In_187();
        Relay_In_173();
    }
    
    /// <summary>
    /// Sends local_SelectSpawnPoint_System_String with local_Position_System_Int32 as its integer
    /// data, so whichever of Relay_In_180 or Relay_In_183 ran last decides the value sent.
    /// </summary>
    void Relay_SendSignal_191()
    {
        
        // Send signal to a GameObject including an integer value
        GameObject instance_SendSignalInt191 = null;
        string local_4_System_String = string.Empty;
        int local_Data_System_Int32 = 0;
        local_4_System_String = local_SelectSpawnPoint_System_String;
        local_Data_System_Int32 = local_Position_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_191.SendSignal(instance_SendSignalInt191, local_4_System_String, local_Data_System_Int32);
    }
    
    /// <summary>
    /// Continues in Relay_In_195 only when local_PointCount_System_Int32 is not 0, because
    /// instance_B194 stays 0.
    /// </summary>
    void Relay_In_194()
    {
        
        // Compare two integers.
        int instance_In194 = 0;
        int instance_A194 = 0;
        int instance_B194 = 0;
        instance_A194 = local_PointCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.In(instance_A194, instance_B194);
        bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.NotEqualTo;
        if (true == test_2)
        {
            Relay_In_195();
        }
    }
}
