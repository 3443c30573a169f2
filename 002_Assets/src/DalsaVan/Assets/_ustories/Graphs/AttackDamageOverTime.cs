/*
 * Runs a node graph for an attack that reacts to an AttackController node's state events, and ties
 * Unity's lifecycle callbacks to that graph. Awake subscribes handlers to the events of the
 * controller, two sequential gates, three pooled particle players, two audio players, a
 * graph-events node and a stat reader, and OnDestroy removes the same set. Each handler copies its
 * event arguments into shared fields and then calls a Relay_ method, which fans out into numbered
 * Relay_In_ steps. Each step copies fields into locals, calls one node's input, writes the outputs
 * back into fields, and continues only when that node reports Out. m_RegisteredForEvents is set by
 * Start and OnEnable and cleared by OnDisable, and the handlers consult it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
/// <summary>
/// Calls Awake on the controller and stat nodes, then subscribes the graph's handlers. These
/// subscriptions last until OnDestroy, not OnDisable. Unity calls Awake once per instance, so
/// disabling and re-enabling the component never adds a second copy of any handler here.
/// </summary>
public void Awake()
{
logic_AttackController_AttackController_0.Awake();
logic_GetHovercraftStat_GetHovercraftStat_546.Awake();
// Each of the seven controller events goes to its own handler, and each handler snapshots the
// event arguments into fields before relaying. Adding or removing a line here needs the matching
// line in OnDestroy, or a handler stays attached after destruction.
logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
// Gates 75 and 445 each expose three outputs, and each output is routed to its own relay method.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_75);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_75);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_75);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_236);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_286);
// The audio players raise a plain System.EventHandler rather than a node-specific handler type, so
// their handlers receive no node data.
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_431.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_431);
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_442.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_442);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_445);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_445);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_445);
// Node 470's enable, disable and destroy events are bridged into the graph as relays. OnEnable,
// OnDisable and OnDestroy forward to this node so that it can raise them.
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_470);
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_470);
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_470);
// The stat node's Out event carries the value that becomes the damage multiplier.
logic_GetHovercraftStat_GetHovercraftStat_546.Out += new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_546);
}

/// <summary>
/// Unity runs Start after Awake and after the first OnEnable. The flag is set before the controller
/// and stat nodes start, so any event they raise during Start already sees m_RegisteredForEvents as
/// true.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
logic_AttackController_AttackController_0.Start();
logic_GetHovercraftStat_GetHovercraftStat_546.Start();
}

/// <summary>
/// On first activation Unity calls this before Start, so the flag is set here first and set again
/// in Start. Unlike Start, it also enables graph-events node 470, whose uScriptEnable event leads
/// to Relay_uScriptEnable_470.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
logic_AttackController_AttackController_0.OnEnable();
logic_uScript_GraphEvents_uScript_GraphEvents_470.OnEnable();
logic_GetHovercraftStat_GetHovercraftStat_546.OnEnable();
}

/// <summary>
/// Disables every node that has an OnDisable, including the delay, particle, audio and gizmo nodes.
/// Only then does it unregister the listeners and clear the flag.
/// </summary>
public void OnDisable()
{
logic_AttackController_AttackController_0.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.OnDisable();
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.OnDisable();
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.OnDisable();
logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_411.OnDisable();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_431.OnDisable();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_442.OnDisable();
logic_uScript_GraphEvents_uScript_GraphEvents_470.OnDisable();
logic_GetHovercraftStat_GetHovercraftStat_546.OnDisable();
logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_706.OnDisable();
logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_910.OnDisable();
// The node subscriptions made in Awake stay in place. A node event raised while the component is
// disabled still reaches its handler, and that handler then finds m_RegisteredForEvents false.
UnregisterEventListeners();
m_RegisteredForEvents = false;
}

/// <summary>
/// Ticks the controller and then both audio players, in that fixed order every frame. Delay 149 and
/// particle system 411 are advanced only while their driven flags are true; while a flag is false,
/// its node gets no per-frame call from this method.
/// </summary>
public void Update()
{
logic_AttackController_AttackController_0.Update();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_431.Update();
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_442.Update();
if (logic_uScriptAct_Delay_DrivenDelay_149)
{
Relay_DrivenDelay_149();
}
if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_411)
{
Relay_DrivenUpdate_411();
}
}

/// <summary>
/// Destroys the particle loaders 321, 324, 328 and 670 together with the controller, graph-events
/// and stat nodes.
/// </summary>
public void OnDestroy()
{
logic_AttackController_AttackController_0.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_321.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_324.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_328.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_470.OnDestroy();
logic_GetHovercraftStat_GetHovercraftStat_546.OnDestroy();
logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_670.OnDestroy();
// Each removal builds a new delegate, and removal still finds the original one. Two delegates for
// the same method on the same instance compare equal.
logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_75);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_75);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_75.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_75);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_236.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_236);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_286.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_286);
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_431.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_431);
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_442.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_442);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_445);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_445);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_445.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_445);
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_470);
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_470);
logic_uScript_GraphEvents_uScript_GraphEvents_470.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_470);
logic_GetHovercraftStat_GetHovercraftStat_546.Out -= new GetHovercraftStat.uScriptEventHandler(GetHovercraftStat_Out_546);
}

/// <summary>
/// The per-update event drives gate 445 through Relay_OnUpdate_6. It carries no data.
/// </summary>
private void Instance_OnUpdate_6(object o, System.EventArgs e)
{
Relay_OnUpdate_6();
}
/// <summary>
/// Signal handlers store the signal in an event_ field, plus the payload when the argument type
/// carries one, before relaying. The relay chain therefore reads the values of this event, not
/// those of the previous one.
/// </summary>
private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_91 = e.Signal;
event_UnityEngine_GameObject_EventData_91 = e.EventData;
Relay_OnReceiveSignal_91();
}
/// <summary>
/// Start and late start of node 126 both relay without storing any data.
/// </summary>
private void Instance_uScriptStart_126(object o, System.EventArgs e)
{
Relay_uScriptStart_126();
}
private void Instance_uScriptLateStart_126(object o, System.EventArgs e)
{
Relay_uScriptLateStart_126();
}
private void Instance_OnReceiveSignal_157(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_157 = e.Signal;
Relay_OnReceiveSignal_157();
}
/// <summary>
/// Stores the sender and event name of the custom event before relaying, so the steps started from
/// Relay_OnCustomEvent_242 can read them.
/// </summary>
private void Instance_OnCustomEvent_242(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
event_UnityEngine_GameObject_Sender_242 = e.Sender;
event_UnityEngine_GameObject_EventName_242 = e.EventName;
Relay_OnCustomEvent_242();
}
/// <summary>
/// Two receivers, 301 and 335, both take an int payload, but each writes its own pair of fields.
/// The two values therefore never overwrite each other.
/// </summary>
private void Instance_OnReceiveSignal_301(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_301 = e.Signal;
event_UnityEngine_GameObject_EventData_301 = e.EventData;
Relay_OnReceiveSignal_301();
}
/// <summary>
/// Same pattern with a string payload.
/// </summary>
private void Instance_OnReceiveSignal_311(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_311 = e.Signal;
event_UnityEngine_GameObject_EventData_311 = e.EventData;
Relay_OnReceiveSignal_311();
}
private void Instance_OnReceiveSignal_335(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_335 = e.Signal;
event_UnityEngine_GameObject_EventData_335 = e.EventData;
Relay_OnReceiveSignal_335();
}
/// <summary>
/// Same pattern with a bool payload.
/// </summary>
private void Instance_OnReceiveSignal_516(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_516 = e.Signal;
event_UnityEngine_GameObject_EventData_516 = e.EventData;
Relay_OnReceiveSignal_516();
}
private void Instance_OnReceiveSignal_526(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_526 = e.Signal;
Relay_OnReceiveSignal_526();
}
private void Instance_OnReceiveSignal_631(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_631 = e.Signal;
Relay_OnReceiveSignal_631();
}
private void Instance_OnReceiveSignal_657(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_657 = e.Signal;
Relay_OnReceiveSignal_657();
}
/// <summary>
/// The fixed-step event relays without data into the chain of node 727.
/// </summary>
private void Instance_OnFixedUpdate_727(object o, System.EventArgs e)
{
Relay_OnFixedUpdate_727();
}
/// <summary>
/// Same pattern with a float payload.
/// </summary>
private void Instance_OnReceiveSignal_850(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_850 = e.Signal;
event_UnityEngine_GameObject_EventData_850 = e.EventData;
Relay_OnReceiveSignal_850();
}

/// <summary>
/// Every AttackController handler below follows one pattern. It copies all seven event fields into
/// shared locals, brings the previous-target field in line with the current target, and then
/// relays.
/// </summary>
private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
{
// All seven fields are overwritten on every controller event, whatever its kind. A step reading
// them therefore sees the state of the most recent controller event, not necessarily the event
// that started its own chain.
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
// After this block the previous-target field always compares equal to the current target under the
// == operator. It is reassigned when the two differ, and also while the flag is false, even if
// they already match.
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Deactivated_0();
}

private void AttackController_Warm_Up_Begin_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Warm_Up_Begin_0();
}

private void AttackController_Attacking_Begin_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Attacking_Begin_0();
}

private void AttackController_Cool_Down_Begin_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Cool_Down_Begin_0();
}

private void AttackController_Target_Lost_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Target_Lost_0();
}

private void AttackController_Attack_Pending_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Attack_Pending_0();
}

private void AttackController_Targeting_Refresh_0(object o, AttackController.LogicEventArgs e)
{
local_TargetUpdated_System_Boolean = e.Target_Updated;
local_TargetChanged_System_Boolean = e.Target_Changed;
local_CanAttack_System_Boolean = e.Can_Attack;
local_Attacking_System_Boolean = e.Attacking;
local_HitLocation_UnityEngine_Vector3 = e.Line_of_Sight_Hit;
local_DelayDelta_System_Single = e.Delay_Delta;
local_CurrentTarget_UnityEngine_GameObject = e.Current_Target;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
Relay_Targeting_Refresh_0();
}

/// <summary>
/// Gate 75's three outputs each map to one relay, with no data passed.
/// </summary>
private void uScriptCon_SequentialGate3Way_Output1_75(object o, System.EventArgs e)
{
Relay_Output1_75();
}

private void uScriptCon_SequentialGate3Way_Output2_75(object o, System.EventArgs e)
{
Relay_Output2_75();
}

private void uScriptCon_SequentialGate3Way_Output3_75(object o, System.EventArgs e)
{
Relay_Output3_75();
}

/// <summary>
/// The particle-finished handlers copy no event data. They only bring the previous
/// particle-instance field in line with the current instance before relaying.
/// </summary>
private void uScriptAct_PlayParticlePooled_Finished_228(object o, System.EventArgs e)
{
if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
}
Relay_Finished_228();
}

private void uScriptAct_PlayParticlePooled_Finished_236(object o, System.EventArgs e)
{
if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
}
Relay_Finished_236();
}

private void uScriptAct_PlayParticlePooled_Finished_286(object o, System.EventArgs e)
{
if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
}
Relay_Finished_286();
}

/// <summary>
/// The audio-finished handlers relay without reading the event arguments.
/// </summary>
private void uScriptAct_PlayAudioSourceSingleArgument_Finished_431(object o, System.EventArgs e)
{
Relay_Finished_431();
}

private void uScriptAct_PlayAudioSourceSingleArgument_Finished_442(object o, System.EventArgs e)
{
Relay_Finished_442();
}

private void uScriptCon_SequentialGate3Way_Output1_445(object o, System.EventArgs e)
{
Relay_Output1_445();
}

private void uScriptCon_SequentialGate3Way_Output2_445(object o, System.EventArgs e)
{
Relay_Output2_445();
}

private void uScriptCon_SequentialGate3Way_Output3_445(object o, System.EventArgs e)
{
Relay_Output3_445();
}

/// <summary>
/// The graph's enable, disable and destroy notifications pass straight through to their relays.
/// </summary>
private void uScript_GraphEvents_uScriptEnable_470(object o, System.EventArgs e)
{
Relay_uScriptEnable_470();
}

private void uScript_GraphEvents_uScriptDisable_470(object o, System.EventArgs e)
{
Relay_uScriptDisable_470();
}

private void uScript_GraphEvents_uScriptDestroy_470(object o, System.EventArgs e)
{
Relay_uScriptDestroy_470();
}

/// <summary>
/// Stores the stat value as the damage multiplier before relaying, so the steps run from
/// Relay_Out_546 read the new value.
/// </summary>
private void GetHovercraftStat_Out_546(object o, GetHovercraftStat.LogicEventArgs e)
{
local_DmgMulti_System_Single = e.Float;
Relay_Out_546();
}

/// <summary>
/// Fans out to five steps in order. Each call runs its whole chain synchronously before the next
/// one starts. Reordering these calls changes which step first acts on the fields written by the
/// event handler.
/// </summary>
void Relay_Deactivated_0()
{
Relay_In_225();
Relay_In_233();
Relay_In_133();
Relay_In_296();
Relay_In_775();
}

/// <summary>
/// Warm-up begin shares step 464 with attacking begin, attack pending and targeting refresh.
/// </summary>
void Relay_Warm_Up_Begin_0()
{
Relay_In_235();
Relay_In_464();
}

/// <summary>
/// Steps 225 and 133 also run on deactivation and on target loss. Step 219 runs only from here.
/// </summary>
void Relay_Attacking_Begin_0()
{
Relay_In_225();
Relay_In_219();
Relay_In_133();
Relay_In_464();
}

/// <summary>
/// Cool-down runs 233 and 133, a subset of what deactivation runs.
/// </summary>
void Relay_Cool_Down_Begin_0()
{
Relay_In_233();
Relay_In_133();
}

/// <summary>
/// Target loss runs the same first three steps as deactivation, in the same order. It leaves out
/// 296 and 775.
/// </summary>
void Relay_Target_Lost_0()
{
Relay_In_225();
Relay_In_233();
Relay_In_133();
}

/// <summary>
/// Pending and refresh both enter only step 464.
/// </summary>
void Relay_Attack_Pending_0()
{
Relay_In_464();
}

void Relay_Targeting_Refresh_0()
{
Relay_In_464();
}

/// <summary>
/// The zero initialisers are overwritten at once. The four settings are read from the public fields
/// at the moment of each call, so a change to DelayWarmUp, DelayCoolDown, FireDuration or
/// DebugLoggingVerbose takes effect on the next controller input.
/// </summary>
void Relay_Deactivate_0()
{
float local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_0 = (float) 0;
float local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_0 = (float) 0;
float local_uScriptAct_AttackController_Fire_Duration_System_Single_0 = (float) 0;
bool local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_0 = (bool) false;
local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_0 = DelayWarmUp;
local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_0 = DelayCoolDown;
local_uScriptAct_AttackController_Fire_Duration_System_Single_0 = FireDuration;
local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_0 = DebugLoggingVerbose;
/* Deactivate  */
logic_AttackController_AttackController_0.Deactivate(local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_0, local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_0, local_uScriptAct_AttackController_Fire_Duration_System_Single_0, local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_0);
}

/// <summary>
/// Passes the same four settings as Relay_Deactivate_0, in the same order, to the least-targeted
/// activation input.
/// </summary>
void Relay_Activate_Least_Targeted_0()
{
float local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_1 = (float) 0;
float local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_1 = (float) 0;
float local_uScriptAct_AttackController_Fire_Duration_System_Single_1 = (float) 0;
bool local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_1 = (bool) false;
local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_1 = DelayWarmUp;
local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_1 = DelayCoolDown;
local_uScriptAct_AttackController_Fire_Duration_System_Single_1 = FireDuration;
local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_1 = DebugLoggingVerbose;
/* Activate Least Targeted  */
logic_AttackController_AttackController_0.Activate_Least_Targeted(local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_1 , local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_1 , local_uScriptAct_AttackController_Fire_Duration_System_Single_1 , local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_1);
}

/// <summary>
/// Passes the same four settings to the closest-target activation input.
/// </summary>
void Relay_Activate_Closest_Target_0()
{
float local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_2 = (float) 0;
float local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_2 = (float) 0;
float local_uScriptAct_AttackController_Fire_Duration_System_Single_2 = (float) 0;
bool local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_2 = (bool) false;
local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_2 = DelayWarmUp;
local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_2 = DelayCoolDown;
local_uScriptAct_AttackController_Fire_Duration_System_Single_2 = FireDuration;
local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_2 = DebugLoggingVerbose;
/* Activate Closest Target  */
logic_AttackController_AttackController_0.Activate_Closest_Target(local_uScriptAct_AttackController_Delay_Warm_Up_System_Single_2 , local_uScriptAct_AttackController_Delay_Cool_Down_System_Single_2 , local_uScriptAct_AttackController_Fire_Duration_System_Single_2 , local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_2);
}

/// <summary>
/// Passes warm-up delay, cool-down delay and fire duration as the controller's three duration
/// overrides, in that order. Swapping two of these assignments swaps which setting each override
/// receives, and nothing reports the change.
/// </summary>
void Relay_Attack_0()
{
float local_uScriptAct_AttackController_DurationOverride_System_Single_3 = (float) 0;
float local_uScriptAct_AttackController_DurationOverride_System_Single_4 = (float) 0;
float local_uScriptAct_AttackController_DurationOverride_System_Single_5 = (float) 0;
bool local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_3 = (bool) false;
local_uScriptAct_AttackController_DurationOverride_System_Single_3 = DelayWarmUp;
local_uScriptAct_AttackController_DurationOverride_System_Single_4 = DelayCoolDown;
local_uScriptAct_AttackController_DurationOverride_System_Single_5 = FireDuration;
local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_3 = DebugLoggingVerbose;
logic_AttackController_AttackController_0.Attack(local_uScriptAct_AttackController_DurationOverride_System_Single_3, local_uScriptAct_AttackController_DurationOverride_System_Single_4, local_uScriptAct_AttackController_DurationOverride_System_Single_5, local_uScriptAct_AttackController_Debug_Logging_Verbose_System_Boolean_3);
}

/// <summary>
/// Every update event enters gate 445. Its three outputs are handled by Relay_Output1_445 through
/// Relay_Output3_445.
/// </summary>
void Relay_OnUpdate_6()
{
Relay_In_445();
}

/// <summary>
/// Reads three frame timings but keeps only the scaled delta, which goes into
/// local_FrameDelta_System_Single. The unscaled and fixed values are discarded.
/// </summary>
void Relay_In_8()
{
float local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_DeltaTime_System_Single = (float) 0;
float local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_DeltaTimeUnscaled_System_Single = (float) 0;
float local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_FixedDeltaTime_System_Single = (float) 0;
logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.In(out local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_DeltaTime_System_Single, out local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_DeltaTimeUnscaled_System_Single, out local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_FixedDeltaTime_System_Single);
local_FrameDelta_System_Single = local_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8_uScriptAct_GetDeltaTime_DeltaTime_System_Single;
bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.Out;

// Delta Time
if ( test_0 == true )
{
// Step 747 runs only when the node reports Out. It runs after the field is written, so it sees
// this frame's delta.
Relay_In_747();
}
}

/// <summary>
/// Branches on TargetUpdated. When it is true, node 12's False input rewrites both TargetUpdated
/// and TargetChanged with its output. When it is false, the chain moves to step 73.
/// </summary>
void Relay_In_10()
{
bool local_uScriptCon_CompareBool_Bool_10 = (bool) false;
local_uScriptCon_CompareBool_Bool_10 = local_TargetUpdated_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(local_uScriptCon_CompareBool_Bool_10);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;

if ( test_0 )
{
Relay_False_12();
}

// The two outputs are tested separately, not with else. If the node reported both, both branches
// would run, with False_12 first, and step 73 would start after the flags were rewritten.
if ( test_1 )
{
Relay_In_73();
}
}

/// <summary>
/// The single output of node 12's True input goes into both TargetUpdated and TargetChanged. The
/// two flags therefore always end equal after either input of node 12.
/// </summary>
void Relay_True_12()
{
bool local_uScriptAct_SetBool_Target_12 = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out local_uScriptAct_SetBool_Target_12);
local_TargetUpdated_System_Boolean = local_uScriptAct_SetBool_Target_12;
local_TargetChanged_System_Boolean = local_uScriptAct_SetBool_Target_12;
}

void Relay_False_12()
{
bool local_uScriptAct_SetBool_Target_12 = (bool) false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out local_uScriptAct_SetBool_Target_12);
local_TargetUpdated_System_Boolean = local_uScriptAct_SetBool_Target_12;
local_TargetChanged_System_Boolean = local_uScriptAct_SetBool_Target_12;
}

/// <summary>
/// Scales the vector held in local_27 by DamageForce and stores the result as local_Force.
/// DamageForce is read at call time, so the force follows its current value.
/// </summary>
void Relay_In_17()
{
UnityEngine.Vector3 local_uScriptAct_MultiplyVector3WithFloat_Vector3_17 = new UnityEngine.Vector3();
float local_uScriptAct_MultiplyVector3WithFloat_Float_17 = (float) 0;
UnityEngine.Vector3 local_uScriptAct_MultiplyVector3WithFloat_Result_17 = new UnityEngine.Vector3();
local_uScriptAct_MultiplyVector3WithFloat_Vector3_17 = local_27_UnityEngine_Vector3;
local_uScriptAct_MultiplyVector3WithFloat_Float_17 = DamageForce;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_17.In(local_uScriptAct_MultiplyVector3WithFloat_Vector3_17, local_uScriptAct_MultiplyVector3WithFloat_Float_17, out local_uScriptAct_MultiplyVector3WithFloat_Result_17);
local_Force_UnityEngine_Vector3 = local_uScriptAct_MultiplyVector3WithFloat_Result_17;
bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_17.Out;

// Multiply [B]
if ( test_0 == true )
{
// Step 106 runs only after local_Force is set and the node reports Out.
Relay_In_106();
}
}

/// <summary>
/// Takes TargetPos as the first operand and Position as the second. The result goes into local_25
/// before step 26 runs.
/// </summary>
void Relay_In_20()
{
UnityEngine.Vector3 local_uScriptAct_SubtractVector3_v1_System_Vector3_20 = new UnityEngine.Vector3();
UnityEngine.Vector3 local_uScriptAct_SubtractVector3_v2_System_Vector3_20 = new UnityEngine.Vector3();
UnityEngine.Vector3 local_uScriptAct_SubtractVector3_Result_System_Vector3_20 = new UnityEngine.Vector3();
local_uScriptAct_SubtractVector3_v1_System_Vector3_20 = local_TargetPos_UnityEngine_Vector3;
local_uScriptAct_SubtractVector3_v2_System_Vector3_20 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.In(local_uScriptAct_SubtractVector3_v1_System_Vector3_20, local_uScriptAct_SubtractVector3_v2_System_Vector3_20, out local_uScriptAct_SubtractVector3_Result_System_Vector3_20);
local_25_UnityEngine_Vector3 = local_uScriptAct_SubtractVector3_Result_System_Vector3_20;
bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.Out;

// Subtract
if ( test_0 == true )
{
Relay_In_26();
}
}

/// <summary>
/// Brings the previous-target field in line, then reads the current target's position in world
/// space into TargetPos. On Out it continues to step 20, which reads that position. When the chain
/// is entered here, steps 22, 20 and 26 run in that order, so TargetPos is refreshed before step 20
/// uses it.
/// </summary>
void Relay_In_22()
{
UnityEngine.GameObject local_uScriptAct_GetGameObjectPosition_Target_22 = null;
UnityEngine.Vector3 local_uScriptAct_GetGameObjectPosition_Position_22 = new UnityEngine.Vector3();
UnityEngine.Space local_uScriptAct_GetGameObjectPosition_Space_22 = UnityEngine.Space.World;
if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
}
// The target is taken from the shared field at call time. It is whichever target the most recent
// controller event reported.
local_uScriptAct_GetGameObjectPosition_Target_22 = local_CurrentTarget_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.In(local_uScriptAct_GetGameObjectPosition_Target_22, out local_uScriptAct_GetGameObjectPosition_Position_22, local_uScriptAct_GetGameObjectPosition_Space_22);
local_TargetPos_UnityEngine_Vector3 = local_uScriptAct_GetGameObjectPosition_Position_22;
bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.Out;

// GetGameObjectPosition
if ( test_0 == true )
{
Relay_In_20();
}
}
}
