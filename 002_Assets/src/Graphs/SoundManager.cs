/*
 * Turns persistent-data change events into sound effects and a music-track switch. Each
 * ModificationEvent relay copies the event's key and values into class fields, then runs a chain
 * of comparison nodes: the key must match a stored string, the SFXOff or MusicOff flag must be
 * false, and a value test must pass before anything plays. The Play and Stop relays subscribe this
 * graph's handlers to a uScript_PersistentDataListenerBool or uScript_PersistentDataListenerInt
 * component on the target object, adding that component when it is missing. The chains read the
 * copied fields synchronously, so every relay writes them before it calls the next node.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Runs on each change reported through the 473 handlers. It stores the key in
    /// local_Event_System_String and the current integer in local_474_System_Int32, then hands
    /// control to Relay_In_470. The copy must come first because local_Event_System_String is
    /// shared by every event relay in this class, and each new event overwrites it.
    /// </summary>
    private void Relay_ModificationEvent_473()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_473;
        local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
        Relay_In_470();
    }

    /// <summary>
    /// Copies the same key and value as the modification relay but starts no chain. An
    /// equal-to-target outcome on its own therefore never triggers anything; the fields just hold
    /// the latest values for whichever chain reads them next.
    /// </summary>
    private void Relay_EqualToTargetEvent_473()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_473;
        local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
    }

    /// <summary>
    /// Copy-only like the equal-to-target relay; a less-than outcome changes the stored fields but
    /// calls no node.
    /// </summary>
    private void Relay_LessThanTargetEvent_473()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_473;
        local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
    }

    /// <summary>
    /// Copy-only as well; only Relay_ModificationEvent_473 continues into a chain.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_473()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_473;
        local_474_System_Int32 = event_UnityEngine_GameObject_CurrentValue_473;
    }

    /// <summary>
    /// Sound-effect gate in front of Relay_Play_472. The SFXOff flag goes into a CompareBool node,
    /// and control continues only on its False output. Example: SFXOff true gives False = false, so
    /// nothing plays; SFXOff false lets the sound through.
    /// </summary>
    private void Relay_In_475()
    {
        // The temporary starts as false and is overwritten at once; the node only ever sees the
        // current SFXOff value.
        bool local_476_System_Boolean = false;
        local_476_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(local_476_System_Boolean);
        bool local_477_System_Boolean = false;
        local_477_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
        if (local_477_System_Boolean == true)
        {
            Relay_Play_472();
        }
    }

    /// <summary>
    /// Entry for the AmmoGone listener. It stores the key plus the previous and current booleans,
    /// then Relay_In_485 checks the key. The boost listener writes the same
    /// local_Prev_System_Boolean and local_Current_System_Boolean fields, so a chain sees the
    /// values of whichever bool event arrived last.
    /// </summary>
    private void Relay_ModificationEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
        Relay_In_485();
    }

    /// <summary>
    /// Copy-only; no sound follows an equal-to-target outcome on the ammo listener.
    /// </summary>
    private void Relay_EqualToTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
    }

    /// <summary>
    /// Copy-only; keeps the shared fields current without running the ammo chain.
    /// </summary>
    private void Relay_LessThanTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
    }

    /// <summary>
    /// Copy-only; same effect as the other target relays for 481.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_481()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_481;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_481;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_481;
    }

    /// <summary>
    /// Last test before the ammo sound. It reads the current boolean and plays only on the True
    /// output. Example: a change from false to true reaches Relay_Play_491; a change from true to
    /// false stops here silently.
    /// </summary>
    private void Relay_In_484()
    {
        bool local_487_System_Boolean = false;
        local_487_System_Boolean = local_Current_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(local_487_System_Boolean);
        bool local_488_System_Boolean = false;
        local_488_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True;
        if (local_488_System_Boolean == true)
        {
            Relay_Play_491();
        }
    }

    /// <summary>
    /// Key filter for the ammo chain. The event key is compared with local_486_System_String, and
    /// control moves on to the SFXOff check only on Same. This keeps events carrying other keys
    /// from reaching the sound.
    /// </summary>
    private void Relay_In_485()
    {
        string local_489_System_String = string.Empty;

        string local_489_System_String_1 = string.Empty;
        local_489_System_String = local_Event_System_String;
        local_489_System_String_1 = local_486_System_String;
        // Both strings are copied into temporaries first, so the node works on the values as they
        // stood when this method began.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_485.In(local_489_System_String, local_489_System_String_1);
        bool local_490_System_Boolean = false;
        local_490_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_485.Same;
        if (local_490_System_Boolean == true)
        {
            Relay_In_492();
        }
    }

    /// <summary>
    /// Nothing runs when the ammo clip finishes. Follow-up work that must wait for playback to end
    /// would hook in here.
    /// </summary>
    private void Relay_Finished_491()
    {
    }

    /// <summary>
    /// Plays AmmoGoneSFX through the AmmoGone object. Before playing, it makes sure the 481
    /// handlers are attached to that object's listener, so later changes on it feed
    /// Relay_ModificationEvent_481.
    /// </summary>
    private void Relay_Play_491()
    {
        UnityEngine.GameObject local_493_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_493_UnityEngine_AudioClip = null;
        // Rebinds when the AmmoGone reference differs from the one bound last time, or while
        // m_RegisteredForEvents is false. Nothing in this method sets that flag, so while it stays
        // false this block runs on every call.
        if (AmmoGone_previous != AmmoGone || m_RegisteredForEvents == false)
        {
            // The old object is detached first. When the object has not changed, removing and then
            // re-adding the same four handlers leaves one subscription each instead of stacking
            // duplicates. Unity's overloaded null check treats a destroyed object as null, so a
            // destroyed previous target is skipped.
            if (null != AmmoGone_previous)
            {
                uScript_PersistentDataListenerBool listener = AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_481;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
                }
            }
            // The new target is recorded before subscribing, so the next call sees no change
            // unless AmmoGone is reassigned.
            AmmoGone_previous = AmmoGone;
            if (null != AmmoGone)
            {
                uScript_PersistentDataListenerBool listener = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
                // The listener component is created on demand; without it there would be no events
                // to subscribe to.
                if (null == listener)
                {
                    listener = AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_481;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
                }
            }
        }
        // AmmoGone is passed even when it is null. The binding block above skips a null target,
        // but this call has no guard of its own.
        local_493_UnityEngine_GameObject = AmmoGone;
        local_493_UnityEngine_AudioClip = AmmoGoneSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Play(local_493_UnityEngine_GameObject, local_493_UnityEngine_AudioClip);
    }

    /// <summary>
    /// Performs the same rebinding as Relay_Play_491, then stops the clip instead of playing it.
    /// Keep the two binding blocks identical so either entry point leaves the handlers in the same
    /// state.
    /// </summary>
    private void Relay_Stop_491()
    {
        UnityEngine.GameObject local_495_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_495_UnityEngine_AudioClip = null;
        if (AmmoGone_previous != AmmoGone || m_RegisteredForEvents == false)
        {
            if (null != AmmoGone_previous)
            {
                uScript_PersistentDataListenerBool listener = AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_481;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
                }
            }
            AmmoGone_previous = AmmoGone;
            if (null != AmmoGone)
            {
                uScript_PersistentDataListenerBool listener = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_481;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
                }
            }
        }
        local_495_UnityEngine_GameObject = AmmoGone;
        local_495_UnityEngine_AudioClip = AmmoGoneSFX;
        // Stop receives the same object and clip pair that Play uses, so it addresses the sound
        // that Relay_Play_491 started.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_491.Stop(local_495_UnityEngine_GameObject, local_495_UnityEngine_AudioClip);
    }

    /// <summary>
    /// SFXOff gate for the ammo chain. It continues to the Current check only when the flag is
    /// false. The full order is key match, SFXOff false, Current true, then play.
    /// </summary>
    private void Relay_In_492()
    {
        bool local_496_System_Boolean = false;
        local_496_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(local_496_System_Boolean);
        bool local_497_System_Boolean = false;
        local_497_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.False;
        if (local_497_System_Boolean == true)
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// Entry for the BoostGone listener, with the same shape as 481. It writes the same shared
    /// previous and current boolean fields, and its key filter compares against
    /// local_500_System_String.
    /// </summary>
    private void Relay_ModificationEvent_495()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_495;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
        Relay_In_499();
    }

    /// <summary>
    /// Copy-only; no boost sound follows an equal-to-target outcome.
    /// </summary>
    private void Relay_EqualToTargetEvent_495()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_495;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
    }

    /// <summary>
    /// Copy-only, like the other target relays for 495.
    /// </summary>
    private void Relay_LessThanTargetEvent_495()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_495;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
    }

    /// <summary>
    /// Copy-only; only the modification relay drives the boost chain.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_495()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_495;
        local_Prev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_495;
        local_Current_System_Boolean = event_UnityEngine_GameObject_CurrentValue_495;
    }

    /// <summary>
    /// Plays the boost sound only when the current boolean is true. Example: Current false means
    /// the True output is false, and nothing happens.
    /// </summary>
    private void Relay_In_498()
    {
        bool local_502_System_Boolean = false;
        local_502_System_Boolean = local_Current_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(local_502_System_Boolean);
        bool local_503_System_Boolean = false;
        local_503_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.True;
        if (local_503_System_Boolean == true)
        {
            Relay_Play_505();
        }
    }

    /// <summary>
    /// Key filter for the boost chain. On Same it continues to the SFXOff gate in Relay_In_506; on
    /// any other key the chain ends here.
    /// </summary>
    private void Relay_In_499()
    {
        string local_504_System_String = string.Empty;

        string local_504_System_String_1 = string.Empty;
        local_504_System_String = local_Event_System_String;
        local_504_System_String_1 = local_500_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(local_504_System_String, local_504_System_String_1);
        bool local_501_System_Boolean = false;
        local_501_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same;
        if (local_501_System_Boolean == true)
        {
            Relay_In_506();
        }
    }

    /// <summary>
    /// Nothing follows the end of the boost clip.
    /// </summary>
    private void Relay_Finished_505()
    {
    }

    /// <summary>
    /// Mirrors Relay_Play_491 for BoostGone, using the 495 handlers and BoostGoneSFX. It also
    /// rebinds on every call while m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Play_505()
    {
        UnityEngine.GameObject local_507_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_507_UnityEngine_AudioClip = null;
        if (BoostGone_previous != BoostGone || m_RegisteredForEvents == false)
        {
            if (null != BoostGone_previous)
            {
                uScript_PersistentDataListenerBool listener = BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_495;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_495;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_495;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_495;
                }
            }
            BoostGone_previous = BoostGone;
            if (null != BoostGone)
            {
                uScript_PersistentDataListenerBool listener = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_495;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_495;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_495;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_495;
                }
            }
        }
        local_507_UnityEngine_GameObject = BoostGone;
        local_507_UnityEngine_AudioClip = BoostGoneSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Play(local_507_UnityEngine_GameObject, local_507_UnityEngine_AudioClip);
    }

    /// <summary>
    /// Same rebinding as Relay_Play_505, followed by Stop on the BoostGone object and clip pair.
    /// </summary>
    private void Relay_Stop_505()
    {
        UnityEngine.GameObject local_509_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_509_UnityEngine_AudioClip = null;
        if (BoostGone_previous != BoostGone || m_RegisteredForEvents == false)
        {
            if (null != BoostGone_previous)
            {
                uScript_PersistentDataListenerBool listener = BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_495;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_495;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_495;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_495;
                }
            }
            BoostGone_previous = BoostGone;
            if (null != BoostGone)
            {
                uScript_PersistentDataListenerBool listener = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_495;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_495;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_495;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_495;
                }
            }
        }
        local_509_UnityEngine_GameObject = BoostGone;
        local_509_UnityEngine_AudioClip = BoostGoneSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_505.Stop(local_509_UnityEngine_GameObject, local_509_UnityEngine_AudioClip);
    }

    /// <summary>
    /// SFXOff gate for the boost chain. Only the False output leads on to the Current check in
    /// Relay_In_498.
    /// </summary>
    private void Relay_In_506()
    {
        bool local_510_System_Boolean = false;
        local_510_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(local_510_System_Boolean);
        bool local_511_System_Boolean = false;
        local_511_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.False;
        if (local_511_System_Boolean == true)
        {
            Relay_In_498();
        }
    }

    /// <summary>
    /// Key filter for the shell listener. On a match it reads the MusicOff setting again through
    /// Relay_In_523 instead of relying on the value left in local_MusicOff__System_Boolean.
    /// </summary>
    private void Relay_In_515()
    {
        string local_518_System_String = string.Empty;

        string local_518_System_String_1 = string.Empty;
        local_518_System_String = local_Event_System_String;
        local_518_System_String_1 = local_514_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_515.In(local_518_System_String, local_518_System_String_1);
        bool local_516_System_Boolean = false;
        local_516_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_515.Same;
        if (local_516_System_Boolean == true)
        {
            Relay_In_523();
        }
    }

    /// <summary>
    /// Entry for the shell-state listener. The previous and current values go into
    /// local_InShellPrev_System_Boolean and local_InShell_System_Boolean, not into the pair shared
    /// by the ammo and boost listeners, so those events cannot disturb this chain.
    /// </summary>
    private void Relay_ModificationEvent_516()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_516;
        local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
        local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
        Relay_In_515();
    }

    /// <summary>
    /// Copy-only; the shell flags update but the track-switch chain does not run.
    /// </summary>
    private void Relay_EqualToTargetEvent_516()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_516;
        local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
        local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
    }

    /// <summary>
    /// Copy-only for the less-than outcome of 516.
    /// </summary>
    private void Relay_LessThanTargetEvent_516()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_516;
        local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
        local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
    }

    /// <summary>
    /// Copy-only for the greater-than outcome of 516.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_516()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_516;
        local_InShellPrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_516;
        local_InShell_System_Boolean = event_UnityEngine_GameObject_CurrentValue_516;
    }

    /// <summary>
    /// Final state test: it continues only when InShell is now false. Relay_In_525 already required
    /// InShellPrev to be true, so the track switch fires only on a true-to-false change. Example:
    /// Prev true and Current false reach Relay_In_527; Prev true and Current true stop here.
    /// </summary>
    private void Relay_In_518()
    {
        bool local_521_System_Boolean = false;
        local_521_System_Boolean = local_InShell_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.In(local_521_System_Boolean);
        bool local_526_System_Boolean = false;
        local_526_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_518.False;
        if (local_526_System_Boolean == true)
        {
            Relay_In_527();
        }
    }

    /// <summary>
    /// Music gate: it continues to the previous-state check only when the MusicOff value just read
    /// is false.
    /// </summary>
    private void Relay_In_520()
    {
        bool local_522_System_Boolean = false;
        local_522_System_Boolean = local_MusicOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In(local_522_System_Boolean);
        bool local_523_System_Boolean = false;
        local_523_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False;
        if (local_523_System_Boolean == true)
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// Reads a persistent boolean, keyed by local_522_System_String, into MusicOff. The node
    /// receives the key, the string "Default", a DataType cast from 0 and a fallback of false, and
    /// returns the result through the out parameter.
    /// </summary>
    private void Relay_In_523()
    {
        string local_528_System_String = string.Empty;

        string local_528_System_String_1 = "Default";
        PersistentData.DataType local_528_UnityEngine_MonoBehaviour_DataType_0 = (PersistentData.DataType)(0);
        bool local_528_System_Boolean = false;

        bool local_528_System_Boolean_1 = false;
        local_528_System_String = local_522_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.In(local_528_System_String, local_528_System_String_1, local_528_UnityEngine_MonoBehaviour_DataType_0, local_528_System_Boolean, out local_528_System_Boolean_1);
        // MusicOff is overwritten with the out value before Out is checked, so the field holds
        // what the node returned even when the chain stops.
        local_MusicOff__System_Boolean = local_528_System_Boolean_1;
        bool local_529_System_Boolean = false;
        local_529_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_523.Out;
        if (local_529_System_Boolean == true)
        {
            Relay_In_520();
        }
    }

    /// <summary>
    /// Requires the previous InShell value to be true before the current value is examined in
    /// Relay_In_518.
    /// </summary>
    private void Relay_In_525()
    {
        bool local_530_System_Boolean = false;
        local_530_System_Boolean = local_InShellPrev_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(local_530_System_Boolean);
        bool local_531_System_Boolean = false;
        local_531_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.True;
        if (local_531_System_Boolean == true)
        {
            Relay_In_518();
        }
    }

    /// <summary>
    /// Passes NextTrack through the SetAudioClip node, writes the result back into NextTrack, and
    /// continues to Relay_In_66 on Out.
    /// </summary>
    private void Relay_In_527()
    {
        UnityEngine.AudioClip local_532_UnityEngine_AudioClip = null;

        UnityEngine.AudioClip local_532_UnityEngine_AudioClip_1 = null;
        local_532_UnityEngine_AudioClip = local_NextTrack_UnityEngine_AudioClip;
        logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.In(local_532_UnityEngine_AudioClip, out local_532_UnityEngine_AudioClip_1);
        local_NextTrack_UnityEngine_AudioClip = local_532_UnityEngine_AudioClip_1;
        bool local_533_System_Boolean = false;
        local_533_System_Boolean = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_527.Out;
        if (local_533_System_Boolean == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Compares local_EndVol_System_Single with 0. Equal goes on to the clip comparison in
    /// Relay_In_531, and not equal goes straight to Relay_In_74. Both outputs are read after the
    /// single In call and tested one after the other. Example: EndVol 0.5 leads to Relay_In_74;
    /// EndVol 0 leads to Relay_In_531.
    /// </summary>
    private void Relay_In_529()
    {
        float local_537_System_Single = 0f;

        float local_537_System_Single_1 = 0f;
        local_537_System_Single = local_EndVol_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.In(local_537_System_Single, local_537_System_Single_1);
        bool local_538_System_Boolean = false;
        local_538_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.EqualTo;
        bool local_541_System_Boolean = false;
        local_541_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_529.NotEqualTo;
        if (local_538_System_Boolean == true)
        {
            Relay_In_531();
        }
        if (local_541_System_Boolean == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Compares a null clip with NextTrack, passing true as the third argument. Same leads to
    /// Relay_Stop_117 and Different to Relay_In_74; what the third argument changes about the match
    /// is decided inside the CompareAudioClips node.
    /// </summary>
    private void Relay_In_531()
    {
        UnityEngine.AudioClip local_540_UnityEngine_AudioClip = null;

        UnityEngine.AudioClip local_540_UnityEngine_AudioClip_1 = null;
        bool local_540_System_Boolean = true;
        local_540_UnityEngine_AudioClip_1 = local_NextTrack_UnityEngine_AudioClip;
        logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.In(local_540_UnityEngine_AudioClip, local_540_UnityEngine_AudioClip_1, local_540_System_Boolean);
        bool local_542_System_Boolean = false;
        local_542_System_Boolean = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.Same;
        bool local_543_System_Boolean = false;
        local_543_System_Boolean = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_531.Different;
        if (local_542_System_Boolean == true)
        {
            Relay_Stop_117();
        }
        if (local_543_System_Boolean == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Entry for the Kills listener. Only the current integer is stored, in local_Val_System_Int32,
    /// before the key filter in Relay_In_543.
    /// </summary>
    private void Relay_ModificationEvent_533()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_533;
        local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
        Relay_In_543();
    }

    /// <summary>
    /// Copy-only; an equal-to-target outcome on the kill count plays nothing.
    /// </summary>
    private void Relay_EqualToTargetEvent_533()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_533;
        local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
    }

    /// <summary>
    /// Copy-only for the less-than outcome of 533.
    /// </summary>
    private void Relay_LessThanTargetEvent_533()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_533;
        local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
    }

    /// <summary>
    /// Copy-only for the greater-than outcome of 533.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_533()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_533;
        local_Val_System_Int32 = event_UnityEngine_GameObject_CurrentValue_533;
    }

    /// <summary>
    /// Nothing follows the end of the kill clip.
    /// </summary>
    private void Relay_Finished_538()
    {
    }

    /// <summary>
    /// Plays KillsSFX on the Kills object after binding the 533 handlers to its listener. This
    /// listener is the integer type, unlike the ammo and boost listeners.
    /// </summary>
    private void Relay_Play_538()
    {
        UnityEngine.GameObject local_544_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_544_UnityEngine_AudioClip = null;
        if (Kills_previous != Kills || m_RegisteredForEvents == false)
        {
            if (null != Kills_previous)
            {
                // The lookup, AddComponent and subscription all use
                // uScript_PersistentDataListenerInt. Changing only one of them would attach the
                // handlers to a different component than the one being detached.
                uScript_PersistentDataListenerInt listener = Kills_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_533;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_533;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_533;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_533;
                }
            }
            Kills_previous = Kills;
            if (null != Kills)
            {
                uScript_PersistentDataListenerInt listener = Kills.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = Kills.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_533;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_533;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_533;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_533;
                }
            }
        }
        local_544_UnityEngine_GameObject = Kills;
        local_544_UnityEngine_AudioClip = KillsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Play(local_544_UnityEngine_GameObject, local_544_UnityEngine_AudioClip);
    }

    /// <summary>
    /// Same rebinding as Relay_Play_538, then Stop on the Kills object and clip pair.
    /// </summary>
    private void Relay_Stop_538()
    {
        UnityEngine.GameObject local_546_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_546_UnityEngine_AudioClip = null;
        if (Kills_previous != Kills || m_RegisteredForEvents == false)
        {
            if (null != Kills_previous)
            {
                uScript_PersistentDataListenerInt listener = Kills_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_533;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_533;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_533;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_533;
                }
            }
            Kills_previous = Kills;
            if (null != Kills)
            {
                uScript_PersistentDataListenerInt listener = Kills.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = Kills.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_533;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_533;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_533;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_533;
                }
            }
        }
        local_546_UnityEngine_GameObject = Kills;
        local_546_UnityEngine_AudioClip = KillsSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_538.Stop(local_546_UnityEngine_GameObject, local_546_UnityEngine_AudioClip);
    }

    /// <summary>
    /// SFXOff gate for the kill chain. Only the False output continues to the value check in
    /// Relay_In_545.
    /// </summary>
    private void Relay_In_539()
    {
        bool local_547_System_Boolean = false;
        local_547_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(local_547_System_Boolean);
        bool local_548_System_Boolean = false;
        local_548_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.False;
        if (local_548_System_Boolean == true)
        {
            Relay_In_545();
        }
    }

    /// <summary>
    /// Key filter for the kill chain, comparing the event key with local_535_System_String.
    /// </summary>
    private void Relay_In_543()
    {
        string local_549_System_String = string.Empty;

        string local_549_System_String_1 = string.Empty;
        local_549_System_String = local_Event_System_String;
        local_549_System_String_1 = local_535_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_543.In(local_549_System_String, local_549_System_String_1);
        bool local_536_System_Boolean = false;
        local_536_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_543.Same;
        if (local_536_System_Boolean == true)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Plays the kill sound for any value other than 0. Example: Val 3 gives NotEqualTo, so
    /// Relay_Play_538 runs; Val 0, such as a reset count, stays silent.
    /// </summary>
    private void Relay_In_545()
    {
        int local_550_System_Int32 = 0;

        int local_550_System_Int32_1 = 0;
        local_550_System_Int32 = local_Val_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_545.In(local_550_System_Int32, local_550_System_Int32_1);
        bool local_551_System_Boolean = false;
        local_551_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_545.NotEqualTo;
        if (local_551_System_Boolean == true)
        {
            Relay_Play_538();
        }
    }

    /// <summary>
    /// Key filter for the level-reward listener. On a match it continues to Relay_In_1093; on any
    /// other key the chain ends.
    /// </summary>
    private void Relay_In_1081()
    {
        string local_1088_System_String = string.Empty;

        string local_1088_System_String_1 = string.Empty;
        local_1088_System_String = local_Event_System_String;
        local_1088_System_String_1 = local_1077_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.In(local_1088_System_String, local_1088_System_String_1);
        bool local_1078_System_Boolean = false;
        local_1078_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.Same;
        if (local_1078_System_Boolean == true)
        {
            Relay_In_1093();
        }
    }

    /// <summary>
    /// Entry for the LevelReward listener. The current integer is stored in local_1080_System_Int32
    /// before the key filter runs.
    /// </summary>
    private void Relay_ModificationEvent_1083()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1083;
        local_1080_System_Int32 = event_UnityEngine_GameObject_CurrentValue_1083;
        Relay_In_1081();
    }

    /// <summary>
    /// Copy-only; no reward chain runs for an equal-to-target outcome.
    /// </summary>
    private void Relay_EqualToTargetEvent_1083()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1083;
        local_1080_System_Int32 = event_UnityEngine_GameObject_CurrentValue_1083;
    }

    /// <summary>
    /// Copy-only for the less-than outcome of 1083.
    /// </summary>
    private void Relay_LessThanTargetEvent_1083()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1083;
        local_1080_System_Int32 = event_UnityEngine_GameObject_CurrentValue_1083;
    }

    /// <summary>
    /// Copy-only for the greater-than outcome of 1083.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_1083()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_1083;
        local_1080_System_Int32 = event_UnityEngine_GameObject_CurrentValue_1083;
    }

    /// <summary>
    /// Nothing follows the end of the reward clip.
    /// </summary>
    private void Relay_Finished_1092()
    {
    }

    /// <summary>
    /// Binds the 1083 handlers to LevelReward's integer listener, using the same rebind rule as the
    /// other Play relays, then plays LevelRewardSFX on that object.
    /// </summary>
    private void Relay_Play_1092()
    {
        UnityEngine.GameObject local_1094_UnityEngine_GameObject = null;
        UnityEngine.AudioClip local_1094_UnityEngine_AudioClip = null;
        if (LevelReward_previous != LevelReward || m_RegisteredForEvents == false)
        {
            if (null != LevelReward_previous)
            {
                uScript_PersistentDataListenerInt listener = LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= Instance_ModificationEvent_1083;
                    listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_1083;
                    listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_1083;
                    listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_1083;
                }
            }
            LevelReward_previous = LevelReward;
            if (null != LevelReward)
            {
                uScript_PersistentDataListenerInt listener = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = LevelReward.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_1083;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_1083;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_1083;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_1083;
                }
            }
        }
        // LevelReward is passed to Play even when it is null; only the binding block above checks
        // for null.
        local_1094_UnityEngine_GameObject = LevelReward;
        local_1094_UnityEngine_AudioClip = LevelRewardSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1092.Play(local_1094_UnityEngine_GameObject, local_1094_UnityEngine_AudioClip);
    }

}
