/*
 * Runs part of a uScript logic graph that tracks the origin scene, reacts to custom events,
 * unpauses a child time-manager object and checks for duplicate manager children. Each Relay_
 * method is one graph node: it copies shared local_ fields into locals, calls a logic_ node
 * object, writes the node's outputs back into fields, and then calls the next relay when the node
 * reports success. Every GameObject field has a _previous shadow that is brought in step with the
 * current value whenever it differs or m_RegisteredForEvents is false. Relay_In_85, Relay_In_103
 * and Relay_In_105 also move all event handlers from Owner_previous to Owner when Owner changes,
 * so they must run before Owner's events can reach this graph.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;

public partial class CoreSceneObjectManager : uScriptLogic
{
    /// <summary>
    /// Records the name of the scene held in local_CurrentScene into OriginScene, so this must run
    /// after local_CurrentScene has been set.
    /// </summary>
    private void Relay_In_73()
    {
        // local nodes
        UnityEngine.SceneManagement.Scene test = default(UnityEngine.SceneManagement.Scene);
        // These locals only receive the node's out values; the handle, loaded name, loading flag
        // and progress are read and then dropped.
        int handle = 0;
        string levelName = string.Empty;
        string loadedLevelName = string.Empty;
        bool isLoading = false;
        int progress = 0;
        // const
        
        // logic 
        test = local_CurrentScene_UnityEngine_SceneManagement_Scene;
        // GetSceneProperties fills every out parameter in one call, which is why all six locals
        // are declared even though only levelName is kept.
        logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_73.In(test, out handle, out levelName, out loadedLevelName, out isLoading, out progress);
        // OriginScene takes levelName and not loadedLevelName, so it holds the first name output
        // the node returns for the scene.
        OriginScene = levelName;
    }

    /// <summary>
    /// Handles an incoming custom event by name and routes it to one of two comparison relays.
    /// </summary>
    private void Relay_OnCustomEvent_78()
    {
        // The event name is stored in a shared field first because Relay_In_81 and Relay_In_83
        // take no arguments and read local_Event_System_String themselves.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_78;
        // Both comparisons always run, the LoadWillComplete check first, so if the two names being
        // compared against were equal both branches would fire, in that order.
        Relay_In_81();
        Relay_In_83();
    }

    /// <summary>
    /// Fires Relay_True_145 only when the event name equals local_LoadWillComplete_System_String;
    /// on a mismatch nothing happens.
    /// </summary>
    private void Relay_In_81()
    {
        // local nodes
        string value_a = string.Empty;
        string value_b = string.Empty;
        // const

        // logic 
        value_a = local_Event_System_String;
        value_b = local_LoadWillComplete_System_String;
        // The compare node keeps its result in the Same property, which is read straight after In
        // so it reflects this pair of strings.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(value_a, value_b);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        if (same == true)
        {
            Relay_True_145();
        }
    }

    /// <summary>
    /// Fires Relay_In_352 only when the event name equals local_LoadComplete_System_String; on a
    /// mismatch nothing happens.
    /// </summary>
    private void Relay_In_83()
    {
        // local nodes
        string value_a = string.Empty;
        string value_b = string.Empty;
        // const

        // logic 
        value_a = local_Event_System_String;
        value_b = local_LoadComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(value_a, value_b);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
        if (same == true)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Looks for a child of Owner named by local_87_System_String, stores it as local_TimeManager
    /// and, if it was found, sends it the unpause signal through Relay_SendSignal_89.
    /// </summary>
    private void Relay_In_85()
    {
        // local nodes
        UnityEngine.GameObject go = null;
        string tagName = string.Empty;
        UnityEngine.GameObject childTransform = null;
        // const
        
        // logic 
        if (Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            // The outer block is entered when Owner has changed since the last pass or events are
            // not registered yet. Handlers come off the old owner first, so an owner that did not
            // change, reached only because m_RegisteredForEvents is false, ends up with each
            // handler attached once and not twice.
            if (null != Owner_previous)
            {
                // Removing a delegate that was never added is a no-op in C#, so this unhooking is
                // harmless even if the previous owner was never wired.
                uScript_Global instance = Owner_previous.GetComponent<uScript_Global>();
                if (null != instance)
                {
                    instance.uScriptStart -= Instance_uScriptStart_46;
                    instance.uScriptLateStart -= Instance_uScriptLateStart_46;
                }
                uScript_Level instance_0 = Owner_previous.GetComponent<uScript_Level>();
                if (null != instance_0)
                {
                    instance_0.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance_1)
                {
                    instance_1.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_2 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if (null != instance_2)
                {
                    instance_2.OnCustomEvent -= Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_3 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != instance_3)
                {
                    instance_3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_4 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance_4)
                {
                    instance_4.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_5 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != instance_5)
                {
                    instance_5.OnReceiveSignal -= Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_6 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance_6)
                {
                    instance_6.Iterate -= Instance_Iterate_215;
                    instance_6.Finally -= Instance_Finally_215;
                }
                uScript_ForLoop instance_7 = Owner_previous.GetComponent<uScript_ForLoop>();
                if (null != instance_7)
                {
                    instance_7.Iterate -= Instance_Iterate_221;
                    instance_7.Finally -= Instance_Finally_221;
                }
            }
            // Owner_previous is updated before hooking, so the next relay to run sees no change
            // and skips this whole block unless m_RegisteredForEvents is still false.
            Owner_previous = Owner;
            if (null != Owner)
            {
                // Each event source follows a get-or-add pattern: the component is created on
                // Owner when absent, so the handlers always have something to attach to.
                uScript_Global instance = Owner.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = Owner.AddComponent<uScript_Global>();
                }
                // The null check after AddComponent guards the subscription in case no component
                // came back.
                if (null != instance)
                {
                    // Start and late start are both routed to the handler pair numbered 46; the
                    // other components each feed their own numbered handlers.
                    instance.uScriptStart += Instance_uScriptStart_46;
                    instance.uScriptLateStart += Instance_uScriptLateStart_46;
                }
                uScript_Level instance_8 = Owner.GetComponent<uScript_Level>();
                if (null == instance_8)
                {
                    instance_8 = Owner.AddComponent<uScript_Level>();
                }
                if (null != instance_8)
                {
                    instance_8.LevelWasLoaded += Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_9 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_9)
                {
                    instance_9 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_9)
                {
                    instance_9.OnReceiveSignal += Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_10 = Owner.GetComponent<uScript_CustomEvent>();
                if (null == instance_10)
                {
                    instance_10 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance_10)
                {
                    instance_10.OnCustomEvent += Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_11 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if (null == instance_11)
                {
                    instance_11 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != instance_11)
                {
                    instance_11.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_12 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance_12)
                {
                    instance_12 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance_12)
                {
                    instance_12.OnReceiveSignal += Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_13 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == instance_13)
                {
                    instance_13 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != instance_13)
                {
                    instance_13.OnReceiveSignal += Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_14 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance_14)
                {
                    instance_14 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance_14)
                {
                    instance_14.Iterate += Instance_Iterate_215;
                    instance_14.Finally += Instance_Finally_215;
                }
                uScript_ForLoop instance_15 = Owner.GetComponent<uScript_ForLoop>();
                if (null == instance_15)
                {
                    instance_15 = Owner.AddComponent<uScript_ForLoop>();
                }
                if (null != instance_15)
                {
                    instance_15.Iterate += Instance_Iterate_221;
                    instance_15.Finally += Instance_Finally_221;
                }
            }
        }
        // The search starts at Owner, so it only finds the time manager among Owner's children.
        go = Owner;
        tagName = local_87_System_String;
        // FindChildTransform returns the match through its out parameter and reports success
        // separately through ChildFound.
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_85.In(go, tagName, out childTransform);
        // The field is assigned whatever the node returned even when ChildFound is false, so a
        // failed search overwrites any earlier time-manager reference.
        local_TimeManager_UnityEngine_GameObject = childTransform;
        // This only keeps the shadow in step with the new value; no handlers are attached to the
        // time manager here.
        if (local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        // The signal is sent only on a successful find, so Relay_SendSignal_89 is never reached
        // from here with a failed search result.
        bool bFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_85.ChildFound;
        if (bFound == true)
        {
            Relay_SendSignal_89();
        }
    }

    /// <summary>
    /// Sends the function name held in local_UnPause_System_String to the GameObject in
    /// local_TimeManager. It relies on Relay_In_85 having found that object first.
    /// </summary>
    private void Relay_SendSignal_89()
    {
        // local nodes
        UnityEngine.GameObject go = null;
        string functionName = string.Empty;
        // const
        
        // logic 
        if (local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            // Shadow refresh repeated here because this relay can be entered on its own and must
            // leave the _previous field matching the current one.
            local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        go = local_TimeManager_UnityEngine_GameObject;
        functionName = local_UnPause_System_String;
        // SendSignal takes a target object and a function name; which method runs on the target is
        // decided by that name string alone.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal(go, functionName);
    }

    /// <summary>
    /// First step of the duplicate check: reads local_Child's name into local_Name so Relay_In_95
    /// can look for a same-named child under the manager.
    /// </summary>
    private void Relay_In_92()
    {
        // local nodes
        UnityEngine.GameObject go = null;
        string name = string.Empty;
        // const
        
        // logic 
        if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }
        go = local_Child_UnityEngine_GameObject;
        // The name comes back through an out parameter, and success is read separately from the
        // node's Out flag.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.In(go, out name);
        // local_Name is written before the success check, so it is replaced even when the node
        // reports failure.
        local_Name_System_String = name;
        bool bSuccess = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_92.Out;
        if (bSuccess == true)
        {
            // Only a successful name lookup continues the chain to the search under the manager.
            Relay_In_95();
        }
    }

    /// <summary>
    /// Searches local_Manager's children for one whose name equals local_Name. A match means the
    /// manager already holds a child with the same name as local_Child.
    /// </summary>
    private void Relay_In_95()
    {
        // local nodes
        UnityEngine.GameObject go = null;
        string potentialName = string.Empty;
        UnityEngine.GameObject childTransform = null;
        // const
        
        // logic 
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        go = local_Manager_UnityEngine_GameObject;
        potentialName = local_Name_System_String;
        // The found child itself is discarded; only the ChildFound flag matters for this check.
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_95.In(go, potentialName, out childTransform);
        bool bFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_95.ChildFound;
        if (bFound == true)
        {
            // A match leads to the error log in Relay_In_98; no match ends the chain silently.
            Relay_In_98();
        }
    }

    /// <summary>
    /// Logs an error about duplicate manager children, passing local_Child as the single argument
    /// so the log shows which object caused it.
    /// </summary>
    private void Relay_In_98()
    {
        // local nodes
        object message = "Core Scene Object Manager - Dupilcate manager child instances found. ";
        // messageArgs starts as null and is sized just below to hold one entry per value wired
        // into the log node.
        object[] messageArgs = null;
        object context = string.Empty;
        // const

        if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
        }

        // The counter is the number of argument values fed into the log node; with the one input
        // here it ends at 1.
        int local_98_System_Int32 = 0;
        local_98_System_Int32++;

        // index98 is the next free slot in messageArgs and is post-incremented as each value is
        // stored.
        int index98 = 0;
        
        // logic 
        if (messageArgs == null || messageArgs.Length < local_98_System_Int32)
        {
            // Array.Resize on a null reference creates a new array, so on entry this yields a
            // one-element array (length 1, from the counter above).
            Array.Resize<object>(ref messageArgs, local_98_System_Int32);
        }
        // With index98 at 0 the child goes into slot 0, and index98 becomes 1, equal to the array
        // length.
        messageArgs[index98++] = local_Child_UnityEngine_GameObject;
        // message, the argument array and context go to the log node together in one call.
        logic_uScriptAct_LogError_uScriptAct_LogError_98.In(message, messageArgs, context);
    }

    /// <summary>
    /// Points local_Manager at local_Other, then continues to Relay_In_22 if the copy succeeds.
    /// </summary>
    private void Relay_In_100()
    {
        // local nodes
        UnityEngine.GameObject go99 = null;
        UnityEngine.GameObject go = null;
        // const
        
        // logic 
        if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
        }
        go99 = local_Other_UnityEngine_GameObject;
        // SetGameObject copies its input to its out parameter and reports through Out whether it
        // succeeded.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.In(go99, out go);
        // local_Manager is overwritten before the Out check, so it changes even on a reported
        // failure.
        local_Manager_UnityEngine_GameObject = go;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.Out;
        if (Out == true)
        {
            // Relay_In_22 therefore runs with local_Manager already set to the object that was in
            // local_Other.
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Stores Owner as local_ManagerOld and then hands over to Relay_In_100, which makes
    /// local_Other the current manager.
    /// </summary>
    private void Relay_In_103()
    {
        // local nodes
        UnityEngine.GameObject go102 = null;
        UnityEngine.GameObject go = null;
        // const

        // logic 
        if (Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            // The same owner rewiring as in Relay_In_85, so whichever of these relays runs first
            // after an owner change does the rewiring.
            if (null != Owner_previous)
            {
                uScript_Global instance = Owner_previous.GetComponent<uScript_Global>();
                if (null != instance)
                {
                    instance.uScriptStart -= Instance_uScriptStart_46;
                    instance.uScriptLateStart -= Instance_uScriptLateStart_46;
                }
                uScript_Level instance_0 = Owner_previous.GetComponent<uScript_Level>();
                if (null != instance_0)
                {
                    instance_0.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance_1)
                {
                    instance_1.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_2 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if (null != instance_2)
                {
                    instance_2.OnCustomEvent -= Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_3 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != instance_3)
                {
                    instance_3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_4 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance_4)
                {
                    instance_4.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_5 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != instance_5)
                {
                    instance_5.OnReceiveSignal -= Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_6 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance_6)
                {
                    instance_6.Iterate -= Instance_Iterate_215;
                    instance_6.Finally -= Instance_Finally_215;
                }
                uScript_ForLoop instance_7 = Owner_previous.GetComponent<uScript_ForLoop>();
                if (null != instance_7)
                {
                    instance_7.Iterate -= Instance_Iterate_221;
                    instance_7.Finally -= Instance_Finally_221;
                }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_Global instance = Owner.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = Owner.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_46;
                    instance.uScriptLateStart += Instance_uScriptLateStart_46;
                }
                uScript_Level instance_8 = Owner.GetComponent<uScript_Level>();
                if (null == instance_8)
                {
                    instance_8 = Owner.AddComponent<uScript_Level>();
                }
                if (null != instance_8)
                {
                    instance_8.LevelWasLoaded += Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_9 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_9)
                {
                    instance_9 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_9)
                {
                    instance_9.OnReceiveSignal += Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_10 = Owner.GetComponent<uScript_CustomEvent>();
                if (null == instance_10)
                {
                    instance_10 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance_10)
                {
                    instance_10.OnCustomEvent += Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_11 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if (null == instance_11)
                {
                    instance_11 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != instance_11)
                {
                    instance_11.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_12 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance_12)
                {
                    instance_12 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance_12)
                {
                    instance_12.OnReceiveSignal += Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_13 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == instance_13)
                {
                    instance_13 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != instance_13)
                {
                    instance_13.OnReceiveSignal += Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_14 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance_14)
                {
                    instance_14 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance_14)
                {
                    instance_14.Iterate += Instance_Iterate_215;
                    instance_14.Finally += Instance_Finally_215;
                }
                uScript_ForLoop instance_15 = Owner.GetComponent<uScript_ForLoop>();
                if (null == instance_15)
                {
                    instance_15 = Owner.AddComponent<uScript_ForLoop>();
                }
                if (null != instance_15)
                {
                    instance_15.Iterate += Instance_Iterate_221;
                    instance_15.Finally += Instance_Finally_221;
                }
            }
        }
        // Owner is captured as the old manager before Relay_In_100 replaces local_Manager, so the
        // two fields end up holding different objects.
        go102 = Owner;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(go102, out go);
        // Only local_ManagerOld is written here; local_Manager still holds its earlier value until
        // Relay_In_100 runs.
        local_ManagerOld_UnityEngine_GameObject = go;
        if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.Out;
        // Continuing only on Out keeps local_Manager unchanged if recording the old manager
        // failed.
        if (Out == true)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Makes Owner itself the current manager and continues to Relay_In_22. It is the path that
    /// skips local_Other and leaves local_ManagerOld untouched.
    /// </summary>
    private void Relay_In_105()
    {
        // local nodes
        UnityEngine.GameObject go104 = null;
        UnityEngine.GameObject go = null;
        // const
        
        // logic 
        if (Owner_previous != Owner ||
            !m_RegisteredForEvents)
        {
            // The same owner rewiring as in Relay_In_85 and Relay_In_103.
            if (null != Owner_previous)
            {
                uScript_Global instance = Owner_previous.GetComponent<uScript_Global>();
                if (null != instance)
                {
                    instance.uScriptStart -= Instance_uScriptStart_46;
                    instance.uScriptLateStart -= Instance_uScriptLateStart_46;
                }
                uScript_Level instance_0 = Owner_previous.GetComponent<uScript_Level>();
                if (null != instance_0)
                {
                    instance_0.LevelWasLoaded -= Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_1 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != instance_1)
                {
                    instance_1.OnReceiveSignal -= Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_2 = Owner_previous.GetComponent<uScript_CustomEvent>();
                if (null != instance_2)
                {
                    instance_2.OnCustomEvent -= Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_3 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != instance_3)
                {
                    instance_3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_4 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance_4)
                {
                    instance_4.OnReceiveSignal -= Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_5 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != instance_5)
                {
                    instance_5.OnReceiveSignal -= Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_6 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance_6)
                {
                    instance_6.Iterate -= Instance_Iterate_215;
                    instance_6.Finally -= Instance_Finally_215;
                }
                uScript_ForLoop instance_7 = Owner_previous.GetComponent<uScript_ForLoop>();
                if (null != instance_7)
                {
                    instance_7.Iterate -= Instance_Iterate_221;
                    instance_7.Finally -= Instance_Finally_221;
                }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_Global instance = Owner.GetComponent<uScript_Global>();
                if (null == instance)
                {
                    instance = Owner.AddComponent<uScript_Global>();
                }
                if (null != instance)
                {
                    instance.uScriptStart += Instance_uScriptStart_46;
                    instance.uScriptLateStart += Instance_uScriptLateStart_46;
                }
                uScript_Level instance_8 = Owner.GetComponent<uScript_Level>();
                if (null == instance_8)
                {
                    instance_8 = Owner.AddComponent<uScript_Level>();
                }
                if (null != instance_8)
                {
                    instance_8.LevelWasLoaded += Instance_LevelWasLoaded_54;
                }
                uScript_ReceiveSignal instance_9 = Owner.GetComponent<uScript_ReceiveSignal>();
                if (null == instance_9)
                {
                    instance_9 = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance_9)
                {
                    instance_9.OnReceiveSignal += Instance_OnReceiveSignal_68;
                }
                uScript_CustomEvent instance_10 = Owner.GetComponent<uScript_CustomEvent>();
                if (null == instance_10)
                {
                    instance_10 = Owner.AddComponent<uScript_CustomEvent>();
                }
                if (null != instance_10)
                {
                    instance_10.OnCustomEvent += Instance_OnCustomEvent_78;
                }
                uScript_CustomEventGameObject instance_11 = Owner.GetComponent<uScript_CustomEventGameObject>();
                if (null == instance_11)
                {
                    instance_11 = Owner.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != instance_11)
                {
                    instance_11.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
                }
                uScript_ReceiveSignalGameObject instance_12 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == instance_12)
                {
                    instance_12 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance_12)
                {
                    instance_12.OnReceiveSignal += Instance_OnReceiveSignal_188;
                }
                uScript_ReceiveSignalString instance_13 = Owner.GetComponent<uScript_ReceiveSignalString>();
                if (null == instance_13)
                {
                    instance_13 = Owner.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != instance_13)
                {
                    instance_13.OnReceiveSignal += Instance_OnReceiveSignal_193;
                }
                uScript_ForLoopGameObject instance_14 = Owner.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance_14)
                {
                    instance_14 = Owner.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance_14)
                {
                    instance_14.Iterate += Instance_Iterate_215;
                    instance_14.Finally += Instance_Finally_215;
                }
                uScript_ForLoop instance_15 = Owner.GetComponent<uScript_ForLoop>();
                if (null == instance_15)
                {
                    instance_15 = Owner.AddComponent<uScript_ForLoop>();
                }
                if (null != instance_15)
                {
                    instance_15.Iterate += Instance_Iterate_221;
                    instance_15.Finally += Instance_Finally_221;
                }
            }
        }
        // Unlike Relay_In_103, Owner goes straight into local_Manager, so the later Relay_In_22
        // works against Owner's children.
        go104 = Owner;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(go104, out go);
        // local_Manager is replaced here even if the node reports failure below.
        local_Manager_UnityEngine_GameObject = go;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Only a successful copy reaches Relay_In_22, the same next step that Relay_In_100 leads
        // to.
        bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.Out;
        if (Out == true)
        {
            Relay_In_22();
        }
    }
}
