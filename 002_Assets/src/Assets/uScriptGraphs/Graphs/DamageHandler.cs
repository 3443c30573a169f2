/*
 * Keeps this graph's event handlers attached to the right Unity objects as its GameObject fields
 * change. For each tracked field it compares the current value with a stored _previous copy; on a
 * change, or while m_RegisteredForEvents is false, it removes the handler from the old object's
 * relay component, records the new value, then finds or adds that component on the new object and
 * subscribes. Several fields have no handler and only get their _previous copy refreshed. The
 * owner_Connection objects are hooked only while the flag is false, with no previous copy and no
 * removal here. The flag is read in this method but never written.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Can be called again and again: each block acts only when its field differs from its _previous
   /// copy, or when m_RegisteredForEvents is false and every block is forced to run. Unity
   /// overloads != for GameObject, so a destroyed object counts as null in these checks. For
   /// example, if Collider is replaced by a new object while registered, only the Collider block
   /// runs. Its handler moves across and the other subscriptions are left alone.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This field has no event handler. The block only refreshes its _previous copy so the next
      // comparison starts from the current value.
      if ( DamageReceiverRigidBody_previous != DamageReceiverRigidBody || m_RegisteredForEvents == false )
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      // Every handler-carrying block follows the same order: unsubscribe from the old object,
      // overwrite _previous, subscribe on the new one. Storing the new value first would lose the
      // only reference to the old object. Its relay would then keep calling this instance.
      if ( NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false )
      {
         // When _previous is null (for example the first pass, or after the field was cleared)
         // there is nothing to detach, so removal is skipped.
         if ( null != NodeSignalRoot_previous )
         {
            // GetComponent returns null when the object has no such relay. In that case the old
            // object was never subscribed and no removal is attempted.
            uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != component )
            {
               // A new delegate built from the same instance and method compares equal to the one
               // added earlier, so -= removes that subscription. If it was never added, removal
               // does nothing. On a forced pass where _previous already equals the field, this
               // removal followed by the add below leaves exactly one subscription, not two.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_112 );
            }
         }
         // Updated before subscribing so that a later call with the same NodeSignalRoot finds no
         // change and skips this block.
         NodeSignalRoot_previous = NodeSignalRoot;
         // If the field is now null the block ends after detaching. The graph then receives
         // nothing from this slot until a non-null object is assigned and the method runs again.
         if ( null != NodeSignalRoot )
         {
            uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            // The relay is created on demand. Subscribing therefore works even on an object that
            // was never set up to send signals, and the added component stays on that object after
            // this graph moves away.
            if ( null == component )
            {         
               component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            // Guards the subscription in case AddComponent did not produce a component. In that
            // case the slot stays unsubscribed without an exception.
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_112 );
            }
         }
      }
      // Same move-the-subscription pattern as NodeSignalRoot, using the GameObject signal relay
      // with handler 136 on the object held in Collider.
      if ( Collider_previous != Collider || m_RegisteredForEvents == false )
      {
         if ( null != Collider_previous )
         {
            uScript_ReceiveSignalGameObject component = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_136 );
            }
         }
         Collider_previous = Collider;
         // Example: Collider goes from object A to null. A loses handler 136, Collider_previous
         // becomes null, and this step is skipped, so no handler is attached anywhere for this
         // slot.
         if ( null != Collider )
         {
            uScript_ReceiveSignalGameObject component = Collider.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null == component )
            {         
               component = Collider.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_136 );
            }
         }
      }
      // TargetableNode gets the GameObject signal relay with handler 155, detached from the
      // previous TargetableNode first.
      if ( TargetableNode_previous != TargetableNode || m_RegisteredForEvents == false )
      {
         if ( null != TargetableNode_previous )
         {
            uScript_ReceiveSignalGameObject component = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_155 );
            }
         }
         TargetableNode_previous = TargetableNode;
         if ( null != TargetableNode )
         {
            uScript_ReceiveSignalGameObject component = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null == component )
            {         
               component = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_155 );
            }
         }
      }
      // The next several fields carry no handlers. Their blocks only keep the _previous copies in
      // step with the live values.
      if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if ( local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
      }
      if ( HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false )
      {
         HitFlashMesh_previous = HitFlashMesh;
      }
      if ( SignalOnHealthChange_previous != SignalOnHealthChange || m_RegisteredForEvents == false )
      {
         SignalOnHealthChange_previous = SignalOnHealthChange;
      }
      if ( SignalOnLivingStateChange_previous != SignalOnLivingStateChange || m_RegisteredForEvents == false )
      {
         SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
      }
      // Uses the network custom message relay and its MessageEvent rather than OnReceiveSignal.
      // The client handler 592 follows MPClientMessageHandler from object to object.
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPClientMessageHandler_previous )
         {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            if ( null != component )
            {
               // Removal uses the same event and handler pair as the subscription further down; a
               // mismatch there would leave the old object still calling this instance.
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_592 );
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if ( null != MPClientMessageHandler )
         {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            if ( null == component )
            {         
               // As with the signal relays, a missing message handler component is added here, so
               // assigning any GameObject to MPClientMessageHandler is enough to hook it.
               component = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            }
            if ( null != component )
            {
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_592 );
            }
         }
      }
      // Tracked-only locals; no component lookups happen for them.
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      // The regeneration object is hooked through a FixedUpdate relay. Handler 722 is driven by
      // that relay's OnFixedUpdate, and only on whichever object the local currently holds.
      if ( local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RegenerationUpdate_UnityEngine_GameObject_previous )
         {
            uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
            if ( null != component )
            {
               // Detaching here matters because a FixedUpdate relay fires every physics step. A
               // stale subscription on the old object would keep invoking 722 alongside the new
               // one.
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_722 );
            }
         }
         local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
         if ( null != local_RegenerationUpdate_UnityEngine_GameObject )
         {
            uScript_MonoBehaviourFixedUpdate component = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
            if ( null == component )
            {         
               // If the new regeneration object has no FixedUpdate relay, one is added. Handler
               // 722 starts receiving fixed-step callbacks once this block finishes.
               component = local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
            }
            if ( null != component )
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_722 );
            }
         }
      }
      // More tracked-only fields: only their _previous copies move.
      if ( DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false )
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      if ( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      if ( local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      // Mirror of the client message block: MPServerMessageHandler carries handler 591 on the same
      // relay type. The client and server slots can hold different objects and are tracked
      // independently.
      if ( MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false )
      {
         if ( null != MPServerMessageHandler_previous )
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            if ( null != component )
            {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_591 );
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if ( null != MPServerMessageHandler )
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            if ( null == component )
            {         
               component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>() as uScript_NetworkCustomMessageHandler;
            }
            if ( null != component )
            {
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_591 );
            }
         }
      }
      // The owner object receives six relay types (bool, Vector3, GameObject, Vector4, float,
      // int), each with its own handler. All six are detached from the old owner and attached to
      // the new one together whenever the local changes.
      if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_Owner_UnityEngine_GameObject_previous )
         {
            // Each of the six lookups on the old owner is independent: a missing relay of one type
            // skips only that removal, and the others still run.
            uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_938 );
            }
            // Separate variables component1 to component5 are needed because each relay has a
            // different type and delegate type.
            uScript_ReceiveSignalVector3 component1 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_139 );
            }
            uScript_ReceiveSignalGameObject component2 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_141 );
            }
            uScript_ReceiveSignalVector4 component3 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_675 );
            }
            uScript_ReceiveSignalFloat component4 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if ( null != component4 )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_871 );
            }
            uScript_ReceiveSignalInt component5 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_917 );
            }
         }
         // Recorded only after all six removals, since every removal reads the old owner through
         // this _previous field.
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         // On the new owner each relay is found or added in turn. An owner that starts with none
         // of them ends up with all six components and six subscriptions.
         if ( null != local_Owner_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalBool component = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if ( null == component )
            {         
               component = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_938 );
            }
            uScript_ReceiveSignalVector3 component1 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if ( null == component1 )
            {         
               component1 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_139 );
            }
            uScript_ReceiveSignalGameObject component2 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null == component2 )
            {         
               component2 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_141 );
            }
            uScript_ReceiveSignalVector4 component3 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            if ( null == component3 )
            {         
               component3 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            }
            if ( null != component3 )
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_675 );
            }
            uScript_ReceiveSignalFloat component4 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if ( null == component4 )
            {         
               component4 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_871 );
            }
            uScript_ReceiveSignalInt component5 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if ( null == component5 )
            {         
               component5 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if ( null != component5 )
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_917 );
            }
         }
      }
      // DamageReceiver carries the widest set: seven relays (float, Vector3, GameObject, int,
      // Vector4, parameterless, bool), each paired with one handler. Changing DamageReceiver moves
      // all seven at once.
      if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false )
      {
         if ( null != DamageReceiver_previous )
         {
            uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
            uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
            uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
            uScript_ReceiveSignalInt component3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if ( null != component3 )
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
            }
            uScript_ReceiveSignalVector4 component4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            if ( null != component4 )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
            }
            // This relay is the plain signal type without a typed payload, unlike the typed relays
            // around it.
            uScript_ReceiveSignal component5 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
            }
            uScript_ReceiveSignalBool component6 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if ( null != component6 )
            {
               component6.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
            }
         }
         // Set between the removal and add phases for the same reason as the other blocks: the
         // removals above must still see the old receiver.
         DamageReceiver_previous = DamageReceiver;
         // Example: DamageReceiver changes from A to B. A keeps its relay components but loses all
         // seven handlers. B gets any missing relays added and receives handlers 0, 28, 181, 653,
         // 670, 829 and 951.
         if ( null != DamageReceiver )
         {
            uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if ( null == component )
            {         
               component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
            uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if ( null == component1 )
            {         
               component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_28 );
            }
            uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null == component2 )
            {         
               component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_181 );
            }
            uScript_ReceiveSignalInt component3 = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if ( null == component3 )
            {         
               component3 = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if ( null != component3 )
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_653 );
            }
            uScript_ReceiveSignalVector4 component4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            if ( null == component4 )
            {         
               component4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>() as uScript_ReceiveSignalVector4;
            }
            if ( null != component4 )
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_670 );
            }
            uScript_ReceiveSignal component5 = DamageReceiver.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null == component5 )
            {         
               component5 = DamageReceiver.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if ( null != component5 )
            {
               component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_829 );
            }
            uScript_ReceiveSignalBool component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if ( null == component6 )
            {         
               component6 = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if ( null != component6 )
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_951 );
            }
         }
      }
      // Last tracked-only field; after this come the owner_Connection hooks.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The owner_Connection blocks run only while m_RegisteredForEvents is false and keep no
      // _previous copy. A later change to these fields is not followed here, and nothing in this
      // method removes these subscriptions. Each pass with the flag still false adds the handler
      // again.
      if ( false == m_RegisteredForEvents && null != owner_Connection_12 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
         if ( null == component )
         {         
            component = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_9 );
         }
      }
      // Same one-time pattern, hooking handler 58 through the GameObject signal relay on
      // owner_Connection_60.
      if ( false == m_RegisteredForEvents && null != owner_Connection_60 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_60.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
         if ( null == component )
         {         
            component = owner_Connection_60.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
         }
      }
      // owner_Connection_89 uses the parameterless signal relay for handler 87.
      if ( false == m_RegisteredForEvents && null != owner_Connection_89 )
      {
         uScript_ReceiveSignal component = owner_Connection_89.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         if ( null == component )
         {         
            component = owner_Connection_89.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_87 );
         }
      }
      // The uScript_Global component exposes two events, and both are subscribed on the same
      // component. Instance_uScriptStart_124 is wired to uScriptStart and
      // Instance_uScriptLateStart_124 to uScriptLateStart.
      if ( false == m_RegisteredForEvents && null != owner_Connection_125 )
      {
         uScript_Global component = owner_Connection_125.GetComponent<uScript_Global>() as uScript_Global;
         if ( null == component )
         {         
            component = owner_Connection_125.AddComponent<uScript_Global>() as uScript_Global;
         }
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_124 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_124 );
         }
      }
      // owner_Connection_412 gets a string signal relay, found or added, with handler 411
      // attached.
      if ( false == m_RegisteredForEvents && null != owner_Connection_412 )
      {
         uScript_ReceiveSignalString component = owner_Connection_412.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
         if ( null == component )
         {         
            component = owner_Connection_412.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_411 );
         }
      }
      // Final one-time hook: the int signal relay on owner_Connection_572 with handler 567. A null
      // owner_Connection_572 skips the block without error.
      if ( false == m_RegisteredForEvents && null != owner_Connection_572 )
      {
         uScript_ReceiveSignalInt component = owner_Connection_572.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
         if ( null == component )
         {         
            component = owner_Connection_572.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_567 );
         }
      }
   }
}
