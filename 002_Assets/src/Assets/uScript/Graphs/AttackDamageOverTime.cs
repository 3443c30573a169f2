/*
 * Runs an attack sequence as a chain of relay methods. Each Relay_ method drives one logic node,
 * writes that node's outputs into shared fields, and calls the next relay only when the node
 * raises a given output such as True, False, Different, Same or Out. Weapon values come from
 * persistent data, and a visual delay is worked out as target distance divided by particle start
 * speed. While that delay runs, a flag holds back the step that copies the current target into the
 * damage recipient and signals it. Effects are played and stopped through pooled particle nodes
 * under a manipulator transform.
 */
using System;
using UnityEngine;
using TypeReference=System.Type;
using Object=System.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Null check on the current target: the node compares it with null, and the chain goes on to
    /// Relay_In_258 only on Different. A missing target therefore ends this path without any call.
    /// </summary>
    private void Relay_In_145() // Compare GameObjects
    {
        // The *_previous field is brought up to date whenever the object changed or events are not
        // yet registered. For this field nothing else hangs on the change, so the block only
        // records the new reference.
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(local_CurrentTarget_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Gate on BlindFire. Only a false value goes on to Relay_In_167, so blind fire skips the whole
    /// target-location check.
    /// </summary>
    private void Relay_In_148() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(BlindFire);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False)
        {
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Starts the delay that covers the attack visual, using AttackVisualDelayDuration, which
    /// Relay_In_176 may have set. The remaining time is read into a local and then dropped.
    /// </summary>
    private void Relay_In_149() // Delay
    {
        float timeRemaining = 0F;
        logic_uScriptAct_Delay_uScriptAct_Delay_149.In(AttackVisualDelayDuration, out timeRemaining, false);
        // Raises the driven flag. Relay_DrivenDelay_149 overwrites it with the result of each poll
        // and fires outputs only while that result is true.
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        // Immediate sets local_AttackVisualDelay to true. While it stays true, Relay_In_152 will
        // not reach the damage step.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate)
        {
            Relay_True_150();
        }
        // When the delay ends, the flag is cleared first and Relay_In_294 runs second. Code
        // reached from Relay_In_294 therefore already sees the delay as over.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
        {
            Relay_False_150();
                Relay_In_294();
        }
        // A stopped delay also clears the flag, but unlike AfterDelay it does not go on to
        // Relay_In_294.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped)
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Same output handling as Relay_In_149, but calls Stop on the node, so the outputs raised at
    /// that moment, usually Stopped, decide what runs next.
    /// </summary>
    private void Relay_Stop_149()
    {
        float timeRemaining = 0F;
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(AttackVisualDelayDuration, out timeRemaining, false);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate)
        {
            Relay_True_150();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
        {
            Relay_False_150();
                Relay_In_294();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped)
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Queries the same delay node through Remaining and then handles the outputs the same way as
    /// Relay_In_149.
    /// </summary>
    private void Relay_Remaining_149()
    {
        float timeRemaining = 0F;
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining(AttackVisualDelayDuration, out timeRemaining, false);
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate)
        {
            Relay_True_150();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
        {
            Relay_False_150();
                Relay_In_294();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped)
        {
            Relay_False_150();
        }
    }
    
    /// <summary>
    /// Polls the running delay. If DrivenDelay returns false, the flag is stored as false and no
    /// output branch is checked.
    /// </summary>
    private void Relay_DrivenDelay_149()
    {
        float timeRemaining = 0F;
        logic_uScriptAct_Delay_DrivenDelay_149 = (logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out timeRemaining));
        if(logic_uScriptAct_Delay_DrivenDelay_149)
        {
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate)
        {
            Relay_True_150();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
        {
            Relay_False_150();
                Relay_In_294();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_149.Stopped)
        {
            Relay_False_150();
        }
		}
    }

    /// <summary>
    /// Writes true into local_AttackVisualDelay through the set-bool node. Relay_In_152 reads this
    /// flag as its gate.
    /// </summary>
    private void Relay_True_150() // Set Bool
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_150_True_0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_150_True_0);
        local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_150_True_0;
    }

    /// <summary>
    /// Clears local_AttackVisualDelay, which again lets Relay_In_152 pass through to Relay_In_210.
    /// </summary>
    private void Relay_False_150() // Set Bool
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_150_False_0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_150_False_0);
        local_AttackVisualDelay_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_150_False_0;
    }
    
    /// <summary>
    /// Gate on the visual delay flag. Only when no delay is pending does the chain go on to hand
    /// the target to the damage recipient in Relay_In_210.
    /// </summary>
    private void Relay_In_152() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(local_AttackVisualDelay_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False)
        {
            Relay_In_210();
        }
    }
    
    /// <summary>
    /// Checks the last received signal against local_UpdateLocation. Only an exact match continues
    /// to Relay_In_450.
    /// </summary>
    private void Relay_In_154() // Compare String
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(local_Signal_System_String, local_UpdateLocation_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same)
        {
            Relay_In_450();
        }
    }
    
    /// <summary>
    /// Signal handler entry. It stores the incoming string before calling Relay_In_154, because the
    /// comparison reads local_Signal rather than the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_157()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_157;
        Relay_In_154();
    }
    
    /// <summary>
    /// Resets local_DistToTarget to 0 before the branch in Relay_In_170. If Relay_In_176 divides
    /// before any new distance is written, it gets 0 divided by the speed.
    /// </summary>
    private void Relay_In_160() // Set Float
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In(0F, out local_DistToTarget_System_Single);
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.Out)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Reads the particle start speed from the attack effect instance. The first value is dropped
    /// and the second is stored in local_AttackPfxSpeed, which is the divisor used by Relay_In_176.
    /// </summary>
    private void Relay_In_162() // Get Particle Start Speed
    {
        float unusedSpeed = 0F;
        if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_162.In(local_AttackEffectInstance_UnityEngine_GameObject, out unusedSpeed, out local_AttackPfxSpeed_System_Single);
        // Goes on to activate the effect through Relay_SetActive_401 only after the speed has been
        // stored.
        if (logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_162.Out)
        {
            Relay_SetActive_401();
        }
    }

    /// <summary>
    /// Sets local_TargetLocUpdated to true and continues to Relay_In_451 when the node reports
    /// SetTrue.
    /// </summary>
    private void Relay_True_165() // Set Bool
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_165_True_0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_165_True_0);
        local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_165_True_0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetTrue)
        {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Clears local_TargetLocUpdated. Relay_In_167 calls this on its True branch, so the flag is
    /// used up once per check.
    /// </summary>
    private void Relay_False_165() // Set Bool
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_165_False_0 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_165_False_0);
        local_TargetLocUpdated_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_165_False_0;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetTrue)
        {
            Relay_In_451();
        }
    }
    
    /// <summary>
    /// Branches on whether the target location was updated. If it was, the flag is reset through
    /// Relay_False_165. If not, the current target is null-checked in Relay_In_145.
    /// </summary>
    private void Relay_In_167() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(local_TargetLocUpdated_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True)
        {
            Relay_False_165();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// AttackVisualDamageDelay picks the path. True starts the visual delay in Relay_In_149, and
    /// false goes straight to Relay_In_287 with no waiting.
    /// </summary>
    private void Relay_In_170() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(AttackVisualDamageDelay);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True)
        {
            Relay_In_149();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False)
        {
            Relay_In_287();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_458 only while the attack particle effect is marked as playing. A
    /// false value ends this path.
    /// </summary>
    private void Relay_In_171() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(local_AttackPfxPlaying_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True)
        {
            Relay_In_458();
        }
    }

    /// <summary>
    /// Sets AttackVisualDelayDuration to distance divided by particle speed, so the delay matches
    /// travel time. For example, 30 units at speed 15 gives 2. The integer remainder output is
    /// dropped.
    /// </summary>
    private void Relay_In_176() // Divide Float
    {
        int logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176_Remainder_0 = new System.Int32();
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.In(local_DistToTarget_System_Single, local_AttackPfxSpeed_System_Single, out AttackVisualDelayDuration, out logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176_Remainder_0);
        // On success, continues to Relay_In_180, which passes the new duration to the particle
        // manipulator.
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.Out)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Sets the manipulator's particle lifetime to AttackVisualDelayDuration, so the effect lasts
    /// as long as the computed delay. It is reached only after Relay_In_180 has confirmed the
    /// manipulator is not null.
    /// </summary>
    private void Relay_In_178() // Set Particle Manipulator Lifetime
    {
        if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_178.In(AttackParticleManipulator, AttackVisualDelayDuration);
    }
    
    /// <summary>
    /// Null check on AttackParticleManipulator. Without a manipulator, the lifetime update is
    /// skipped and the chain stops here.
    /// </summary>
    private void Relay_In_180() // Compare GameObjects
    {
        if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || !m_RegisteredForEvents)
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.In(AttackParticleManipulator, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.Different)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// First of three gates for the laser sight. Blind fire turns off any laser sight handling.
    /// </summary>
    private void Relay_In_183() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(BlindFire);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False)
        {
            Relay_In_184();
        }
    }
    
    /// <summary>
    /// Second gate: when FireAtTarget is set, the laser sight is left as it is.
    /// </summary>
    private void Relay_In_184() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(FireAtTarget);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False)
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// With both firing flags false, the laser sight's active state follows local_Activated: on
    /// when activated and off otherwise.
    /// </summary>
    private void Relay_In_187() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(local_Activated_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True)
        {
            Relay_SetActive_189();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False)
        {
            Relay_SetInActive_189();
        }
    }
    
    /// <summary>
    /// Turns LaserSight on. The previous-reference sync before it only records the current object.
    /// </summary>
    private void Relay_SetActive_189() // Set Active
    {
        if ((UnityEngine.Object)LaserSight_previous != (UnityEngine.Object)LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(LaserSight);
    }
    
    /// <summary>
    /// Turns LaserSight off, the counterpart of Relay_SetActive_189.
    /// </summary>
    private void Relay_SetInActive_189() // Set InActive
    {
        if ((UnityEngine.Object)LaserSight_previous != (UnityEngine.Object)LaserSight || !m_RegisteredForEvents)
        {
            LaserSight_previous = LaserSight;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(LaserSight);
    }
    
    /// <summary>
    /// Reads the weapon range from WeaponCollection into local_WepRange, with 0 as the default
    /// value. This is the second read in the chain that starts at Relay_In_200, and it continues to
    /// Relay_In_573.
    /// </summary>
    private void Relay_In_191() // Get Persistent Data Float
    {
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.In(local_192_System_String, WeaponCollection, PersistentData.DataType.Persistent, 0F, out local_WepRange_System_Single);
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.Out)
        {
            Relay_In_573();
        }
    }
    
    /// <summary>
    /// Reads weapon damage into local_WepDmg, with a default of 0, then continues to Relay_In_549.
    /// </summary>
    private void Relay_In_197() // Get Persistent Data Float
    {
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.In(local_195_System_String, WeaponCollection, PersistentData.DataType.Persistent, 0F, out local_WepDmg_System_Single);
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.Out)
        {
            Relay_In_549();
        }
    }
    
    /// <summary>
    /// First persistent read in its chain. It fills DamageForce directly, then goes on to the range
    /// read in Relay_In_191.
    /// </summary>
    private void Relay_In_200() // Get Persistent Data Float
    {
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_200.In(local_198_System_String, WeaponCollection, PersistentData.DataType.Persistent, 0F, out DamageForce);
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_200.Out)
        {
            Relay_In_191();
        }
    }
    
    /// <summary>
    /// Chooses the targeting mode. When TargetLeastTargeted is true it uses the least-targeted
    /// activation, and otherwise the closest-target activation.
    /// </summary>
    private void Relay_In_203() // Compare Bool
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(TargetLeastTargeted);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True)
        {
            Relay_Activate_Least_Targeted_0();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False)
        {
            Relay_Activate_Closest_Target_0();
        }
    }
    
    /// <summary>
    /// Sends a signal to the current target, with local_GetReceiver as the receiver name and
    /// owner_Connection_207 as the sender. Out continues to Relay_In_212.
    /// </summary>
    private void Relay_SendSignal_206() // Send Signal (GameObject)
    {
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(local_CurrentTarget_UnityEngine_GameObject, local_GetReceiver_System_String, owner_Connection_207);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.Out)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Copies the current target into local_DamageRecipient through the set-GameObject node, then
    /// sends it a signal in Relay_SendSignal_206.
    /// </summary>
    private void Relay_In_210() // Set GameObject
    {
        UnityEngine.GameObject recipient = null;
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(local_CurrentTarget_UnityEngine_GameObject, out recipient);
        local_DamageRecipient_UnityEngine_GameObject = recipient;
        // When the recipient changes, the float-signal subscription moves with it.
        // Instance_OnReceiveSignal_850 is removed from the old object and then added to the new
        // one. This keeps one object at a time sending replies to this graph.
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat uScriptEvent = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }

            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat uScriptEvent = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                // If the new recipient has no float receiver component, one is added, so the
                // handler can always be attached to any non-null recipient.
                if ((UnityEngine.Object)null == (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }
        }

        // The signal is sent only after the subscription is in place, so a reply raised while
        // handling the signal can still reach Instance_OnReceiveSignal_850.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.Out)
        {
            Relay_SendSignal_206();
        }
    }
    
    /// <summary>
    /// Runs the same subscription move as Relay_In_210 in case the recipient changed in the
    /// meantime, then null-checks the recipient. Only a non-null recipient continues to
    /// Relay_In_917.
    /// </summary>
    private void Relay_In_212() // Compare GameObjects
    {
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalFloat uScriptEvent = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }

            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat uScriptEvent = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)uScriptEvent)
                {
                    uScriptEvent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(local_DamageRecipient_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different)
        {
            Relay_In_917();
        }
    }
    
    /// <summary>
    /// Sends the local_UpdateLocation signal with a null target. Relay_OnReceiveSignal_157 and
    /// Relay_In_154 compare incoming signals against this same string.
    /// </summary>
    private void Relay_SendSignal_214() // Send Signal
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_214.SendSignal(null, local_UpdateLocation_System_String);
    }
    
    /// <summary>
    /// Same send as Relay_SendSignal_214. It has its own node, so it can be reached from a
    /// different point in the chain.
    /// </summary>
    private void Relay_SendSignal_217() // Send Signal
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal(null, local_UpdateLocation_System_String);
    }
    
    /// <summary>
    /// Plays the muzzle effect in Relay_In_236 only when local_MuzzleParticleEffect is not null.
    /// </summary>
    private void Relay_In_219() // Compare GameObjects
    {
        if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.In(local_MuzzleParticleEffect_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_219.Different)
        {
            Relay_In_236();
        }
    }
    
    /// <summary>
    /// For a non-null warm-up effect, Relay_In_487 runs first and then the warm-up particle is
    /// stopped through Relay_Stop_228.
    /// </summary>
    private void Relay_In_225() // Compare GameObjects
    {
        if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(local_WarmUpParticleEffect_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different)
        {
            Relay_In_487();
            Relay_Stop_228();
        }
    }
    
    private void Relay_Finished_228()
    {
    }
    
    /// <summary>
    /// Plays the pooled warm-up effect at a zero offset under local_ManipulatorTransform. The
    /// returned instance overwrites local_ParticleInstance, the same field the muzzle effect writes
    /// to.
    /// </summary>
    private void Relay_In_228() // Play Particle Pooled
    {
        UnityEngine.GameObject particleInstance = null;
        if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.In(local_WarmUpParticleEffect_UnityEngine_GameObject, new Vector3((float)0, (float)0, (float)0), false, local_ManipulatorTransform_UnityEngine_Transform, true, out particleInstance);
        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out)
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Stops the pooled warm-up effect with the same arguments it was played with.
    /// local_ParticleInstance is updated from the stop call's output, and Out still leads on to
    /// Relay_In_238.
    /// </summary>
    private void Relay_Stop_228() // Play Particle Pooled
    {
        UnityEngine.GameObject particleInstance = null;
        if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Stop(local_WarmUpParticleEffect_UnityEngine_GameObject, new Vector3((float)0, (float)0, (float)0), false, local_ManipulatorTransform_UnityEngine_Transform, true, out particleInstance);
        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out)
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Resets the rotation of whichever particle instance was stored last to identity in local
    /// space, with no rotation relative to its parent.
    /// </summary>
    private void Relay_In_231() // Set GameObject Rotation (Single)
    {
        if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_231.In(local_ParticleInstance_UnityEngine_GameObject, new Quaternion((float)0, (float)0, (float)0, (float)1), Space.Self);
    }
    
    /// <summary>
    /// Stores the transform of owner_Connection_237 in local_ParticleParent, then continues to
    /// Relay_In_678.
    /// </summary>
    private void Relay_In_232() // Get Transform
    {
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.In(owner_Connection_237, out local_ParticleParent_UnityEngine_Transform);
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.Out)
        {
            Relay_In_678();
        }
    }
    
    /// <summary>
    /// Stops the muzzle effect only when local_MuzzleParticleEffect is not null.
    /// </summary>
    private void Relay_In_233() // Compare GameObjects
    {
        if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(local_MuzzleParticleEffect_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different)
        {
            Relay_Stop_236();
        }
    }
    
    /// <summary>
    /// For a non-null warm-up effect, Relay_In_440 runs first and then the warm-up particle is
    /// played through Relay_In_228.
    /// </summary>
    private void Relay_In_235() // Compare GameObjects
    {
        if ((UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(local_WarmUpParticleEffect_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Different)
        {
            Relay_In_440();
            Relay_In_228();
        }
    }
    
    private void Relay_Finished_236()
    {
    }
    
    /// <summary>
    /// Plays the pooled muzzle effect at MuzzlePos under the manipulator transform. The returned
    /// instance replaces any warm-up instance held in local_ParticleInstance.
    /// </summary>
    private void Relay_In_236() // Play Particle Pooled
    {
        UnityEngine.GameObject particleInstance = null;
        if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.In(local_MuzzleParticleEffect_UnityEngine_GameObject, MuzzlePos, false, local_ManipulatorTransform_UnityEngine_Transform, true, out particleInstance);
        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Out)
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Stops the muzzle effect with the same position and parent it was played with. Out leads on
    /// to Relay_In_238, just as after a play.
    /// </summary>
    private void Relay_Stop_236() // Play Particle Pooled
    {
        UnityEngine.GameObject particleInstance = null;
        if ((UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Stop(local_MuzzleParticleEffect_UnityEngine_GameObject, MuzzlePos, false, local_ManipulatorTransform_UnityEngine_Transform, true, out particleInstance);
        local_ParticleInstance_UnityEngine_GameObject = particleInstance;
        if ((UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Out)
        {
            Relay_In_238();
        }
    }
}
