/*
 * Keeps this logic graph's event subscriptions in step with the GameObject fields it listens to.
 * RegisterForUnityHooks compares each object field with a matching _previous cache. For most
 * fields it only refreshes the cache. For HoverCraft, TrackManager and GameplayEventRoot it
 * removes the handlers from the old object's event components, then attaches them to the new
 * object's components, adding a missing component first. The owner_Connection fields get their
 * handlers attached only while m_RegisteredForEvents is false, and UnregisterEventListeners
 * removes each handler from the objects the fields name at the time it runs, looking components up
 * but never adding them.
 */
using System.Runtime.CompilerServices; 
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Each block runs when its field differs from its _previous cache or when m_RegisteredForEvents
   /// is false. A run with the flag false therefore visits every block, while a run with the flag
   /// true touches only the field-tracked blocks whose object was reassigned since the last run.
   /// The flag is read but never changed by this method, so repeated calls keep taking the
   /// first-run path until something else sets it.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // The Manager object has no handler in this file; the block only records the current
      // reference so that a later reassignment is seen as a change.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Cache-only like the block above: a new IdleOrbitOrigin triggers no subscription work, only
      // the comparison baseline moves.
      if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
      {
         IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }
      // Cache-only; the previous value is kept purely for the change test, nothing is attached to
      // the surface object.
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
      // Cache-only; changing HoverCraftCenterMass does not move any handlers.
      if (HoverCraftCenterMass_previous != HoverCraftCenterMass || m_RegisteredForEvents == false)
      {
         HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      // Cache-only, as are the event sender and event data blocks further down.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // HoverCraft carries three signal components (quaternion, bool and plain). Example:
      // HoverCraft goes from A to B with the flag true, so A loses all three handlers, the cache
      // becomes B, and B gains them, with components added if B lacks them. On a first run where
      // HoverCraft and the cache are both A, the handlers are removed from A and then added back,
      // leaving one subscription each rather than two.
      if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
      {
         {
            {
               // Removal must happen before the cache is overwritten below, because afterwards the
               // old object is no longer reachable from this class and its handlers could not be
               // removed.
               if (null != HoverCraft_previous)
               {
                  // Removal builds a fresh delegate; C# delegate equality compares target and
                  // method, so this matches the instance added earlier. Removing a handler that
                  // was never added leaves the event unchanged.
                  uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  // Each of the three component types is looked up and cleared independently, so a
                  // missing one does not stop the others from being detached.
                  uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                  if (null != component1)
                  {
                     component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignal));
                  if (null != component2)
                  {
                     component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_469);
                  }
               }
               // The cache is updated even when HoverCraft is null, so a later non-null assignment
               // still differs from it and triggers registration.
               HoverCraft_previous = HoverCraft;
               // A null HoverCraft ends the block with the old object detached and nothing
               // subscribed.
               if (null != HoverCraft)
               {
                  uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
                  // GetComponent returns null when the object has no such component; one is then
                  // added so the handler has an event source even on an object not set up with it.
                  if (null == component)
                  {
                     component = (uScript_ReceiveSignalQuaternion)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
                  }
                  // The second null test guards the subscription in case AddComponent produced no
                  // component.
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  // Same get-or-add then subscribe sequence for the bool signal component, which
                  // feeds Instance_OnReceiveSignal_9.
                  uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalBool));
                  if (null == component1)
                  {
                     component1 = (uScript_ReceiveSignalBool)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool));
                  }
                  if (null != component1)
                  {
                     component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  // Third component, the plain signal with no payload, routed to
                  // Instance_OnReceiveSignal_469.
                  uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)HoverCraft.GetComponent(typeof(uScript_ReceiveSignal));
                  if (null == component2)
                  {
                     component2 = (uScript_ReceiveSignal)HoverCraft.AddComponent(typeof(uScript_ReceiveSignal));
                  }
                  if (null != component2)
                  {
                     component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_469);
                  }
               }
            }
         }
      }
      // Cache-only; the event sender reference is tracked for change detection alone.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Cache-only, same as the event sender block.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Same detach, recache, attach pattern as HoverCraft, but with a single GameObject-signal
      // component. Example: TrackManager set to null with the flag true removes
      // Instance_OnReceiveSignal_320 from the old object and leaves the cache null.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         {
            {
               // The old object is cleared before the cache moves, for the same reason as the
               // HoverCraft block.
               if (null != TrackManager_previous)
               {
                  uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_320);
                  }
               }
               TrackManager_previous = TrackManager;
               // A missing GameObject-signal component is added before subscribing, so assigning a
               // bare object still yields a working listener.
               if (null != TrackManager)
               {
                  uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if (null == component)
                  {
                     component = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_320);
                  }
               }
            }
         }
      }
      // GameplayEventRoot supplies float custom events. Its handler follows the same rules: it is
      // removed from the previous root, the cache is updated, and it is attached to the new root
      // if one is set.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         {
            {
               // Only GetComponent is used on the old root, so a root that never had the component
               // is left untouched.
               if (null != GameplayEventRoot_previous)
               {
                  // Unregister
                  uScript_CustomEventFloat component = (uScript_CustomEventFloat)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventFloat));
                  if (component != null)
                  {
                     component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_344);
                  }
               }
               // Recorded before the null test so that clearing the root also clears the baseline.
               GameplayEventRoot_previous = GameplayEventRoot;
               if (null != GameplayEventRoot)
               {
                  // Register Event
                  uScript_CustomEventFloat component = (uScript_CustomEventFloat)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventFloat));
                  // Create new component if desired target does not have required component.
                  if (component == null)
                  {
                     // A float custom-event component is created on demand so the handler has
                     // something to listen to.
                     component = (uScript_CustomEventFloat)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventFloat));
                  }
                  // Uses C# event handler.
                  if (component != null)
                  {
                     // Because the same handler was removed from the previous root first, each
                     // re-run over an unchanged root keeps exactly one subscription here.
                     component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_344);
                  }
               }
            }
         }
      }
      // Cache-only; TimeManager, CameraLight, BoostFX and Camera are compared and recorded but
      // have no events attached in this method.
      if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      // Cache-only for the camera light.
      if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
      {
         CameraLight_previous = CameraLight;
      }
      // Cache-only for the boost effect object.
      if (BoostFX_previous != BoostFX || m_RegisteredForEvents == false)
      {
         BoostFX_previous = BoostFX;
      }
      // Cache-only for the camera object.
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      // The null test on the left can never hold together with the non-null test on the right, so
      // this reduces to: owner set and flag false. Example: owner null gives false; owner set with
      // flag true gives (false or false), which is false; owner set with flag false gives true.
      if ((owner_Connection_87 == null || m_RegisteredForEvents == false) && null != owner_Connection_87)
      {
         // Register Event
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_87.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // LateUpdate hooks come from a helper component; one is added if the owner lacks it,
            // so late-update handling starts as soon as the flag-false pass runs.
            component = (uScript_MonoBehaviourLateUpdate)owner_Connection_87.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
         }
         // Uses C# event handler.
         if (component != null)
         {
            // Nothing is removed first in these owner blocks, so each pass through one of them
            // adds another subscription of the same handler; they depend on the flag turning true
            // to run only once.
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_331);
         }
      }
      // Plain custom event for handler 211. The owner blocks for 250 and 518 use the same
      // component type, so if they point at the same object, GetComponent returns one shared
      // component and all those handlers hang off it.
      if ((owner_Connection_212 == null || m_RegisteredForEvents == false) && null != owner_Connection_212)
      {
         // Register Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_212.GetComponent(typeof(uScript_CustomEvent));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // Added only when absent, so several blocks on one owner reuse a single custom-event
            // component instead of stacking duplicates.
            component = (uScript_CustomEvent)owner_Connection_212.AddComponent(typeof(uScript_CustomEvent));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_211);
         }
      }
      // Bool-payload custom event, wired the same way as the plain one above.
      if ((owner_Connection_218 == null || m_RegisteredForEvents == false) && null != owner_Connection_218)
      {
         // Register Event
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_218.GetComponent(typeof(uScript_CustomEventBool));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The bool custom-event component is created on demand if the owner lacks it.
            component = (uScript_CustomEventBool)owner_Connection_218.AddComponent(typeof(uScript_CustomEventBool));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_219);
         }
      }
      // Second plain custom-event subscription, for handler 251; it follows the same flag and null
      // rules as the block for 212.
      if ((owner_Connection_250 == null || m_RegisteredForEvents == false) && null != owner_Connection_250)
      {
         // Register Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_250.GetComponent(typeof(uScript_CustomEvent));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            component = (uScript_CustomEvent)owner_Connection_250.AddComponent(typeof(uScript_CustomEvent));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_251);
         }
      }
      // One global component raises two events, start and late start. Both are subscribed
      // together, so either both handlers are attached or neither is.
      if ((owner_Connection_316 == null || m_RegisteredForEvents == false) && null != owner_Connection_316)
      {
         // Register Event
         uScript_Global component = (uScript_Global)owner_Connection_316.GetComponent(typeof(uScript_Global));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            component = (uScript_Global)owner_Connection_316.AddComponent(typeof(uScript_Global));
         }
         // Uses C# event handler.
         if (component != null)
         {
            // Start and late-start get separate handlers; UnregisterEventListeners removes both
            // from the same component.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_315);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_315);
         }
      }
      // Fixed-update hook, wired like the late-update one: the helper component is found or added,
      // then the handler is attached.
      if ((owner_Connection_335 == null || m_RegisteredForEvents == false) && null != owner_Connection_335)
      {
         // Register Event
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_335.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The fixed-update helper is added to the owner when missing.
            component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_335.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_86);
         }
      }
      // Float signal receiver on its owner, routed to Instance_OnReceiveSignal_397.
      if ((owner_Connection_398 == null || m_RegisteredForEvents == false) && null != owner_Connection_398)
      {
         // Register Event
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_398.GetComponent(typeof(uScript_ReceiveSignalFloat));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The float signal component is created if the owner has none, so float signals have a
            // source to arrive through.
            component = (uScript_ReceiveSignalFloat)owner_Connection_398.AddComponent(typeof(uScript_ReceiveSignalFloat));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_397);
         }
      }
      // Vector3 signal receiver, routed to Instance_OnReceiveSignal_168.
      if ((owner_Connection_408 == null || m_RegisteredForEvents == false) && null != owner_Connection_408)
      {
         // Register Event
         uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_408.GetComponent(typeof(uScript_ReceiveSignalVector3));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The Vector3 signal component is added on demand like the others.
            component = (uScript_ReceiveSignalVector3)owner_Connection_408.AddComponent(typeof(uScript_ReceiveSignalVector3));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_168);
         }
      }
      // Plain signal receiver. The same component type serves HoverCraft and the owner for 550, so
      // a shared object would route one signal to every attached handler.
      if ((owner_Connection_464 == null || m_RegisteredForEvents == false) && null != owner_Connection_464)
      {
         // Register Event
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_464.GetComponent(typeof(uScript_ReceiveSignal));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The plain signal component is created if the owner lacks it.
            component = (uScript_ReceiveSignal)owner_Connection_464.AddComponent(typeof(uScript_ReceiveSignal));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_455);
         }
      }
      // A float persistent-data listener raises four events: a modification, and equal, less-than
      // and greater-than comparisons against a target. Each event gets its own handler, and all
      // four are attached together on one component.
      if ((owner_Connection_478 == null || m_RegisteredForEvents == false) && null != owner_Connection_478)
      {
         // Register Event
         uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_478.GetComponent(typeof(uScript_PersistentDataListenerFloat));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The listener is created on demand; what it watches depends on how the component
            // itself is configured.
            component = (uScript_PersistentDataListenerFloat)owner_Connection_478.AddComponent(typeof(uScript_PersistentDataListenerFloat));
         }
         // Uses C# event handler.
         if (component != null)
         {
            // The four subscriptions share one component, so removing that component from the
            // owner would end all four at once.
            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_477);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_477);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_477);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_477);
         }
      }
      // String signal receiver, routed to Instance_OnReceiveSignal_490.
      if ((owner_Connection_493 == null || m_RegisteredForEvents == false) && null != owner_Connection_493)
      {
         // Register Event
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_493.GetComponent(typeof(uScript_ReceiveSignalString));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The string signal component is added to the owner when missing.
            component = (uScript_ReceiveSignalString)owner_Connection_493.AddComponent(typeof(uScript_ReceiveSignalString));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_490);
         }
      }
      // GameObject signal receiver on its owner. This is the same component type TrackManager
      // uses, so a shared object would deliver to both handlers.
      if ((owner_Connection_501 == null || m_RegisteredForEvents == false) && null != owner_Connection_501)
      {
         // Register Event
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_501.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The GameObject signal component is created on demand.
            component = (uScript_ReceiveSignalGameObject)owner_Connection_501.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_497);
         }
      }
      // Third plain custom-event subscription, for handler 513, under the same
      // once-while-unflagged rule.
      if ((owner_Connection_518 == null || m_RegisteredForEvents == false) && null != owner_Connection_518)
      {
         // Register Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_518.GetComponent(typeof(uScript_CustomEvent));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            component = (uScript_CustomEvent)owner_Connection_518.AddComponent(typeof(uScript_CustomEvent));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_513);
         }
      }
      // Bool persistent-data listener with the same four events as the float listener, each bound
      // to its own handler with the 531 suffix.
      if ((owner_Connection_533 == null || m_RegisteredForEvents == false) && null != owner_Connection_533)
      {
         // Register Event
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_533.GetComponent(typeof(uScript_PersistentDataListenerBool));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The bool listener component is added to the owner when it is absent.
            component = (uScript_PersistentDataListenerBool)owner_Connection_533.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         // Uses C# event handler.
         if (component != null)
         {
            // All four bool listener events are subscribed in one step, and the unregister method
            // removes them together the same way.
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_531);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_531);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_531);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_531);
         }
      }
      // Second plain signal receiver, for handler 547; it can share a component with the owner for
      // 464 when both point at the same object.
      if ((owner_Connection_550 == null || m_RegisteredForEvents == false) && null != owner_Connection_550)
      {
         // Register Event
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_550.GetComponent(typeof(uScript_ReceiveSignal));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The plain signal component is created on demand for this owner.
            component = (uScript_ReceiveSignal)owner_Connection_550.AddComponent(typeof(uScript_ReceiveSignal));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_547);
         }
      }
      // GameObject-payload custom event, the final owner subscription.
      if ((owner_Connection_580 == null || m_RegisteredForEvents == false) && null != owner_Connection_580)
      {
         // Register Event
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_580.GetComponent(typeof(uScript_CustomEventGameObject));
         // Create new component if desired target does not have required component.
         if (component == null)
         {
            // The GameObject custom-event component is added if missing, so the handler has an
            // event source.
            component = (uScript_CustomEventGameObject)owner_Connection_580.AddComponent(typeof(uScript_CustomEventGameObject));
         }
         // Uses C# event handler.
         if (component != null)
         {
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_566);
         }
      }
   }
   /// <summary>
   /// Removes every handler that RegisterForUnityHooks attaches, in the same order. It uses the
   /// current field values rather than the _previous caches, so it reaches the subscribed objects
   /// only if the fields have not been reassigned since the last register pass. Objects that are
   /// null, or that lack the component, are skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Works from the current HoverCraft; an object that was replaced without a register pass in
      // between keeps its handlers.
      if (null != HoverCraft)
      {
         // Lookup only, with no AddComponent, so unregistering never attaches new components to
         // the object.
         uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
         // The three HoverCraft components are checked separately, so a missing one does not block
         // removal from the rest.
         uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null != component1)
         {
            component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
         uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)HoverCraft.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component2)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_469);
         }
      }
      // TrackManager loses only its GameObject-signal handler.
      if (null != TrackManager)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_320);
         }
      }
      // The float custom-event handler is removed from whichever root is current.
      if (null != GameplayEventRoot)
      {
         // Unregister Event
         uScript_CustomEventFloat component = (uScript_CustomEventFloat)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventFloat));
         if (component != null)
         {
            component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_344);
         }
      }
      // Owner blocks have no flag test here, so their handlers are removed whenever the owner is
      // set, even if the register pass never attached them; removing an absent handler changes
      // nothing.
      if (null != owner_Connection_87)
      {
         // Unregister Event
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_87.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if (component != null)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_331);
         }
      }
      // Removing handler 211 from a shared custom-event component leaves any other handlers on it
      // in place.
      if (null != owner_Connection_212)
      {
         // Unregister Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_212.GetComponent(typeof(uScript_CustomEvent));
         if (component != null)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_211);
         }
      }
      // Removes the bool custom-event handler from its owner's component.
      if (null != owner_Connection_218)
      {
         // Unregister Event
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_218.GetComponent(typeof(uScript_CustomEventBool));
         if (component != null)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_219);
         }
      }
      // Removes handler 251 from its owner's custom-event component.
      if (null != owner_Connection_250)
      {
         // Unregister Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_250.GetComponent(typeof(uScript_CustomEvent));
         if (component != null)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_251);
         }
      }
      // Both global handlers are removed from the one component, mirroring the paired
      // subscription.
      if (null != owner_Connection_316)
      {
         // Unregister Event
         uScript_Global component = (uScript_Global)owner_Connection_316.GetComponent(typeof(uScript_Global));
         if (component != null)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_315);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_315);
         }
      }
      // Stops fixed-update callbacks to this graph; the helper component itself stays on the
      // owner.
      if (null != owner_Connection_335)
      {
         // Unregister Event
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_335.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
         if (component != null)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_86);
         }
      }
      // Removes the float signal handler from its owner's component.
      if (null != owner_Connection_398)
      {
         // Unregister Event
         uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_398.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_397);
         }
      }
      // Removes the Vector3 signal handler from its owner's component.
      if (null != owner_Connection_408)
      {
         // Unregister Event
         uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_408.GetComponent(typeof(uScript_ReceiveSignalVector3));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_168);
         }
      }
      // Removes handler 455 from the plain signal component on its owner.
      if (null != owner_Connection_464)
      {
         // Unregister Event
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_464.GetComponent(typeof(uScript_ReceiveSignal));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_455);
         }
      }
      // All four float listener events are cleared together, matching how they were attached.
      if (null != owner_Connection_478)
      {
         // Unregister Event
         uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_478.GetComponent(typeof(uScript_PersistentDataListenerFloat));
         if (component != null)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_477);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_477);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_477);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_477);
         }
      }
      // Removes the string signal handler from its owner's component.
      if (null != owner_Connection_493)
      {
         // Unregister Event
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_493.GetComponent(typeof(uScript_ReceiveSignalString));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_490);
         }
      }
      // Removes handler 497 from its owner's GameObject signal component.
      if (null != owner_Connection_501)
      {
         // Unregister Event
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_501.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_497);
         }
      }
      // Removes handler 513 from its owner's plain custom-event component.
      if (null != owner_Connection_518)
      {
         // Unregister Event
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_518.GetComponent(typeof(uScript_CustomEvent));
         if (component != null)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_513);
         }
      }
      // All four bool listener events are cleared together.
      if (null != owner_Connection_533)
      {
         // Unregister Event
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_533.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (component != null)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_531);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_531);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_531);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_531);
         }
      }
      // Removes handler 547 from its owner's plain signal component.
      if (null != owner_Connection_550)
      {
         // Unregister Event
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_550.GetComponent(typeof(uScript_ReceiveSignal));
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_547);
         }
      }
      // Last removal; the components added during registration remain on their objects after this
      // method returns.
      if (null != owner_Connection_580)
      {
         // Unregister Event
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_580.GetComponent(typeof(uScript_CustomEventGameObject));
         if (component != null)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_566);
         }
      }
   }
}
