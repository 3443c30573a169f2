/*
 * Keeps this graph's event subscriptions matched to the objects its fields point at. On each call
 * SyncUnityHooks compares each tracked object field with a cached _previous copy. For HoverCraft,
 * TrackManager and GameplayEventRoot it moves the graph's handlers from the old object to the new
 * one, adding receiver components where they are missing. The owner_Connection fields are filled
 * from parentGameObject whenever they are null or events are unregistered, and many of them also
 * get a receiver component on the parent with a handler attached. m_RegisteredForEvents is only
 * read here, so while it is false every block runs whether or not anything changed.
 */
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Runs from top to bottom with no early return, so one call can rewire several objects. Each
   /// block stands alone and tests either a field against its _previous copy or an owner field
   /// against null, and each test is OR-ed with !m_RegisteredForEvents.
   /// </summary>
   void SyncUnityHooks()
   {
      // For plain fields like this one, only the cached copy is updated and no handler is
      // attached. The _previous value just records what was last seen, so assigning the same
      // object again leaves the block skipped while registered.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // Same bookkeeping-only pattern as the block above; IdleOrbitOrigin gets no handlers in this
      // method.
      if (IdleOrbitOrigin_previous != IdleOrbitOrigin || !m_RegisteredForEvents)
      {
         this.IdleOrbitOrigin_previous = this.IdleOrbitOrigin;
      }
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SurfaceCurrent_UnityEngine_GameObject_previous = this.local_SurfaceCurrent_UnityEngine_GameObject;
      }
      // Bookkeeping only; HoverCraftCenterMass is tracked but nothing subscribes to it here.
      if (HoverCraftCenterMass_previous != HoverCraftCenterMass || !m_RegisteredForEvents)
      {
         this.HoverCraftCenterMass_previous = this.HoverCraftCenterMass;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // HoverCraft is one of three fields whose handlers follow the object. Example: HoverCraft
      // changes from A to B while registered. A's three receivers drop handlers _6, _9 and _469,
      // the cache becomes B, and B gets the same three receivers and handlers.
      if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
      {
         // Old subscriptions are removed through HoverCraft_previous. This is why the cache is
         // overwritten only after this step: updating it first would leave A's receivers still
         // calling into this graph.
         if (null != HoverCraft_previous)
         {
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion) HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
            if (null != component)
            {
               // A new delegate built from the same instance and method compares equal to the one
               // added earlier, so this -= removes that subscription. If no matching subscription
               // exists, the call does nothing.
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
            // The Bool receiver on the old object is unhooked the same way, so events from it stop
            // reaching Instance_OnReceiveSignal_9.
            uScript_ReceiveSignalBool component2 = (uScript_ReceiveSignalBool) HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_9);
            }
            // The last of the three receiver types on HoverCraft; its handler is removed before
            // the cache moves on.
            uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) HoverCraft_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component3)
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_469);
            }
         }
         // The new object is cached only after the old one has been unhooked. If HoverCraft is now
         // null, nothing is subscribed, and later calls skip this block while registered because
         // both sides are null.
         this.HoverCraft_previous = this.HoverCraft;
         if (null != HoverCraft)
         {
            // This is a get-or-add step. When the object has no receiver of this type,
            // AddComponent attaches one, so the handler below always has an event to hook. The
            // extra braces only scope the step.
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion) HoverCraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalQuaternion) HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
               }
            }
            // The null check guards the case where neither GetComponent nor AddComponent produced
            // a component.
            if (null != component)
            {
               // When !m_RegisteredForEvents forces this block to run on an unchanged HoverCraft,
               // the -= above on the same object runs first. That keeps a single subscription per
               // handler instead of stacking them.
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component2 = (uScript_ReceiveSignalBool) HoverCraft.GetComponent(typeof(uScript_ReceiveSignalBool));
            {
               if (null == component2)
               {
                  component2 = (uScript_ReceiveSignalBool) HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool));
               }
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_9);
            }
            // The plain receiver on HoverCraft belongs to HoverCraft, not the parent. It is a
            // separate component from the uScript_ReceiveSignal that the owner connections 464 and
            // 550 use.
            uScript_ReceiveSignal component3 = (uScript_ReceiveSignal) HoverCraft.GetComponent(typeof(uScript_ReceiveSignal));
            {
               if (null == component3)
               {
                  component3 = (uScript_ReceiveSignal) HoverCraft.AddComponent(typeof(uScript_ReceiveSignal));
               }
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_469);
            }
         }
      }
      // Bookkeeping only; EventSender and EventData below carry no handlers.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      // Same move-the-handler pattern as HoverCraft, with one receiver type and one handler,
      // Instance_OnReceiveSignal_320. Setting TrackManager to null unhooks the old object and
      // attaches nothing.
      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TrackManager_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_320);
            }
         }
         // The cache is written after the old object is unhooked and before the new one is hooked;
         // the order matters for the same reason as with HoverCraft.
         this.TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            // The GameObject receiver is looked up on TrackManager itself. Owner connection 501
            // later hooks a receiver of the same type on the parent.
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalGameObject) TrackManager.AddComponent(typeof(uScript_ReceiveSignalGameObject));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_320);
            }
         }
      }
      // Same pattern again, but the hook is the float custom event OnCustomEventFloat, routed to
      // Instance_OnCustomEventFloat_344 instead of a signal receiver.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventFloat component = (uScript_CustomEventFloat) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventFloat));
            if (null != component)
            {
               component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_344);
            }
         }
         // Once the cache is updated, a later call while registered only re-enters if
         // GameplayEventRoot is assigned a different object.
         this.GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventFloat component = (uScript_CustomEventFloat) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventFloat));
            {
               if (null == component)
               {
                  component = (uScript_CustomEventFloat) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventFloat));
               }
            }
            if (null != component)
            {
               component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_344);
            }
         }
      }
      // TimeManager, CameraLight, BoostFX and Camera are only cached; no subscription depends on
      // them in this method.
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         this.TimeManager_previous = this.TimeManager;
      }
      if (CameraLight_previous != CameraLight || !m_RegisteredForEvents)
      {
         this.CameraLight_previous = this.CameraLight;
      }
      if (BoostFX_previous != BoostFX || !m_RegisteredForEvents)
      {
         this.BoostFX_previous = this.BoostFX;
      }
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         this.Camera_previous = this.Camera;
      }
      // Owner connections are not compared with a cache. They are set from parentGameObject
      // whenever they are null or events are unregistered. If parentGameObject is null the field
      // stays null, so the next call tries again. Nothing is removed before the += in these
      // blocks, so each pass through one adds another subscription of its handler to the same
      // component.
      if (null == owner_Connection_87 || !m_RegisteredForEvents)
      {
         owner_Connection_87 = parentGameObject;
         if (null != owner_Connection_87)
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_87.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            {
               if (null == component)
               {
                  component = (uScript_MonoBehaviourLateUpdate) owner_Connection_87.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
               }
            }
            if (null != component)
            {
               // Per-frame LateUpdate calls from the parent reach Instance_OnLateUpdate_331
               // through this subscription.
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_331);
            }
         }
      }
      if (null == owner_Connection_212 || !m_RegisteredForEvents)
      {
         owner_Connection_212 = parentGameObject;
         if (null != owner_Connection_212)
         {
            // GetComponent returns the first uScript_CustomEvent on the parent. The component
            // found or added here is the same one the blocks for 250 and 518 find later in this
            // call, so handlers _211, _251 and _513 all hang off one component.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_212.GetComponent(typeof(uScript_CustomEvent));
            {
               if (null == component)
               {
                  component = (uScript_CustomEvent) owner_Connection_212.AddComponent(typeof(uScript_CustomEvent));
               }
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_211);
            }
         }
      }
      if (null == owner_Connection_218 || !m_RegisteredForEvents)
      {
         owner_Connection_218 = parentGameObject;
         if (null != owner_Connection_218)
         {
            // The bool custom event gets its own component type, so it does not share with the
            // plain custom event above.
            uScript_CustomEventBool component = (uScript_CustomEventBool) owner_Connection_218.GetComponent(typeof(uScript_CustomEventBool));
            {
               if (null == component)
               {
                  component = (uScript_CustomEventBool) owner_Connection_218.AddComponent(typeof(uScript_CustomEventBool));
               }
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_219);
            }
         }
      }
      // Owner fields 229 through 246 only record the parent; no component or handler is attached
      // to them here. Once set to a non-null parent, they are only reassigned while unregistered.
      if (null == owner_Connection_229 || !m_RegisteredForEvents)
      {
         owner_Connection_229 = parentGameObject;
      }
      if (null == owner_Connection_230 || !m_RegisteredForEvents)
      {
         owner_Connection_230 = parentGameObject;
      }
      if (null == owner_Connection_231 || !m_RegisteredForEvents)
      {
         owner_Connection_231 = parentGameObject;
      }
      if (null == owner_Connection_232 || !m_RegisteredForEvents)
      {
         owner_Connection_232 = parentGameObject;
      }
      if (null == owner_Connection_236 || !m_RegisteredForEvents)
      {
         owner_Connection_236 = parentGameObject;
      }
      if (null == owner_Connection_237 || !m_RegisteredForEvents)
      {
         owner_Connection_237 = parentGameObject;
      }
      if (null == owner_Connection_246 || !m_RegisteredForEvents)
      {
         owner_Connection_246 = parentGameObject;
      }
      if (null == owner_Connection_250 || !m_RegisteredForEvents)
      {
         owner_Connection_250 = parentGameObject;
         if (null != owner_Connection_250)
         {
            // Reuses the uScript_CustomEvent that the block for 212 found or added on the same
            // parent, and adds a second handler to it.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_250.GetComponent(typeof(uScript_CustomEvent));
            {
               if (null == component)
               {
                  component = (uScript_CustomEvent) owner_Connection_250.AddComponent(typeof(uScript_CustomEvent));
               }
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_251);
            }
         }
      }
      // One uScript_Global component feeds two handlers for the same node: uScriptStart and
      // uScriptLateStart, both with suffix 315.
      if (null == owner_Connection_316 || !m_RegisteredForEvents)
      {
         owner_Connection_316 = parentGameObject;
         if (null != owner_Connection_316)
         {
            uScript_Global component = (uScript_Global) owner_Connection_316.GetComponent(typeof(uScript_Global));
            {
               if (null == component)
               {
                  component = (uScript_Global) owner_Connection_316.AddComponent(typeof(uScript_Global));
               }
            }
            if (null != component)
            {
               // Both events are hooked on the same component, so they share its lifetime on the
               // parent.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_315);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_315);
            }
         }
      }
      if (null == owner_Connection_335 || !m_RegisteredForEvents)
      {
         owner_Connection_335 = parentGameObject;
         if (null != owner_Connection_335)
         {
            // The FixedUpdate relay on the parent drives Instance_OnFixedUpdate_86; the handler's
            // suffix differs from the connection's number.
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate) owner_Connection_335.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            {
               if (null == component)
               {
                  component = (uScript_MonoBehaviourFixedUpdate) owner_Connection_335.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
               }
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_86);
            }
         }
      }
      if (null == owner_Connection_398 || !m_RegisteredForEvents)
      {
         owner_Connection_398 = parentGameObject;
         if (null != owner_Connection_398)
         {
            // Float signals arriving at the parent go to Instance_OnReceiveSignal_397.
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) owner_Connection_398.GetComponent(typeof(uScript_ReceiveSignalFloat));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalFloat) owner_Connection_398.AddComponent(typeof(uScript_ReceiveSignalFloat));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_397);
            }
         }
      }
      if (null == owner_Connection_408 || !m_RegisteredForEvents)
      {
         owner_Connection_408 = parentGameObject;
         if (null != owner_Connection_408)
         {
            // Vector3 signals on the parent are routed to Instance_OnReceiveSignal_168.
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3) owner_Connection_408.GetComponent(typeof(uScript_ReceiveSignalVector3));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalVector3) owner_Connection_408.AddComponent(typeof(uScript_ReceiveSignalVector3));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_168);
            }
         }
      }
      if (null == owner_Connection_464 || !m_RegisteredForEvents)
      {
         owner_Connection_464 = parentGameObject;
         if (null != owner_Connection_464)
         {
            // A plain signal receiver on the parent. Block 550 later finds this same component and
            // adds its own handler, so one signal reaches both _455 and _547.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_464.GetComponent(typeof(uScript_ReceiveSignal));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignal) owner_Connection_464.AddComponent(typeof(uScript_ReceiveSignal));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_455);
            }
         }
      }
      if (null == owner_Connection_478 || !m_RegisteredForEvents)
      {
         owner_Connection_478 = parentGameObject;
         if (null != owner_Connection_478)
         {
            // The float persistent-data listener exposes four events. Each goes to its own handler
            // with suffix 477, so a single component can report a change and how the value
            // compares with its target.
            uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat) owner_Connection_478.GetComponent(typeof(uScript_PersistentDataListenerFloat));
            {
               if (null == component)
               {
                  component = (uScript_PersistentDataListenerFloat) owner_Connection_478.AddComponent(typeof(uScript_PersistentDataListenerFloat));
               }
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_477);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_477);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_477);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_477);
            }
         }
      }
      // Only records the parent; nothing is attached.
      if (null == owner_Connection_487 || !m_RegisteredForEvents)
      {
         owner_Connection_487 = parentGameObject;
      }
      if (null == owner_Connection_493 || !m_RegisteredForEvents)
      {
         owner_Connection_493 = parentGameObject;
         if (null != owner_Connection_493)
         {
            // String signals sent to the parent reach Instance_OnReceiveSignal_490.
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) owner_Connection_493.GetComponent(typeof(uScript_ReceiveSignalString));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalString) owner_Connection_493.AddComponent(typeof(uScript_ReceiveSignalString));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_490);
            }
         }
      }
      if (null == owner_Connection_501 || !m_RegisteredForEvents)
      {
         owner_Connection_501 = parentGameObject;
         if (null != owner_Connection_501)
         {
            // This GameObject receiver is looked up on the parent, not on TrackManager, and feeds
            // Instance_OnReceiveSignal_497.
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_501.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignalGameObject) owner_Connection_501.AddComponent(typeof(uScript_ReceiveSignalGameObject));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_497);
            }
         }
      }
      // Only records the parent; nothing is attached.
      if (null == owner_Connection_509 || !m_RegisteredForEvents)
      {
         owner_Connection_509 = parentGameObject;
      }
      if (null == owner_Connection_518 || !m_RegisteredForEvents)
      {
         owner_Connection_518 = parentGameObject;
         if (null != owner_Connection_518)
         {
            // A third handler, _513, on the uScript_CustomEvent already present on the parent.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_518.GetComponent(typeof(uScript_CustomEvent));
            {
               if (null == component)
               {
                  component = (uScript_CustomEvent) owner_Connection_518.AddComponent(typeof(uScript_CustomEvent));
               }
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_513);
            }
         }
      }
      // Only records the parent; nothing is attached.
      if (null == owner_Connection_530 || !m_RegisteredForEvents)
      {
         owner_Connection_530 = parentGameObject;
      }
      if (null == owner_Connection_533 || !m_RegisteredForEvents)
      {
         owner_Connection_533 = parentGameObject;
         if (null != owner_Connection_533)
         {
            // The bool listener has the same four events as the float one, including the less-than
            // and greater-than events, each bound to a handler with suffix 531.
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_533.GetComponent(typeof(uScript_PersistentDataListenerBool));
            {
               if (null == component)
               {
                  component = (uScript_PersistentDataListenerBool) owner_Connection_533.AddComponent(typeof(uScript_PersistentDataListenerBool));
               }
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_531);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_531);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_531);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_531);
            }
         }
      }
      if (null == owner_Connection_550 || !m_RegisteredForEvents)
      {
         owner_Connection_550 = parentGameObject;
         if (null != owner_Connection_550)
         {
            // Finds the receiver that block 464 placed on the parent and subscribes
            // Instance_OnReceiveSignal_547 alongside _455.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_550.GetComponent(typeof(uScript_ReceiveSignal));
            {
               if (null == component)
               {
                  component = (uScript_ReceiveSignal) owner_Connection_550.AddComponent(typeof(uScript_ReceiveSignal));
               }
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_547);
            }
         }
      }
      if (null == owner_Connection_580 || !m_RegisteredForEvents)
      {
         owner_Connection_580 = parentGameObject;
         if (null != owner_Connection_580)
         {
            // GameObject-valued custom events raised on the parent are delivered to
            // Instance_OnCustomEventGameObject_566.
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_580.GetComponent(typeof(uScript_CustomEventGameObject));
            {
               if (null == component)
               {
                  component = (uScript_CustomEventGameObject) owner_Connection_580.AddComponent(typeof(uScript_CustomEventGameObject));
               }
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_566);
            }
         }
      }
      // The last owner field only records the parent. With it the method ends without touching
      // m_RegisteredForEvents.
      if (null == owner_Connection_727 || !m_RegisteredForEvents)
      {
         owner_Connection_727 = parentGameObject;
      }
   }
}
