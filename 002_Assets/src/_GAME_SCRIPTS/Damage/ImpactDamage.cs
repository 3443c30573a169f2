/*
 * Turns scene events into impact damage, force and particle signals by routing each event through
 * a fixed chain of node objects. Event handlers copy their arguments into event_ fields and call a
 * matching Relay_ method. Each relay reads shared local_ fields and passes them to a node's In,
 * SendSignal, True, False or Stop method. It copies any out values back into local_ fields and
 * then tests the node's output flags to pick the next relay. Trigger events record the touched
 * object, GameObject and float signals retarget the damage recipient or set Damage and
 * DamageForce, and a successful damage signal cascades into force, location and pooled particle
 * steps. Update polls two delay flags each frame and OnDestroy detaches the node event handlers.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class ImpactDamage : uScriptLogic
{
	/// <summary>
	/// Runs once per frame and polls the two driven delay flags, so each delayed branch advances
	/// only on frames where its flag is raised; the checks are independent, so both relays can run
	/// in the same frame.
	/// </summary>
	public void Update()
	{
		if ( logic_uScriptAct_Delay_DrivenDelay_219 )
		{
			Relay_DrivenDelay_219();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_336 )
		{
			Relay_DrivenDelay_336();
		}
	}
	/// <summary>
	/// Releases the particle loader node and removes the handlers named here from the particle,
	/// gate and loop nodes, so those nodes stop calling back into a destroyed component. Each
	/// removal builds a new delegate over the same method, which still matches the subscribed one
	/// because delegate equality compares target and method.
	/// </summary>
	public void OnDestroy()
	{
		// The loader node gets its OnDestroy call forwarded here, since it is held as a field
		// rather than receiving Unity callbacks itself.
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.OnDestroy();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler( uScriptAct_PlayParticlePooled_Finished_71 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_157 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_157 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_157 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_205 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_205 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_205 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_206 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_206 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_206 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_237.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_237 );
	}
	/// <summary>
	/// Stores the signal name and its GameObject payload in event_ fields before relaying, because
	/// the relay reads those fields rather than the event arguments.
	/// </summary>
	private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_0 = e.Signal;
		event_UnityEngine_GameObject_EventData_0 = e.EventData;
		Relay_OnReceiveSignal_0();
	}
	/// <summary>
	/// All three trigger handlers write the same event_ field, so the relay always sees the object
	/// from the most recent trigger event, whichever kind it was.
	/// </summary>
	private void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
		Relay_OnEnterTrigger_8();
	}
	private void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
		Relay_OnExitTrigger_8();
	}
	private void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
		Relay_WhileInsideTrigger_8();
	}
	/// <summary>
	/// Late update carries no data, so this handler only starts the relay.
	/// </summary>
	private void Instance_OnLateUpdate_14(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_14();
	}
	/// <summary>
	/// The float payload is kept for Relay_OnReceiveSignal_50, which may use it as the new Damage
	/// or DamageForce value.
	/// </summary>
	private void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_50 = e.Signal;
		event_UnityEngine_GameObject_EventData_50 = e.EventData;
		Relay_OnReceiveSignal_50();
	}
	/// <summary>
	/// Keeps the Vector3 signal name and payload in fields of their own so Relay_OnReceiveSignal_94
	/// can read them.
	/// </summary>
	private void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_94 = e.Signal;
		event_UnityEngine_GameObject_EventData_94 = e.EventData;
		Relay_OnReceiveSignal_94();
	}
	private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_114 = e.Signal;
		event_UnityEngine_GameObject_EventData_114 = e.EventData;
		Relay_OnReceiveSignal_114();
	}
	private void Instance_OnReceiveSignal_133(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_133 = e.Signal;
		event_UnityEngine_GameObject_EventData_133 = e.EventData;
		Relay_OnReceiveSignal_133();
	}
	private void Instance_OnReceiveSignal_183(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_183 = e.Signal;
		event_UnityEngine_GameObject_EventData_183 = e.EventData;
		Relay_OnReceiveSignal_183();
	}
	/// <summary>
	/// Records the index and object of the current pass before relaying, so Relay_Iterate_239 acts
	/// on that element.
	/// </summary>
	private void Instance_Iterate_239(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_239 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_239 = e.CurrentObject;
		Relay_Iterate_239();
	}
	/// <summary>
	/// The finally handler reuses the iteration fields, so after the loop ends they hold whatever
	/// the final event reported.
	/// </summary>
	private void Instance_Finally_239(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_239 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_239 = e.CurrentObject;
		Relay_Finally_239();
	}
	private void Instance_OnReceiveSignal_390(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_390 = e.Signal;
		event_UnityEngine_GameObject_EventData_390 = e.EventData;
		Relay_OnReceiveSignal_390();
	}
	private void Instance_OnReceiveSignal_467(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_467 = e.Signal;
		event_UnityEngine_GameObject_EventData_467 = e.EventData;
		Relay_OnReceiveSignal_467();
	}
	/// <summary>
	/// Refreshes the particle instance tracking field and then relays the finished event.
	/// Relay_Finished_71 has an empty body, so the notification goes no further.
	/// </summary>
	private void uScriptAct_PlayParticlePooled_Finished_71(object o, System.EventArgs e)
	{
		// This check recurs across the relays. The casts make the comparison use
		// UnityEngine.Object equality, under which a destroyed object compares equal to null. The
		// previous field is refreshed when the value changed or while m_RegisteredForEvents is
		// false, and the branch does nothing else.
		if ( (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		// Finished
		Relay_Finished_71();
	}
	/// <summary>
	/// Each gate output handler forwards to the relay with the same gate number and output; for
	/// example, gate 157's Output2 goes to Relay_Output2_157.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_157(object o, System.EventArgs e)
	{
		// Output 1
		Relay_Output1_157();
	}
	private void uScriptCon_SequentialGate3Way_Output2_157(object o, System.EventArgs e)
	{
		// Output 2
		Relay_Output2_157();
	}
	private void uScriptCon_SequentialGate3Way_Output3_157(object o, System.EventArgs e)
	{
		// Output 3
		Relay_Output3_157();
	}
	private void uScriptCon_SequentialGate3Way_Output1_205(object o, System.EventArgs e)
	{
		// Output 1
		Relay_Output1_205();
	}
	private void uScriptCon_SequentialGate3Way_Output2_205(object o, System.EventArgs e)
	{
		// Output 2
		Relay_Output2_205();
	}
	private void uScriptCon_SequentialGate3Way_Output3_205(object o, System.EventArgs e)
	{
		// Output 3
		Relay_Output3_205();
	}
	private void uScriptCon_SequentialGate3Way_Output1_206(object o, System.EventArgs e)
	{
		// Output 1
		Relay_Output1_206();
	}
	private void uScriptCon_SequentialGate3Way_Output2_206(object o, System.EventArgs e)
	{
		// Output 2
		Relay_Output2_206();
	}
	private void uScriptCon_SequentialGate3Way_Output3_206(object o, System.EventArgs e)
	{
		// Output 3
		Relay_Output3_206();
	}
	/// <summary>
	/// Forwards the end of loop 237 to its relay.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_237(object o, System.EventArgs e)
	{
		// On 'For Loop Game Object'.'Finally'
		Relay_Finally_237();
	}
	/// <summary>
	/// Copies the GameObject signal into the shared locals and then runs Relay_In_351, Relay_In_474
	/// and Relay_In_478 in that order, all seeing the same name and object.
	/// </summary>
	private void Relay_OnReceiveSignal_0()
	{
		// local_Signal_System_String is also written by Relay_OnReceiveSignal_50, so it holds the
		// name of whichever signal arrived last, GameObject or float.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
		// local_SignalObj is what Relay_In_33 and Relay_In_40 copy into the damage recipient.
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
		if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		// In
		Relay_In_351();

		// In
		Relay_In_474();

		// In
		Relay_In_478();
	}
	/// <summary>
	/// Sends the PoolSignalOnImpact signal to local_PoolRoot, with owner_Connection_6 cast to
	/// GameObject as the payload. No output flag is read afterwards, so this relay ends the chain.
	/// </summary>
	private void Relay_SendSignal_7()
	{
		if ( (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_SendSignalGameObject_Target = default(UnityEngine.GameObject);
		local_SendSignalGameObject_Target = local_PoolRoot_UnityEngine_GameObject;
		string
			local_SendSignalGameObject_Signal = default(string);
		local_SendSignalGameObject_Signal = PoolSignalOnImpact;
		UnityEngine.GameObject
			local_SendSignalGameObject_Value = default(UnityEngine.GameObject);
		// The explicit cast means a non-GameObject owner would fail here rather than at the
		// receiver.
		local_SendSignalGameObject_Value = (UnityEngine.GameObject)owner_Connection_6;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local_SendSignalGameObject_Target, local_SendSignalGameObject_Signal, local_SendSignalGameObject_Value );
	}
	/// <summary>
	/// Entering the trigger records the touching object as local_Collision and then starts
	/// Relay_In_160; the exit and stay relays below only update that field.
	/// </summary>
	private void Relay_OnEnterTrigger_8()
	{
		local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;

		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		// In
		Relay_In_160();
	}
	/// <summary>
	/// Exit records the leaving object but starts no further step, so local_Collision keeps the
	/// last object that entered, stayed or left.
	/// </summary>
	private void Relay_OnExitTrigger_8()
	{
		local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;

		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
	}
	private void Relay_WhileInsideTrigger_8()
	{
		local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;

		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
	}
	/// <summary>
	/// Sends the DealDamage signal carrying the current Damage value to the recipient. It continues
	/// only when the node raises Out, first to the force signal in Relay_SendSignal_29 and then to
	/// Relay_In_480, in that order.
	/// </summary>
	private void Relay_SendSignal_10()
	{
		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_SendSignalFloat_Target = default(UnityEngine.GameObject);
		local_SendSignalFloat_Target = local_DamageRecipient_UnityEngine_GameObject;
		string
			local_SendSignalFloat_Signal = default(string);
		local_SendSignalFloat_Signal = local_DealDamage_System_String;
		float
			local_SendSignalFloat_Value = (float)0;
		// Damage is read at send time, so a SetDamage signal handled earlier in the same frame
		// already applies here.
		local_SendSignalFloat_Value = Damage;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SendSignal( local_SendSignalFloat_Target, local_SendSignalFloat_Signal, local_SendSignalFloat_Value );
		// Out is read from the node after the call, not returned by it, so it reflects this send
		// only if the node sets it on every call.
		bool
			test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_SendSignal_29();

			// Out
			Relay_In_480();
		}
	}
	/// <summary>
	/// Writes local_ShouldDisable through set-bool node 12's True entry, copying its out value back
	/// into the field. The damage location signal follows only when the node's SetTrue flag is
	/// raised.
	/// </summary>
	private void Relay_True_12()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
		// SetTrue
		if ( test_0 == true )
		{
			// SendSignal
			Relay_SendSignal_37();
		}
	}
	/// <summary>
	/// The False entry writes the node's out value to local_ShouldDisable and, like the True entry,
	/// reads SetTrue to decide whether to send the location signal.
	/// </summary>
	private void Relay_False_12()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
		// SetTrue
		if ( test_0 == true )
		{
			// SendSignal
			Relay_SendSignal_37();
		}
	}
	/// <summary>
	/// Every late update first checks the disable flag in Relay_In_16 and then runs Relay_In_404,
	/// in that order.
	/// </summary>
	private void Relay_OnLateUpdate_14()
	{
		// In
		Relay_In_16();
		// In
		Relay_In_404();
	}
	/// <summary>
	/// Passes local_ShouldDisable to the compare node. Only the True outcome leads on, to
	/// Relay_In_215, so a false flag does nothing here.
	/// </summary>
	private void Relay_In_16()
	{
		bool
			local_CompareBool_Comparand = (bool)false;
		local_CompareBool_Comparand = local_ShouldDisable_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In( local_CompareBool_Comparand );
		bool
			test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
		// True
		if ( test_0 == true )
		{
			// True
			Relay_In_215();
		}
	}
	/// <summary>
	/// Tests the collided object's layer against the DamageLayers mask. Same and Different are read
	/// and checked separately: Same makes the object the damage recipient via Relay_In_23, and
	/// Different goes to Relay_In_249.
	/// </summary>
	private void Relay_In_20()
	{
		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_CheckGameObjectLayer_GameObject = default(UnityEngine.GameObject);
		local_CheckGameObjectLayer_GameObject = local_Collision_UnityEngine_GameObject;
		UnityEngine.LayerMask
			local_CheckGameObjectLayer_Layers = default(UnityEngine.LayerMask);
		// DamageLayers is read on each check, so changing the mask at runtime affects the next
		// trigger entry.
		local_CheckGameObjectLayer_Layers = DamageLayers;
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.In( local_CheckGameObjectLayer_GameObject, local_CheckGameObjectLayer_Layers );
		bool
			test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Same;
		bool
			test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Different;
		if ( test_0 == true )
		{
			// True
			Relay_In_23();
		}
		if ( test_1 == true )
		{
			// False
			Relay_In_249();
		}
	}
	/// <summary>
	/// Copies the collided object into local_DamageRecipient through the set node. On Out it sends
	/// the GetReceiver signal to that object via Relay_SendSignal_31.
	/// </summary>
	private void Relay_In_23()
	{
		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Value = default(UnityEngine.GameObject);
		local_uScriptAct_SetGameObject_Value = local_Collision_UnityEngine_GameObject;
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Target = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In( local_uScriptAct_SetGameObject_Value, out local_uScriptAct_SetGameObject_Target );
		// Later relays that target the recipient read this field, including the damage, force and
		// location signals and the particle parent lookup.
		local_DamageRecipient_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Target;

		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		bool
			test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_SendSignal_31();
		}
	}
	/// <summary>
	/// Sends DealForce with local_Force to the recipient. On Out it continues to the particle
	/// prefab check in Relay_In_64.
	/// </summary>
	private void Relay_SendSignal_29()
	{
		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_SendSignalVector3_Target = default(UnityEngine.GameObject);
		local_SendSignalVector3_Target = local_DamageRecipient_UnityEngine_GameObject;
		string
			local_SendSignalVector3_Signal = default(string);
		local_SendSignalVector3_Signal = local_DealForce_System_String;
		UnityEngine.Vector3
			local_SendSignalVector3_Value = default(UnityEngine.Vector3);
		local_SendSignalVector3_Value = local_Force_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SendSignal( local_SendSignalVector3_Target, local_SendSignalVector3_Signal, local_SendSignalVector3_Value );
		bool
			test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_64();
		}
	}
	/// <summary>
	/// Sends the GetReceiver signal to the collided object, with owner_Connection_30 cast to
	/// GameObject as the payload. On Out it continues to Relay_In_107.
	/// </summary>
	private void Relay_SendSignal_31()
	{
		if ( (UnityEngine.Object)local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_SendSignalGameObject_Target = default(UnityEngine.GameObject);
		local_SendSignalGameObject_Target = local_Collision_UnityEngine_GameObject;
		string
			local_SendSignalGameObject_Signal = default(string);
		local_SendSignalGameObject_Signal = local_GetReceiver_System_String;
		UnityEngine.GameObject
			local_SendSignalGameObject_Value = default(UnityEngine.GameObject);
		local_SendSignalGameObject_Value = (UnityEngine.GameObject)owner_Connection_30;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal( local_SendSignalGameObject_Target, local_SendSignalGameObject_Signal, local_SendSignalGameObject_Value );
		bool
			test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_107();
		}
	}
	/// <summary>
	/// Retargets the recipient to the object carried by the last GameObject signal. No output flag
	/// is read, so nothing follows.
	/// </summary>
	private void Relay_In_33()
	{
		if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Value = default(UnityEngine.GameObject);
		local_uScriptAct_SetGameObject_Value = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Target = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In( local_uScriptAct_SetGameObject_Value, out local_uScriptAct_SetGameObject_Target );
		local_DamageRecipient_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Target;

		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
	}
	/// <summary>
	/// Sends DamageLocation with local_Position to the recipient. On Out it continues to
	/// Relay_SendSignal_454.
	/// </summary>
	private void Relay_SendSignal_37()
	{
		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_SendSignalVector3_Target = default(UnityEngine.GameObject);
		local_SendSignalVector3_Target = local_DamageRecipient_UnityEngine_GameObject;
		string
			local_SendSignalVector3_Signal = default(string);
		local_SendSignalVector3_Signal = local_DamageLocation_System_String;
		UnityEngine.Vector3
			local_SendSignalVector3_Value = default(UnityEngine.Vector3);
		local_SendSignalVector3_Value = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SendSignal( local_SendSignalVector3_Target, local_SendSignalVector3_Signal, local_SendSignalVector3_Value );
		bool
			test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_SendSignal_454();
		}
	}
	/// <summary>
	/// Retargets the recipient the same way as Relay_In_33, but on Out continues to Relay_In_206.
	/// </summary>
	private void Relay_In_40()
	{
		if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Value = default(UnityEngine.GameObject);
		local_uScriptAct_SetGameObject_Value = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject
			local_uScriptAct_SetGameObject_Target = default(UnityEngine.GameObject);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In( local_uScriptAct_SetGameObject_Value, out local_uScriptAct_SetGameObject_Target );
		local_DamageRecipient_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Target;

		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		bool
			test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_206();
		}
	}
	/// <summary>
	/// Set-bool node 44 writes local_ShouldDisable and leads to Relay_SendSignal_90 when its
	/// SetTrue flag is raised.
	/// </summary>
	private void Relay_True_44()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
		// SetTrue
		if ( test_0 == true )
		{
			// SendSignal
			Relay_SendSignal_90();
		}
	}
	/// <summary>
	/// The False entry of node 44 writes the same field and reads the same SetTrue flag as the True
	/// entry.
	/// </summary>
	private void Relay_False_44()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
		// SetTrue
		if ( test_0 == true )
		{
			// SendSignal
			Relay_SendSignal_90();
		}
	}
	/// <summary>
	/// Node 45 also writes local_ShouldDisable, but its True and False entries continue on the
	/// node's SetFalse flag, to Relay_In_480.
	/// </summary>
	private void Relay_True_45()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
		// SetFalse
		if ( test_0 == true )
		{
			// Out
			Relay_In_480();
		}
	}
	private void Relay_False_45()
	{
		bool
			local_uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out local_uScriptAct_SetBool_Target );
		local_ShouldDisable_System_Boolean = local_uScriptAct_SetBool_Target;
		bool
			test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse;
		// SetFalse
		if ( test_0 == true )
		{
			// Out
			Relay_In_480();
		}
	}
	/// <summary>
	/// Stores the float signal name and value, then runs three checks in order: SetDamage in
	/// Relay_In_52, SetDamageForce in Relay_In_53, then Relay_In_303. For example, a signal whose
	/// name equals local_SetDamage with value 25 ends with Damage = 25 via Relay_In_60. DamageForce
	/// changes too only if local_SetDamageForce holds that same name.
	/// </summary>
	private void Relay_OnReceiveSignal_50()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
		local_Data_System_Single = event_UnityEngine_GameObject_EventData_50;
		// In
		Relay_In_52();

		// In
		Relay_In_53();

		// In
		Relay_In_303();
	}
	/// <summary>
	/// Compares the signal name with local_SetDamage; only a Same result continues, so other names
	/// leave Damage unchanged.
	/// </summary>
	private void Relay_In_52()
	{
		string
			local_CompareString_A = default(string);
		local_CompareString_A = local_Signal_System_String;
		string
			local_CompareString_B = default(string);
		local_CompareString_B = local_SetDamage_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In( local_CompareString_A, local_CompareString_B );
		bool
			test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
		if ( test_0 == true )
		{
			// True
			Relay_In_60();
		}
	}
	/// <summary>
	/// Compares the signal name with local_SetDamageForce; only a Same result continues to
	/// Relay_In_62.
	/// </summary>
	private void Relay_In_53()
	{
		string
			local_CompareString_A_301 = default(string);
		local_CompareString_A_301 = local_Signal_System_String;
		string
			local_CompareString_B_301 = default(string);
		local_CompareString_B_301 = local_SetDamageForce_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In( local_CompareString_A_301, local_CompareString_B_301 );
		bool
			test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
		if ( test_0 == true )
		{
			// True
			Relay_In_62();
		}
	}
	/// <summary>
	/// Passes the float payload through the set-float node, and its out value becomes Damage for
	/// the next DealDamage send.
	/// </summary>
	private void Relay_In_60()
	{
		float
			local_uScriptAct_SetFloat_Value = (float)0;
		local_uScriptAct_SetFloat_Value = local_Data_System_Single;
		float
			local_uScriptAct_SetFloat_Target = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In( local_uScriptAct_SetFloat_Value, out local_uScriptAct_SetFloat_Target );
		Damage = local_uScriptAct_SetFloat_Target;
	}
	/// <summary>
	/// Works like Relay_In_60 but writes DamageForce.
	/// </summary>
	private void Relay_In_62()
	{
		float
			local_uScriptAct_SetFloat_Value_305 = (float)0;
		local_uScriptAct_SetFloat_Value_305 = local_Data_System_Single;
		float
			local_uScriptAct_SetFloat_Target_305 = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In( local_uScriptAct_SetFloat_Value_305, out local_uScriptAct_SetFloat_Target_305 );
		DamageForce = local_uScriptAct_SetFloat_Target_305;
	}
	/// <summary>
	/// Compares the impact effect prefab with B, which is left at its default null, with all three
	/// options false. Only the Different outcome continues, to Relay_In_162.
	/// </summary>
	private void Relay_In_64()
	{
		if ( (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_CompareGameObjects_A = default(UnityEngine.GameObject);
		local_CompareGameObjects_A = local_ImpactParticleEffect_UnityEngine_GameObject;
		UnityEngine.GameObject
			local_CompareGameObjects_B = default(UnityEngine.GameObject);
		bool
			local_CompareGameObjects_GenerateOutput = (bool)false;
		bool
			local_CompareGameObjects_SearchChildren = (bool)false;
		bool
			local_CompareGameObjects_FailIfBNull = (bool)false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In( local_CompareGameObjects_A, local_CompareGameObjects_B, local_CompareGameObjects_GenerateOutput, local_CompareGameObjects_SearchChildren, local_CompareGameObjects_FailIfBNull );
		bool
			test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
		if ( test_0 == true )
		{
			// False
			Relay_In_162();
		}
	}
	/// <summary>
	/// Passes local_Forward with all three invert flags false and stores the node's result in
	/// local_68, which Relay_In_69 uses as its first direction.
	/// </summary>
	private void Relay_In_66()
	{
		UnityEngine.Vector3
			local_InvertVector3_Input = (UnityEngine.Vector3)UnityEngine.Vector3.zero;
		local_InvertVector3_Input = local_Forward_UnityEngine_Vector3;
		bool
			local_Invert_X = (bool)false;
		bool
			local_Invert_Y = (bool)false;
		bool
			local_Invert_Z = (bool)false;
		UnityEngine.Vector3
			local_Inverted_Vector3 = default(UnityEngine.Vector3);
		logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.In( local_InvertVector3_Input, local_Invert_X, local_Invert_Y, local_Invert_Z, out local_Inverted_Vector3 );
		local_68_UnityEngine_Vector3 = local_Inverted_Vector3;
		bool
			test_0 = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_69();
		}
	}
	/// <summary>
	/// Builds a rotation from local_68 and local_Up through the look-at node and stores it as
	/// local_ParticleOrientation. On Out, Relay_In_77 applies it to the particle instance.
	/// </summary>
	private void Relay_In_69()
	{
		UnityEngine.Vector3
			local_LookAtQuaternion_DirectionA = default(UnityEngine.Vector3);
		local_LookAtQuaternion_DirectionA = local_68_UnityEngine_Vector3;
		UnityEngine.Vector3
			local_LookAtQuaternion_DirectionB = default(UnityEngine.Vector3);
		local_LookAtQuaternion_DirectionB = local_Up_UnityEngine_Vector3;
		UnityEngine.Quaternion
			local_Quaternion_Value = default(UnityEngine.Quaternion);
		logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.In( local_LookAtQuaternion_DirectionA, local_LookAtQuaternion_DirectionB, out local_Quaternion_Value );
		local_ParticleOrientation_UnityEngine_Quaternion = local_Quaternion_Value;
		bool
			test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.Out;
		if ( test_0 == true )
		{
			// In
			Relay_In_77();
		}
	}
	/// <summary>
	/// Empty, so the pooled particle's finished event ends here.
	/// </summary>
	private void Relay_Finished_71()
	{
	}
	/// <summary>
	/// Plays the impact effect from the pool at local_Position under local_ParticleParent, with
	/// UseLocalPosition and WorldPositionStays both true. The returned instance is stored, and on
	/// Out Relay_In_75 checks it.
	/// </summary>
	private void Relay_In_71()
	{
		if ( (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_PlayParticlePooled_PooledPrefab = default(UnityEngine.GameObject);
		local_uScriptAct_PlayParticlePooled_PooledPrefab = local_ImpactParticleEffect_UnityEngine_GameObject;
		UnityEngine.Vector3
			local_uScriptAct_PlayParticlePooled_Position = default(UnityEngine.Vector3);
		local_uScriptAct_PlayParticlePooled_Position = local_Position_UnityEngine_Vector3;
		bool
			local_uScriptAct_PlayParticlePooled_UseLocalPosition = (bool)true;
		UnityEngine.Transform
			local_uScriptAct_PlayParticlePooled_Parent = default(UnityEngine.Transform);
		local_uScriptAct_PlayParticlePooled_Parent = local_ParticleParent_UnityEngine_Transform;
		bool
			local_uScriptAct_PlayParticlePooled_WorldPositionStays = (bool)true;
		UnityEngine.GameObject
			local_uScriptAct_PlayParticlePooled_ParticleInstance = default(UnityEngine.GameObject);
		// The instance comes back through an out parameter and overwrites local_ParticleInstance,
		// even if the node returns null.
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.In( local_uScriptAct_PlayParticlePooled_PooledPrefab, local_uScriptAct_PlayParticlePooled_Position, local_uScriptAct_PlayParticlePooled_UseLocalPosition, local_uScriptAct_PlayParticlePooled_Parent, local_uScriptAct_PlayParticlePooled_WorldPositionStays, out local_uScriptAct_PlayParticlePooled_ParticleInstance );
		local_ParticleInstance_UnityEngine_GameObject = local_uScriptAct_PlayParticlePooled_ParticleInstance;

		if ( (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		bool
			test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_75();
		}
	}
	/// <summary>
	/// Stop takes the same arguments, also stores the returned instance and follows the same Out
	/// path to Relay_In_75. If the instance check passes there, stopping also runs the orientation
	/// steps.
	/// </summary>
	private void Relay_Stop_71()
	{
		if ( (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_PlayParticlePooled_PooledPrefab = default(UnityEngine.GameObject);
		local_uScriptAct_PlayParticlePooled_PooledPrefab = local_ImpactParticleEffect_UnityEngine_GameObject;
		UnityEngine.Vector3
			local_uScriptAct_PlayParticlePooled_Position = default(UnityEngine.Vector3);
		local_uScriptAct_PlayParticlePooled_Position = local_Position_UnityEngine_Vector3;
		bool
			local_uScriptAct_PlayParticlePooled_UseLocalPosition = (bool)true;
		UnityEngine.Transform
			local_uScriptAct_PlayParticlePooled_Parent = default(UnityEngine.Transform);
		local_uScriptAct_PlayParticlePooled_Parent = local_ParticleParent_UnityEngine_Transform;
		bool
			local_uScriptAct_PlayParticlePooled_WorldPositionStays = (bool)true;
		UnityEngine.GameObject
			local_uScriptAct_PlayParticlePooled_ParticleInstance = default(UnityEngine.GameObject);
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Stop( local_uScriptAct_PlayParticlePooled_PooledPrefab, local_uScriptAct_PlayParticlePooled_Position, local_uScriptAct_PlayParticlePooled_UseLocalPosition, local_uScriptAct_PlayParticlePooled_Parent, local_uScriptAct_PlayParticlePooled_WorldPositionStays, out local_uScriptAct_PlayParticlePooled_ParticleInstance );
		local_ParticleInstance_UnityEngine_GameObject = local_uScriptAct_PlayParticlePooled_ParticleInstance;

		if ( (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		bool
			test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_75();
		}
	}
	/// <summary>
	/// Compares the particle instance with a B left at null. Only the Different outcome starts the
	/// orientation chain in Relay_In_66.
	/// </summary>
	private void Relay_In_75()
	{
		if ( (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_CompareGameObjects_A = default(UnityEngine.GameObject);
		local_CompareGameObjects_A = local_ParticleInstance_UnityEngine_GameObject;
		UnityEngine.GameObject
			local_CompareGameObjects_B = default(UnityEngine.GameObject);
		bool
			local_CompareGameObjects_GenerateOutput = (bool)false;
		bool
			local_CompareGameObjects_SearchChildren = (bool)false;
		bool
			local_CompareGameObjects_FailIfBNull = (bool)false;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In( local_CompareGameObjects_A, local_CompareGameObjects_B, local_CompareGameObjects_GenerateOutput, local_CompareGameObjects_SearchChildren, local_CompareGameObjects_FailIfBNull );
		bool
			test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Different;
		if ( test_0 == true )
		{
			// False
			Relay_In_66();
		}
	}
	/// <summary>
	/// Applies local_ParticleOrientation to the particle instance in world space. On Out it
	/// continues to Relay_In_311.
	/// </summary>
	private void Relay_In_77()
	{
		if ( (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_uScriptAct_SetGameObjectRotationSingle_Target = default(UnityEngine.GameObject);
		local_uScriptAct_SetGameObjectRotationSingle_Target = local_ParticleInstance_UnityEngine_GameObject;
		UnityEngine.Quaternion
			local_uScriptAct_SetGameObjectRotationSingle_Rotation = default(UnityEngine.Quaternion);
		local_uScriptAct_SetGameObjectRotationSingle_Rotation = local_ParticleOrientation_UnityEngine_Quaternion;
		// World space means the rotation ignores the parent transform set in Relay_In_71.
		UnityEngine.Space
			local_uScriptAct_SetGameObjectRotationSingle_RelativeTo = UnityEngine.Space.World;
		logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.In( local_uScriptAct_SetGameObjectRotationSingle_Target, local_uScriptAct_SetGameObjectRotationSingle_Rotation, local_uScriptAct_SetGameObjectRotationSingle_RelativeTo );
		bool
			test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_311();
		}
	}
	/// <summary>
	/// Takes the recipient's transform as the particle parent, then plays the effect through
	/// Relay_In_71. When every Out is raised, the order is Relay_In_81, Relay_In_71, Relay_In_75,
	/// Relay_In_66, Relay_In_69, Relay_In_77, Relay_In_311.
	/// </summary>
	private void Relay_In_81()
	{
		if ( (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
			// No post event handling needed for a variable reference node
		}
		UnityEngine.GameObject
			local_GetTransform_GameObject = default(UnityEngine.GameObject);
		local_GetTransform_GameObject = local_DamageRecipient_UnityEngine_GameObject;
		UnityEngine.Transform
			local_GetTransform_Transform = default(UnityEngine.Transform);
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.In( local_GetTransform_GameObject, out local_GetTransform_Transform );
		// The parent is stored before playing, because Relay_In_71 reads local_ParticleParent when
		// it spawns the instance.
		local_ParticleParent_UnityEngine_Transform = local_GetTransform_Transform;
		bool
			test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.Out;
		if ( test_0 == true )
		{
			// Out
			Relay_In_71();
		}
	}
}
