/*
 * ImpactDamage routes control through a chain of Relay_ methods, each of which loads fields into
 * one logic node, copies that node's outputs back into local_ fields, and then calls the next
 * relay only when the node raises an output flag. Relay_In_184 takes Collider from
 * owner_Connection_186 and moves the trigger and signal listeners onto it. Relay_In_168 then reads
 * Collider's world position and local up and forward vectors, and Relay_In_208 derives local_Force
 * from the forward vector and DamageForce. Other relays send damage, force, location and radial
 * signals to the recipient, run a delay that leads to a sphere overlap for splash debris, and
 * create and parent an iterator object. Every relay that reads an event-bearing object first
 * compares it with its _previous field and m_RegisteredForEvents, so listeners are moved only when
 * the object changes or events are not yet registered.
 */
#pragma warning disable 0219
#pragma warning disable 0215
using System.Collections.Generic;

#pragma warning disable 0162
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Starts from whatever object Collider holds and makes sure it carries the listeners before
    /// using it. The node's outputs go to three fields: world position into local_Position, local
    /// up into local_Up and local forward into local_Forward. The rotation, local position and
    /// local Euler outputs are thrown away. Control moves on to Relay_In_208 only when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_168()
    {
        {
            UnityEngine.GameObject Target = (UnityEngine.GameObject)Collider;
            {
                // The rebinding block runs only when Collider differs from the last bound object
                // or events are not registered yet. For example, if this relay is called twice
                // with the same Collider after registration, the block is skipped both times, so
                // the handlers never stack twice on one trigger.
                if ( Collider_previous != Collider || m_RegisteredForEvents == false )
                {
                    // Casting to UnityEngine.Object makes the null test use Unity's overloaded
                    // equality, which also treats a destroyed object as null. A destroyed previous
                    // collider is therefore skipped instead of being queried.
                    if ( null != (Object)Collider_previous )
                    {
                        // The enter, exit and inside handlers are removed from the old object
                        // before any are added to the new one. The old collider stops feeding
                        // events into this graph once Collider changes.
                        uScript_Trigger trigger = (uScript_Trigger)Collider_previous.GetComponent( typeof(uScript_Trigger) );
                        if ( null != (Object)trigger )
                        {
                            trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
                            trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
                            trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
                        }
                        uScript_ReceiveSignalGameObject receiver = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                        if ( null != (Object)receiver )
                        {
                            receiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
                        }
                    }
                    // The _previous field is updated before subscribing. The next call's
                    // comparison then sees the object that now holds the handlers.
                    Collider_previous = Collider;
                    if ( null != (Object)Collider )
                    {
                        uScript_Trigger trigger = (uScript_Trigger)Collider.GetComponent( typeof(uScript_Trigger) );
                        // If the trigger component is missing it is added. A non-null Collider
                        // therefore always ends up with a uScript_Trigger that raises events into
                        // Instance_OnEnterTrigger_8 and its siblings.
                        if ( null == (Object)trigger )
                        {
                            trigger = (uScript_Trigger)Collider.AddComponent( typeof(uScript_Trigger) );
                        }
                        if ( null != (Object)trigger )
                        {
                            trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
                            trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
                            trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
                        }
                        // The signal receiver gets the same get-or-add treatment, so signals sent
                        // to Collider reach Instance_OnReceiveSignal_183.
                        uScript_ReceiveSignalGameObject receiver = (uScript_ReceiveSignalGameObject)Collider.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                        if ( null == (Object)receiver )
                        {
                            receiver = (uScript_ReceiveSignalGameObject)Collider.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
                        }
                        if ( null != (Object)receiver )
                        {
                            receiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
                        }
                    }
                }
            }
            UnityEngine.GameObject Parent = Target;
            // These initial values do not matter for the outputs. C# requires the called method to
            // assign every out parameter before it returns, so fWorldPosition and the rest are
            // always overwritten.
            bool GetLocal = (bool)false;
            UnityEngine.Vector3 fWorldPosition = Vector3.zero;
            UnityEngine.Quaternion fWorldRotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
            UnityEngine.Vector3 fLocalPosition = new Vector3( (float)0, (float)0, (float)0 );
            UnityEngine.Vector3 fLocalUp = Vector3.zero;
            UnityEngine.Vector3 fLocalForward = Vector3.zero;
            UnityEngine.Vector3 fLocalEuler = new Vector3( (float)0, (float)0, (float)0 );
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.In( Parent, GetLocal, out fWorldPosition, out fWorldRotation, out fLocalPosition, out fLocalUp, out fLocalForward, out fLocalEuler );
            local_Position_UnityEngine_Vector3 = fWorldPosition;
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)fLocalUp;
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)fLocalForward;
            if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_168.Out == true )
            {
                Relay_In_208();
            }
        }
    }
    
    /// <summary>
    /// Only the True branch is wired. When DeflectTriggersImpact is false, this relay ends without
    /// calling anything further.
    /// </summary>
    private void Relay_In_172()
    {
        {
            bool Value = (bool)DeflectTriggersImpact;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In( Value );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True == true )
            {
                Relay_True_175();
            }
        }
    }
    
    /// <summary>
    /// Writes the value produced by the node's True entry into local_ShouldDisable. It continues to
    /// Relay_In_64 when the node sets SetTrue.
    /// </summary>
    private void Relay_True_175()
    {
        {
            bool Value = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True( out Value );
            local_ShouldDisable_System_Boolean = (bool)Value;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Same shape as Relay_True_175, but it enters the node through False. It then gates
    /// Relay_In_64 on the same SetTrue flag before storing the result in local_ShouldDisable.
    /// </summary>
    private void Relay_False_175()
    {
        {
            bool Value = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out Value );
            local_ShouldDisable_System_Boolean = (bool)Value;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Compares local_DamageRecipient with a null Object2. A Same result goes to Relay_In_164 and
    /// Different goes to Relay_In_81. The two flags are tested separately, in that order.
    /// </summary>
    private void Relay_In_176()
    {
        {
            UnityEngine.GameObject Object1 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            {
                // Nothing is subscribed on the damage recipient, so this guard only keeps the
                // _previous field in step with the current value.
                if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
                }
            }
            UnityEngine.GameObject Object2 = null;
            bool In = (bool)false;
            bool Middle = (bool)false;
            bool Out = (bool)false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In( Object1, Object2, In, Middle, Out );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same == true )
            {
                Relay_In_164();
            }
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Different == true )
            {
                Relay_In_81();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal name and payload object, stored in the event_..._183 fields, into
    /// local_Signal and local_SignalObj. It then hands control to Relay_In_108, so downstream
    /// relays read the local_ copies rather than the event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_183()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_183;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_183;
            {
                // local_SignalObj carries no listeners here, so the guard only records the current
                // object.
                if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Points Collider at owner_Connection_186 through the SetGameObject node. It then moves all
    /// trigger and signal handlers onto that object, using the same rules as Relay_In_168, before
    /// continuing to Relay_In_248.
    /// </summary>
    private void Relay_In_184()
    {
        {
            UnityEngine.GameObject Object1 = (UnityEngine.GameObject)owner_Connection_186;
            UnityEngine.GameObject Object2 = null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In( Object1, out Object2 );
            // Collider is assigned before the guard runs. The comparison with Collider_previous
            // therefore detects the change and moves the handlers in this same call.
            Collider = Object2;
            {
                if ( Collider_previous != Collider || m_RegisteredForEvents == false )
                {
                    if ( null != (Object)Collider_previous )
                    {
                        uScript_Trigger trigger = (uScript_Trigger)Collider_previous.GetComponent( typeof(uScript_Trigger) );
                        if ( null != (Object)trigger )
                        {
                            trigger.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
                            trigger.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
                            trigger.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
                        }
                        uScript_ReceiveSignalGameObject receiver = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                        if ( null != (Object)receiver )
                        {
                            receiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
                        }
                    }
                    Collider_previous = Collider;
                    if ( null != (Object)Collider )
                    {
                        uScript_Trigger trigger = (uScript_Trigger)Collider.GetComponent( typeof(uScript_Trigger) );
                        if ( null == (Object)trigger )
                        {
                            trigger = (uScript_Trigger)Collider.AddComponent( typeof(uScript_Trigger) );
                        }
                        if ( null != (Object)trigger )
                        {
                            trigger.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
                            trigger.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
                            trigger.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
                        }
                        uScript_ReceiveSignalGameObject receiver = (uScript_ReceiveSignalGameObject)Collider.GetComponent( typeof(uScript_ReceiveSignalGameObject) );
                        if ( null == (Object)receiver )
                        {
                            receiver = (uScript_ReceiveSignalGameObject)Collider.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
                        }
                        if ( null != (Object)receiver )
                        {
                            receiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
                        }
                    }
                }
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out == true )
            {
                Relay_In_248();
            }
        }
    }
    
    /// <summary>
    /// Sends the custom event named by local_ExplicitRefresh from owner_Connection_192 with
    /// SendGroup.Parents, and passes local_PoolRoot as the second target. When the node reports
    /// Out, control goes to the delay in Relay_In_219.
    /// </summary>
    private void Relay_SendCustomEvent_191()
    {
        {
            System.String EventName = (System.String)local_ExplicitRefresh_System_String;
            UnityEngine.GameObject Target = (UnityEngine.GameObject)owner_Connection_192;
            uScriptCustomEvent.SendGroup Group = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject Target2 = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
            {
                // local_PoolRoot has no event components attached in this graph, so only its
                // _previous field is refreshed here.
                if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                }
            }
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SendCustomEvent( EventName, Target, Group, Target2 );
            if ( logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.Out == true )
            {
                Relay_In_219();
            }
        }
    }
    
    /// <summary>
    /// Sends the local_Radial signal with SplashDamageRadius as its float to local_SignalObj.
    /// Nothing follows, so this is the end of that path.
    /// </summary>
    private void Relay_SendSignal_194()
    {
        {
            UnityEngine.GameObject SignalObj = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            {
                if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }
            }
            System.String Signal = (System.String)local_Radial_System_String;
            System.Single Float = (float)SplashDamageRadius;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194.SendSignal( SignalObj, Signal, Float );
        }
    }
    
    /// <summary>
    /// Sends the local_DamageLocation signal with local_Position as its vector to the damage
    /// recipient. local_Position is the world position captured by Relay_In_168, so that relay must
    /// have run for the value to be current. Out continues to Relay_SendSignal_358.
    /// </summary>
    private void Relay_SendSignal_199()
    {
        {
            UnityEngine.GameObject SignalObj = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            {
                if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
                }
            }
            System.String Signal = (System.String)local_DamageLocation_System_String;
            UnityEngine.Vector3 Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.SendSignal( SignalObj, Signal, Vector3 );
            if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_199.Out == true )
            {
                Relay_SendSignal_358();
            }
        }
    }
    
    /// <summary>
    /// First link of a two-step hit message. It sends the local_DealDamage signal with
    /// local_ActualDamage to the recipient, and only on Out does Relay_SendSignal_203 send the
    /// force. The recipient therefore receives damage before force.
    /// </summary>
    private void Relay_SendSignal_201()
    {
        {
            UnityEngine.GameObject SignalObj = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            {
                if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
                }
            }
            System.String Signal = (System.String)local_DealDamage_System_String;
            System.Single Float = (float)local_ActualDamage_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.SendSignal( SignalObj, Signal, Float );
            if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.Out == true )
            {
                Relay_SendSignal_203();
            }
        }
    }
    
    /// <summary>
    /// Sends the local_DealForce signal with local_ActualForce as its vector. It is the last step
    /// of the damage-then-force chain.
    /// </summary>
    private void Relay_SendSignal_203()
    {
        {
            UnityEngine.GameObject SignalObj = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            {
                if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
                }
            }
            System.String Signal = (System.String)local_DealForce_System_String;
            UnityEngine.Vector3 Vector3 = (UnityEngine.Vector3)local_ActualForce_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SendSignal( SignalObj, Signal, Vector3 );
        }
    }
    
    /// <summary>
    /// Output relays of the three-way gate 205: Output1 leads to Relay_In_166, Output2 to
    /// Relay_In_418 and Output3 to Relay_In_20.
    /// </summary>
    private void Relay_Output1_205()
    {
        Relay_In_166();
    }
    
    private void Relay_Output2_205()
    {
        Relay_In_418();
    }
    
    private void Relay_Output3_205()
    {
        Relay_In_20();
    }
    
    /// <summary>
    /// Only forwards the pulse to the gate node. Nothing here calls an Output relay directly, so
    /// which branch runs is not chosen in this method.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.In();
    }
    
    
    /// <summary>
    /// Interrupt is passed straight to the gate node; no relay is called from here.
    /// </summary>
    private void Relay_Interrupt_205()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Interrupt();
    }
    
    
    /// <summary>
    /// Gate 206 shares its first output target, Relay_In_166, with gate 205. Either gate can
    /// therefore reach that relay.
    /// </summary>
    private void Relay_Output1_206()
    {
        Relay_In_166();
    }
    
    private void Relay_Output2_206()
    {
        Relay_In_104();
    }
    
    /// <summary>
    /// The third output of gate 206 has no target, so a pulse on it ends here.
    /// </summary>
    private void Relay_Output3_206()
    {
    //Connected to null
    }
    
    private void Relay_In_206()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.In();
    }
    
    
    private void Relay_Interrupt_206()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Interrupt();
    }
    
    
    /// <summary>
    /// Passes local_Forward, from Relay_In_168, and DamageForce to the multiply node and stores
    /// Result in local_Force. It must follow Relay_In_168, or the forward vector it reads is stale.
    /// No relay follows it.
    /// </summary>
    private void Relay_In_208()
    {
        {
            UnityEngine.Vector3 Left = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
            System.Single Right = (float)DamageForce;
            UnityEngine.Vector3 Result = Vector3.zero;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_208.In( Left, Right, out Result );
            local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3)Result;
        }
    }
    
    /// <summary>
    /// Branches on SplashDamage. True goes to Relay_SendSignal_343 and false goes to Relay_True_12.
    /// </summary>
    private void Relay_In_211()
    {
        {
            bool Value = (bool)SplashDamage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In( Value );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True == true )
            {
                Relay_SendSignal_343();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False == true )
            {
                Relay_True_12();
            }
        }
    }
    
    /// <summary>
    /// Same test as Relay_In_211, with the same true target, but a false value leads to
    /// Relay_True_44 instead.
    /// </summary>
    private void Relay_In_213()
    {
        {
            bool Value = (bool)SplashDamage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In( Value );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True == true )
            {
                Relay_SendSignal_343();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False == true )
            {
                Relay_True_44();
            }
        }
    }
    
    /// <summary>
    /// Only the False outcome is wired, to Relay_False_45. When SplashDamage is true, this relay
    /// does nothing further.
    /// </summary>
    private void Relay_In_215()
    {
        {
            bool Value = (bool)SplashDamage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In( Value );
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False == true )
            {
                Relay_False_45();
            }
        }
    }
    
    /// <summary>
    /// Sends the local_SetActive signal with a fixed false value. The signal object passed is null,
    /// so the node's own handling of a null SignalObj decides where it goes.
    /// </summary>
    private void Relay_SendSignal_217()
    {
        {
            UnityEngine.GameObject SignalObj = (UnityEngine.GameObject)null;
            System.String Signal = (System.String)local_SetActive_System_String;
            System.Boolean Bool = (bool)false;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_217.SendSignal( SignalObj, Signal, Bool );
        }
    }
    
    /// <summary>
    /// Starts the delay node with a Min of 0 and discards the Max output. Immediate fires three
    /// relays in this order: local_ShouldDisable is set through Relay_True_175, then the
    /// SetActive-false signal is sent, then Relay_AddDrawCall_296 runs. AfterDelay instead goes on
    /// to the overlap query in Relay_In_220.
    /// </summary>
    private void Relay_In_219()
    {
        {
            float Min = (float)0;
            float Max = (float)0;
            bool InvokeCancelingDelays = (bool)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_219.In( Min, out Max, InvokeCancelingDelays );
            // Raising this flag marks the delay as driven. Relay_DrivenDelay_219 then replaces it
            // with the node's return value on every call, so it stays true only while the node
            // keeps reporting true.
            logic_uScriptAct_Delay_DrivenDelay_219 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate == true )
            {
                Relay_True_175();
                Relay_SendSignal_217();
                Relay_AddDrawCall_296();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Stop uses the same inputs and the same Immediate and AfterDelay wiring as In. Only the entry
    /// point on the node differs.
    /// </summary>
    private void Relay_Stop_219()
    {
        {
            float Min = (float)0;
            float Max = (float)0;
            bool InvokeCancelingDelays = (bool)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop( Min, out Max, InvokeCancelingDelays );
            logic_uScriptAct_Delay_DrivenDelay_219 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate == true )
            {
                Relay_True_175();
                Relay_SendSignal_217();
                Relay_AddDrawCall_296();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Remaining also shares the same inputs and output wiring as In and Stop.
    /// </summary>
    private void Relay_Remaining_219()
    {
        {
            float Min = (float)0;
            float Max = (float)0;
            bool InvokeCancelingDelays = (bool)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining( Min, out Max, InvokeCancelingDelays );
            logic_uScriptAct_Delay_DrivenDelay_219 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate == true )
            {
                Relay_True_175();
                Relay_SendSignal_217();
                Relay_AddDrawCall_296();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Polls the delay node and dispatches the Immediate or AfterDelay branches only when the node
    /// returns true. The returned value is also kept in the DrivenDelay flag.
    /// </summary>
    private void Relay_DrivenDelay_219()
    {
        float Min = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay( out Min );
        if ( logic_uScriptAct_Delay_DrivenDelay_219 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.Immediate == true )
            {
                Relay_True_175();
                Relay_SendSignal_217();
                Relay_AddDrawCall_296();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true )
            {
                Relay_In_220();
            }
        }
    }
    
    /// <summary>
    /// Collects objects inside a sphere of radius SplashDamageRadius around local_Position, limited
    /// to SplashDamageDebrisLayers, with sortByDistance true and useTriggers false. The array goes
    /// into local_DebrisList and the count output is discarded. Relay_In_237 runs on Out.
    /// </summary>
    private void Relay_In_220()
    {
        {
            UnityEngine.Vector3 Center = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            System.Single _Radius = (float)SplashDamageRadius;
            UnityEngine.LayerMask LayerMask = (UnityEngine.LayerMask)SplashDamageDebrisLayers;
            System.Boolean sortByDistance = (bool)true;
            System.Boolean useTriggers = (bool)false;
            // The empty array is only an initial value, because the out parameter replaces it.
            UnityEngine.GameObject[] output = new UnityEngine.GameObject[]{};
            int outputLength = 0;
            logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_220.In( Center, _Radius, LayerMask, sortByDistance, useTriggers, out output, out outputLength );
            local_DebrisList_UnityEngine_GameObjectArray = output;
            if ( logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_220.Out == true )
            {
                Relay_In_237();
            }
        }
    }
    
    /// <summary>
    /// Creates a new object named by local_229 at the zero position and stores it as
    /// local_DebrisSplashIterator. It then attaches the for-loop listeners and continues to
    /// Relay_In_228 for parenting.
    /// </summary>
    private void Relay_In_225()
    {
        {
            System.String Name = (System.String)local_229_System_String;
            UnityEngine.Vector3 Position = new Vector3( (float)0, (float)0, (float)0 );
            UnityEngine.GameObject Value = null;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225.In( Name, Position, out Value );
            local_DebrisSplashIterator_UnityEngine_GameObject = Value;
            {
                // A newly created object differs from the previous iterator. The Iterate and
                // Finally handlers therefore leave the old object and move to the new one, so at
                // most one iterator object drives Instance_Iterate_239 at a time.
                if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null != (Object)component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                    local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent( typeof(uScript_ForLoopGameObject) );
                        // The loop component is added when missing, so the iterator always has
                        // somewhere to raise Iterate and Finally.
                        if ( null == (Object)component )
                        {
                            component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent( typeof(uScript_ForLoopGameObject) );
                        }
                        if ( null != (Object)component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                }
            }
            if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225.Out == true )
            {
                Relay_In_228();
            }
        }
    }
    
    /// <summary>
    /// Places the iterator object under owner_Connection_227 and then continues to Relay_In_231.
    /// </summary>
    private void Relay_In_228()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject>Children = new System.Collections.Generic.List<UnityEngine.GameObject>();
            UnityEngine.GameObject Value = null;
            {
                // Each relay that reads the iterator repeats this guard. The handlers then follow
                // whichever object the field currently holds, even if it was replaced between
                // calls.
                if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null != (Object)component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                    local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null == (Object)component )
                        {
                            component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent( typeof(uScript_ForLoopGameObject) );
                        }
                        if ( null != (Object)component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                }
            }
            // Builds a one-element child list. _int becomes 1, Count is 0 so one default slot is
            // added, and Children[0] receives the iterator while _int2 advances to 1.
            int _int = 0;
            _int++;
            int _int2 = 0;
            if ( Children.Count < _int )
            {
                Children.Add( default(UnityEngine.GameObject) );
            }
            Children[_int2++] = local_DebrisSplashIterator_UnityEngine_GameObject;
            UnityEngine.GameObject Parent = (UnityEngine.GameObject)owner_Connection_227;
            // ToArray hands the node an array built from the list's contents.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_228.In( Children.ToArray(), Parent );
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_228.Out == true )
            {
                Relay_In_231();
            }
        }
    }
    
    /// <summary>
    /// Sets the iterator's position to the zero vector with Space.Self. It runs after the parenting
    /// in Relay_In_228, so it acts on the object once that object is a child of
    /// owner_Connection_227.
    /// </summary>
    private void Relay_In_231()
    {
        {
            UnityEngine.GameObject gameObject = (UnityEngine.GameObject)local_DebrisSplashIterator_UnityEngine_GameObject;
            {
                if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null != (Object)component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                    local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null == (Object)component )
                        {
                            component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent( typeof(uScript_ForLoopGameObject) );
                        }
                        if ( null != (Object)component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                }
            }
            UnityEngine.Vector3 NewPosition = new Vector3( (float)0, (float)0, (float)0 );
            UnityEngine.Space Space = UnityEngine.Space.Self;
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231.In( gameObject, NewPosition, Space );
        }
    }
    
    /// <summary>
    /// Compares the current iterator with a null Object2. Only the Same outcome is wired, and it
    /// leads to Relay_In_225, which creates, parents and positions a new iterator. Any other
    /// outcome ends the relay.
    /// </summary>
    private void Relay_In_232()
    {
        {
            UnityEngine.GameObject Object1 = (UnityEngine.GameObject)local_DebrisSplashIterator_UnityEngine_GameObject;
            {
                if ( local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null != (Object)component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                    local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
                    if ( null != (Object)local_DebrisSplashIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent( typeof(uScript_ForLoopGameObject) );
                        if ( null == (Object)component )
                        {
                            component = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent( typeof(uScript_ForLoopGameObject) );
                        }
                        if ( null != (Object)component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_239 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_239 );
                        }
                    }
                }
            }
            UnityEngine.GameObject Object2 = null;
            bool In = (bool)false;
            bool Middle = (bool)false;
            bool Out = (bool)false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In( Object1, Object2, In, Middle, Out );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Same == true )
            {
                Relay_In_225();
            }
        }
    }
} //End of class

#pragma warning restore 0162
