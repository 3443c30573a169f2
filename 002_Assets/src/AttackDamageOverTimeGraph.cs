/*
 * Keeps the graph's cached object references in step with its current ones and attaches its event
 * handlers to listener components. SyncUnityHooks compares each of eighteen tracked fields with
 * its _previous copy, and copies the current value into the cache when the two differ or
 * m_RegisteredForEvents is false. Of these, only a change of damage recipient also moves a
 * subscription: the node 850 handler is detached from the old object's float-signal component and
 * attached to the new object's. Then each owner_Connection field that is null, or every one of
 * them while m_RegisteredForEvents is false, is pointed at parentGameObject. For thirteen of these
 * twenty-five fields, a listener component is also fetched or added on that object and a handler
 * is subscribed to it.
 */
using System;
using UnityEngine;


public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing, and works only through fields. The
   /// m_RegisteredForEvents flag is read here and never written, so while it stays false every
   /// block below runs on every call, whatever the cached values hold. Within the damage recipient
   /// block, the previous reference must be read before it is overwritten, because it is the only
   /// way to reach the old object's component.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The casts to UnityEngine.Object make these comparisons use Unity's overloaded equality,
      // under which a destroyed object compares equal to null. For example, previous A and current
      // B gives a mismatch and the cache becomes B. Previous A and current A, with the flag true,
      // skips the copy. Apart from the damage recipient, each tracked field only has its cache
      // updated here.
      if (((UnityEngine.Object) this.local_TargetCollider_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_TargetCollider_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_TargetCollider_UnityEngine_GameObject_previous = this.local_TargetCollider_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_ParticleInstance_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_ParticleInstance_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_ParticleInstance_UnityEngine_GameObject_previous = this.local_ParticleInstance_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_MuzzleParticleEffect_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_WarmUpParticleEffect_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_ImpactParticleEffect_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      // AttackRenderer, AttackParticleManipulator, TargetLocationObject, LaserSight and
      // LaserSightEnd have no local_ prefix, but they are cached in exactly the same way as the
      // local_ fields around them.
      if (((UnityEngine.Object) this.AttackRenderer_previous) != ((UnityEngine.Object) this.AttackRenderer) || (this.m_RegisteredForEvents == false))
      {
         this.AttackRenderer_previous = this.AttackRenderer;
      }
      if (((UnityEngine.Object) this.AttackParticleManipulator_previous) != ((UnityEngine.Object) this.AttackParticleManipulator) || (this.m_RegisteredForEvents == false))
      {
         this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
      }
      if (((UnityEngine.Object) this.local_AttackParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_AttackParticleEffect_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.TargetLocationObject_previous) != ((UnityEngine.Object) this.TargetLocationObject) || (this.m_RegisteredForEvents == false))
      {
         this.TargetLocationObject_previous = this.TargetLocationObject;
      }
      if (((UnityEngine.Object) this.local_AttackEffectInstance_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_AttackEffectInstance_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_GizmoOwner_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_GizmoOwner_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_GizmoOwner_UnityEngine_GameObject_previous = this.local_GizmoOwner_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.local_FromCollider_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_FromCollider_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_FromCollider_UnityEngine_GameObject_previous = this.local_FromCollider_UnityEngine_GameObject;
      }
      // This is the only tracked field whose change does more than refresh its cache. A new
      // recipient object has to carry the float-signal subscription, and the old one has to lose
      // it.
      if (((UnityEngine.Object) this.local_DamageRecipient_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_DamageRecipient_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         // Detaching happens before the cache is overwritten at the line below. Skipping it would
         // leave the old object's component still calling Instance_OnReceiveSignal_850 after that
         // object is no longer the recipient.
         if (null != (UnityEngine.Object) this.local_DamageRecipient_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) this.local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               // Removing a delegate that was never added leaves a C# event unchanged, so this
               // line is harmless if the old object never got the subscription.
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_850);
            }
         }
         // From here on the cache holds the new recipient, so the next call sees no change unless
         // the field is reassigned or the flag is false.
         this.local_DamageRecipient_UnityEngine_GameObject_previous = this.local_DamageRecipient_UnityEngine_GameObject;
         // A null or destroyed recipient leaves the cache updated but nothing subscribed, so
         // signals from the old object stop reaching this graph.
         if (null != (UnityEngine.Object) this.local_DamageRecipient_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) this.local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            // If the recipient has no float-signal component, one is added so that there is
            // something to subscribe to. If AddComponent yields nothing, the check below skips the
            // subscription.
            if (null == (UnityEngine.Object) component)
            {
               component = (uScript_ReceiveSignalFloat) this.local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_850);
            }
         }
      }
      // The instigator, laser sight and current target fields that follow only have their caches
      // refreshed, with no listener attached.
      if (((UnityEngine.Object) this.local_DamageInstigator_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_DamageInstigator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_DamageInstigator_UnityEngine_GameObject_previous = this.local_DamageInstigator_UnityEngine_GameObject;
      }
      if (((UnityEngine.Object) this.LaserSight_previous) != ((UnityEngine.Object) this.LaserSight) || (this.m_RegisteredForEvents == false))
      {
         this.LaserSight_previous = this.LaserSight;
      }
      if (((UnityEngine.Object) this.LaserSightEnd_previous) != ((UnityEngine.Object) this.LaserSightEnd) || (this.m_RegisteredForEvents == false))
      {
         this.LaserSightEnd_previous = this.LaserSightEnd;
      }
      if (((UnityEngine.Object) this.local_CurrentTarget_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_CurrentTarget_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_CurrentTarget_UnityEngine_GameObject_previous = this.local_CurrentTarget_UnityEngine_GameObject;
      }
      // Owner connections are tested against null rather than against a cached copy. Once one
      // holds a live parentGameObject and the flag is true, it is skipped. If parentGameObject is
      // null, the field stays null and the block runs again on the next call.
      if((null == (UnityEngine.Object) this.owner_Connection_7) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_7 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_7)
         {
            // The same fetch-or-add pattern as for the recipient, but on parentGameObject. Any
            // existing component of the type is reused rather than duplicated.
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) this.owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_MonoBehaviourUpdate)this.owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != (UnityEngine.Object)component)
            {
               // Instance_OnUpdate_6 becomes a subscriber to the OnUpdate event of the component
               // on parentGameObject.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_6);
            }
         }
      }
      // This connection is only pointed at parentGameObject, with no component or handler. The
      // same holds for the similar two-line blocks further down.
      if((null == (UnityEngine.Object) this.owner_Connection_19) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_19 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_45) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_45 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_51) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_51 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_84) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_84 = parentGameObject;
      }
      // parentGameObject gets a GameObject-signal listener, and Instance_OnReceiveSignal_91 is
      // subscribed to it.
      if((null == (UnityEngine.Object) this.owner_Connection_93) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_93 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_93)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) this.owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignalGameObject)this.owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_91);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_95) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_95 = parentGameObject;
      }
      // Connections 156, 528, 629 and 654 all look up uScript_ReceiveSignal on the same
      // parentGameObject. Whichever block runs first adds the component, and the later ones find
      // it through GetComponent. So handlers 157, 526, 631 and 657 usually share one component's
      // OnReceiveSignal event.
      if((null == (UnityEngine.Object) this.owner_Connection_127) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_127 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_127)
         {
            // One uScript_Global component serves both the start and late-start events. Both
            // handlers belong to node 126.
            uScript_Global component = (uScript_Global) this.owner_Connection_127.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_Global)this.owner_Connection_127.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_126);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_126);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_156) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_156 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_156)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_156.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_157);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_207) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_207 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_237) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_237 = parentGameObject;
      }
      // parentGameObject gets a custom-event listener, and Instance_OnCustomEvent_242 is
      // subscribed to its OnCustomEvent event.
      if((null == (UnityEngine.Object) this.owner_Connection_245) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_245 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_245)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) this.owner_Connection_245.GetComponent<uScript_CustomEvent>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_CustomEvent)this.owner_Connection_245.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_242);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_263) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_263 = parentGameObject;
      }
      // Connections 303 and 334 both use uScript_ReceiveSignalInt on parentGameObject. The 334
      // block normally finds the component added here, so handlers 301 and 335 end up on the same
      // event.
      if((null == (UnityEngine.Object) this.owner_Connection_303) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_303 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_303)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) this.owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignalInt)this.owner_Connection_303.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_301);
            }
         }
      }
      // A string-signal listener is added here, fed to Instance_OnReceiveSignal_311.
      if((null == (UnityEngine.Object) this.owner_Connection_313) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_313 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_313)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) this.owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignalString)this.owner_Connection_313.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_311);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_334) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_334 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_334)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) this.owner_Connection_334.GetComponent<uScript_ReceiveSignalInt>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignalInt)this.owner_Connection_334.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_335);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_400) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_400 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_432) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_432 = parentGameObject;
      }
      if((null == (UnityEngine.Object) this.owner_Connection_441) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_441 = parentGameObject;
      }
      // A bool-signal listener is added here, fed to Instance_OnReceiveSignal_516.
      if((null == (UnityEngine.Object) this.owner_Connection_518) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_518 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_518)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) this.owner_Connection_518.GetComponent<uScript_ReceiveSignalBool>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignalBool)this.owner_Connection_518.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_516);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_528) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_528 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_528)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_528.GetComponent<uScript_ReceiveSignal>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_528.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_526);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_629) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_629 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_629)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_629.GetComponent<uScript_ReceiveSignal>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_629.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_631);
            }
         }
      }
      if((null == (UnityEngine.Object) this.owner_Connection_654) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_654 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_654)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) this.owner_Connection_654.GetComponent<uScript_ReceiveSignal>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_ReceiveSignal)this.owner_Connection_654.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_657);
            }
         }
      }
      // This is the only fixed-step hook: Instance_OnFixedUpdate_727 is attached to the
      // OnFixedUpdate event of the component on parentGameObject.
      if((null == (UnityEngine.Object) this.owner_Connection_728) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_728 = parentGameObject;
         if(null != (UnityEngine.Object) this.owner_Connection_728)
         {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate) this.owner_Connection_728.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            
            if (null == (UnityEngine.Object)component)
            {
               component = (uScript_MonoBehaviourFixedUpdate)this.owner_Connection_728.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != (UnityEngine.Object)component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_727);
            }
         }
      }
      // The last owner connection gets only the parentGameObject assignment, like connection 19.
      if((null == (UnityEngine.Object) this.owner_Connection_793) || (this.m_RegisteredForEvents == false))
      {
         owner_Connection_793 = parentGameObject;
      }
   }
}
