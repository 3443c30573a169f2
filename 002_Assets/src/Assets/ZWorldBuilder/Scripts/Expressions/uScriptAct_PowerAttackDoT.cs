/*
 * Attaches this graph's event handlers to relay components on scene GameObjects, and detaches them
 * again. RegisterForUnityHooks first records the current value of each tracked object in a
 * matching "_previous" field when the value changed or when m_RegisteredForEvents is false. For
 * the damage recipient, it also moves the float-signal handler from the old object to the new one.
 * Then, only while m_RegisteredForEvents is false, it finds or adds a relay component on each
 * non-null owner connection and subscribes one handler to it. UnregisterEventListeners removes
 * those same subscriptions by looking components up, and it never adds a component.
 */
using UnityEngine;


public partial class AttackDamageOverTime : uScriptLogic
{


/// <summary>
/// Runs a change check on every tracked object and re-points the one object-bound subscription this
/// class keeps. While m_RegisteredForEvents is false, it also hooks every owner connection that is
/// not null. This method only reads m_RegisteredForEvents and never sets it, so a second call with
/// the flag still false subscribes each owner handler again, and that handler then fires twice per
/// event.
/// </summary>
private void RegisterForUnityHooks()
{
   // The test passes when the reference changed since the last call or when events are not yet
   // registered. On a first pass every "_previous" field is therefore synced, even if it happens
   // to equal the current value already.
   if ( (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       // No events are tied to this object, so the copy only keeps change detection current for
       // the next call.
       local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
   }
   if ( (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
   }
   if ( (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
   }
   if ( (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
   }
   if ( (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
   }
   if ( (AttackRenderer_previous != AttackRenderer) || (m_RegisteredForEvents == false) )
   {
       AttackRenderer_previous = AttackRenderer;
   }
   if ( (AttackParticleManipulator_previous != AttackParticleManipulator) || (m_RegisteredForEvents == false) )
   {
       AttackParticleManipulator_previous = AttackParticleManipulator;
   }
   if ( (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
   }
   // Same change-tracking rule as the other fields: the value is copied on change or on an
   // unregistered pass, and nothing is subscribed for it.
   if ( (TargetLocationObject_previous != TargetLocationObject) || (m_RegisteredForEvents == false) )
   {
       TargetLocationObject_previous = TargetLocationObject;
   }
   if ( (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
   }
   if ( (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
   }
   if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
   }
   if ( (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
   }
   // This is the only tracked object that carries a subscription, and that subscription follows
   // the object. For example, if previous is A and current is B, the handler is removed from A's
   // uScript_ReceiveSignalFloat, previous becomes B, and the handler is added to B's component. If
   // B has no such component, one is created on it.
   if ( (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       // Detaching from the old object first keeps Instance_OnReceiveSignal_850 attached to at
       // most the current recipient. On an unregistered pass where previous equals current, the
       // code removes the handler and then adds it back on the same object. This leaves a single
       // subscription rather than a doubled one.
       if(null != local_DamageRecipient_UnityEngine_GameObject_previous)
       { 
          uScript_ReceiveSignalFloat ScriptField = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != ScriptField)
          {
             // Removing with a freshly built delegate works because C# delegates compare equal
             // when their target and method match. Removing a handler that was never added leaves
             // the event unchanged.
             ScriptField.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
          }
       }
       // The previous field is updated before subscribing, so the next call compares against the
       // object that now holds the handler.
       local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
       // A null new recipient just leaves the handler detached from everything until a non-null
       // object is assigned.
       if(null != local_DamageRecipient_UnityEngine_GameObject)
       { 
          uScript_ReceiveSignalFloat ScriptField = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
          if (null == ScriptField)
          {
             // The relay component is created on demand, so the recipient object needs no setup in
             // the scene to deliver float signals.
             ScriptField = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
          }
          // This re-check covers the case where AddComponent returned null, which skips the
          // subscription instead of throwing.
          if (null != ScriptField)
          {
             ScriptField.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
          }
       }
   }
   if ( (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
   }
   if ( (LaserSight_previous != LaserSight) || (m_RegisteredForEvents == false) )
   {
       LaserSight_previous = LaserSight;
   }
   if ( (LaserSightEnd_previous != LaserSightEnd) || (m_RegisteredForEvents == false) )
   {
       LaserSightEnd_previous = LaserSightEnd;
   }
   if ( (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
   {
       local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
   }
   // Owner hooks are added only on an unregistered pass and are never moved if owner_Connection_7
   // changes later. The same pattern repeats for each owner connection below.
   if(m_RegisteredForEvents == false && null != owner_Connection_7 )
   {
      {
            // Get-or-add means an existing update relay is shared rather than duplicated on the
            // owner object.
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               // Instance_OnUpdate_6 then runs once per frame for as long as the relay component
               // is enabled on owner_Connection_7.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_93 )
   {
      {
            uScript_ReceiveSignalGameObject component = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               // This connection relays a signal carrying a GameObject; the other receive-signal
               // blocks below carry no payload, an int, a string or a bool.
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_127 )
   {
      {
            uScript_Global component = owner_Connection_127.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_127.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               // Both the start and late-start events are bound from one component, so they share
               // a single owner connection and a single teardown block.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_126);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_126);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_156 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_156.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_245 )
   {
      {
            uScript_CustomEvent component = owner_Connection_245.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_245.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Custom events from owner_Connection_245 are routed to Instance_OnCustomEvent_242.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_303 )
   {
      {
            uScript_ReceiveSignalInt component = owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_303.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               // owner_Connection_303 and owner_Connection_334 both use uScript_ReceiveSignalInt,
               // but each gets its own handler. If both fields reference the same GameObject, the
               // two handlers end up on one shared component.
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_313 )
   {
      {
            uScript_ReceiveSignalString component = owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component )
            {
               component = owner_Connection_313.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_311);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_334 )
   {
      {
            uScript_ReceiveSignalInt component = owner_Connection_334.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_334.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_335);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_518 )
   {
      {
            uScript_ReceiveSignalBool component = owner_Connection_518.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_518.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               // Bool signals from owner_Connection_518 reach Instance_OnReceiveSignal_516.
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_516);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_528 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_528.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_528.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               // Three more plain uScript_ReceiveSignal connections follow, each bound to its own
               // handler.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_526);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_629 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_629.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_629.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_631);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_654 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_654.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_654.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_657);
            }
      }
   }
   if(m_RegisteredForEvents == false && null != owner_Connection_728 )
   {
      {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_728.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component )
            {
               component = owner_Connection_728.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component )
            {
               // Instance_OnFixedUpdate_727 is driven by the physics step rather than by frame
               // updates.
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_727);
            }
      }
   }
}



/// <summary>
/// Reverses RegisterForUnityHooks without reading or changing m_RegisteredForEvents or any
/// "_previous" field. It uses GetComponent only, so a missing relay or a null connection is skipped
/// and nothing is created during teardown.
/// </summary>
private void UnregisterEventListeners()
{
   // Detaches from whatever local_DamageRecipient_UnityEngine_GameObject holds now. That is the
   // subscribed object only if RegisterForUnityHooks ran after the field last changed.
   if(null != local_DamageRecipient_UnityEngine_GameObject )
   { 
      uScript_ReceiveSignalFloat ScriptField = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != ScriptField)
      {
         // The delegate is rebuilt with the same target and method, so it matches the one added in
         // RegisterForUnityHooks.
         ScriptField.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_850);
      }
   }
   if(null != owner_Connection_7 )
   {
      {
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
               // A single removal takes off one subscription. If the handler was added on two
               // unregistered passes, one copy stays attached.
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
      }
   }
   if(null != owner_Connection_93 )
   {
      {
            uScript_ReceiveSignalGameObject component = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
      }
   }
   if(null != owner_Connection_127 )
   {
      {
            uScript_Global component = owner_Connection_127.GetComponent<uScript_Global>();
            if ( null != component )
            {
               // Both start handlers come off the same uScript_Global component in one step,
               // mirroring how they were added.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_126);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_126);
            }
      }
   }
   if(null != owner_Connection_156 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
            }
      }
   }
   if(null != owner_Connection_245 )
   {
      {
            uScript_CustomEvent component = owner_Connection_245.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               // Custom-event teardown mirrors registration on owner_Connection_245.
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242);
            }
      }
   }
   if(null != owner_Connection_303 )
   {
      {
            uScript_ReceiveSignalInt component = owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
      }
   }
   if(null != owner_Connection_313 )
   {
      {
            uScript_ReceiveSignalString component = owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_311);
            }
      }
   }
   if(null != owner_Connection_334 )
   {
      {
            uScript_ReceiveSignalInt component = owner_Connection_334.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_335);
            }
      }
   }
   if(null != owner_Connection_518 )
   {
      {
            uScript_ReceiveSignalBool component = owner_Connection_518.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_516);
            }
      }
   }
   if(null != owner_Connection_528 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_528.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_526);
            }
      }
   }
   if(null != owner_Connection_629 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_629.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_631);
            }
      }
   }
   if(null != owner_Connection_654 )
   {
      {
            uScript_ReceiveSignal component = owner_Connection_654.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_657);
            }
      }
   }
   if(null != owner_Connection_728 )
   {
      {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_728.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component )
            {
               // The relay components added during registration stay on their objects after this;
               // only the handler subscriptions are removed.
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_727);
            }
      }
   }
} 

}
