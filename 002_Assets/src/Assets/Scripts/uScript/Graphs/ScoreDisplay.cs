/*
 * Keeps this graph's event handlers attached to the right Unity GameObjects. RegisterForUnityHooks
 * compares each exposed GameObject field with its cached _previous copy. When a field has changed,
 * or when m_RegisteredForEvents is false, it detaches the handlers from the old object's uScript
 * event component, updates the cache, and attaches them to the new object, adding the component if
 * it is missing. The owner_Connection objects are wired only while the flag is false and have no
 * cached copy. UnregisterEventListeners undoes every subscription, using the current field values.
 */
using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
   /// <summary>
   /// Can run repeatedly. Each tracked field is rewired only when it differs from its cache or
   /// before the first registration, so an unchanged field costs a single reference comparison.
   /// This method reads m_RegisteredForEvents but nothing here sets it, so every call made while it
   /// is false runs all the first-time branches again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      
      // If exposed property values changed, update the required connections.
      if (Timer_previous != Timer || m_RegisteredForEvents == false)
      {
         // Fields like Timer have no event handler in this method, so their branch only refreshes
         // the cache. Later calls then see no change until the field is reassigned.
         Timer_previous = Timer;
      }
      
      if (WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false)
      {
         // Unsubscribes from the object being replaced. When the flag is false and WrapUpPanel
         // still equals its cache, this detaches from the same object it is about to re-attach to,
         // so the handler ends up attached once rather than twice.
         if (null != WrapUpPanel_previous)
         {
            // GetComponent returns null when the object has no component of that type. In that
            // case there is nothing to detach, and no component is added on the way out.
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) WrapUpPanel_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
               // A newly constructed delegate removes the earlier one because delegates compare
               // equal by target and method. Removing a handler that was never added leaves the
               // event unchanged.
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
         }
         // The cache is overwritten only after the old object has been detached. Reversing the two
         // steps would lose the reference to the old object and leave its handler subscribed.
         WrapUpPanel_previous = WrapUpPanel; 
         // Assigning null to WrapUpPanel only detaches. The cache becomes null, so a later
         // non-null assignment counts as a change and is wired up.
         if (null != WrapUpPanel)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) WrapUpPanel.GetComponent(typeof(uScript_ReceiveSignalInt));
            // The component is created on demand, so the target GameObject needs no setup in the
            // editor. The null check after AddComponent guards the subscription in case no
            // component comes back.
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt) WrapUpPanel.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
               // Incoming int signals on WrapUpPanel are routed to Instance_OnReceiveSignal_35 on
               // this graph instance.
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
         }
      }
      
      // If exposed property values changed, update the required connections.
      if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      
      // If exposed property values changed, update the required connections.
      if (OTLabel_previous != OTLabel || m_RegisteredForEvents == false)
      {
         OTLabel_previous = OTLabel;
      }
      
      // Team1IntegerListener follows the same detach, cache, attach order as WrapUpPanel. The
      // difference is that it carries four handlers instead of one.
      if (Team1IntegerListener_previous != Team1IntegerListener || m_RegisteredForEvents == false)
      {
         if (null != Team1IntegerListener_previous)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team1IntegerListener_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null != component)
            {
               // All four listener events (Modification, EqualToTarget, LessThanTarget,
               // GreaterThanTarget) are removed together. They must stay in step with the four
               // added below, or a handler would remain on the old object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
            }
         }
         // Update the cache only after the old listener's four handlers are gone.
         Team1IntegerListener_previous = Team1IntegerListener; 
         if (null != Team1IntegerListener)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team1IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == component)
            {
               // AddComponent attaches a new uScript_PersistentDataListenerInt to the team object
               // when none exists yet. Any later lookup of that type on the same object returns
               // this same component.
               component = (uScript_PersistentDataListenerInt) Team1IntegerListener.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != component)
            {
               // Each of the four events gets its own handler with the _161 suffix, which is how
               // the graph tells this listener apart from the Team2 and owner_Connection_256 int
               // listeners.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
            }
         }
      }
      
      // Team2IntegerListener repeats the Team1 pattern with the _174 handlers. The two teams can
      // therefore point at the same or different GameObjects without their handlers being mixed
      // up.
      if (Team2IntegerListener_previous != Team2IntegerListener || m_RegisteredForEvents == false)
      {
         if (null != Team2IntegerListener_previous)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team2IntegerListener_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_174);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
         }
         // The cache moves to the new Team2 object before the new object is wired, matching the
         // order used for every other tracked field.
         Team2IntegerListener_previous = Team2IntegerListener; 
         if (null != Team2IntegerListener)
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team2IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == component)
            {
               component = (uScript_PersistentDataListenerInt) Team2IntegerListener.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_174);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
         }
      }
      
      // If exposed property values changed, update the required connections.
      if (PointClockDisplay_previous != PointClockDisplay || m_RegisteredForEvents == false)
      {
         // The remaining cache-only fields (point displays, labels, sliders and the local_
         // objects) are tracked but get no handlers here. Reassigning them only changes their
         // cached copies.
         PointClockDisplay_previous = PointClockDisplay;
      }
      
      // If exposed property values changed, update the required connections.
      if (PtsLabelRight_previous != PtsLabelRight || m_RegisteredForEvents == false)
      {
         PtsLabelRight_previous = PtsLabelRight;
      }
      
      // If exposed property values changed, update the required connections.
      if (PtsLabelLeft_previous != PtsLabelLeft || m_RegisteredForEvents == false)
      {
         PtsLabelLeft_previous = PtsLabelLeft;
      }
      
      // If exposed property values changed, update the required connections.
      if (PtsSliderRight_previous != PtsSliderRight || m_RegisteredForEvents == false)
      {
         PtsSliderRight_previous = PtsSliderRight;
      }
      
      // If exposed property values changed, update the required connections.
      if (PtsSliderLeft_previous != PtsSliderLeft || m_RegisteredForEvents == false)
      {
         PtsSliderLeft_previous = PtsSliderLeft;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // GameplayEventRoot hosts five handlers on three component types. They are all detached from
      // the old root and attached to the new one in a single change check.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            // GetComponent returns the first component of the requested type. The lookup for
            // component1 therefore finds the same uScript_CustomEvent as component, so handlers _5
            // and _138 sit on one component.
            uScript_CustomEvent component = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
            // component0 and component2 are likewise one uScript_CustomEventBool, carrying
            // handlers _45 and _127.
            uScript_CustomEventBool component0 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component0)
            {
               component0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_45);
            }
            uScript_CustomEvent component1 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
            }
            uScript_CustomEventBool component2 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component2)
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject) GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component3)
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_361);
            }
         }
         // Update the cache only after all five handlers have been removed from the old root.
         GameplayEventRoot_previous = GameplayEventRoot; 
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
            uScript_CustomEventBool component0 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
            if (null == component0)
            {
               component0 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component0)
            {
               component0.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_45);
            }
            // The repeated lookup keeps each handler's wiring independent, and it is cheap because
            // the component already exists after the first lookup.
            uScript_CustomEvent component1 = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if (null == component1)
            {
               component1 = (uScript_CustomEvent) GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component1)
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
            }
            uScript_CustomEventBool component2 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
            if (null == component2)
            {
               component2 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component2)
            {
               component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
            }
            // uScript_CustomEventGameObject is the third component type on the root. It gets a
            // single handler, _361.
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component3)
            {
               component3 = (uScript_CustomEventGameObject) GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component3)
            {
               component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_361);
            }
         }
      }
      
      // If exposed property values changed, update the required connections.
      if (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (PlayerIndicatorRoot_previous != PlayerIndicatorRoot || m_RegisteredForEvents == false)
      {
         PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
      }
      
      // If exposed property values changed, update the required connections.
      if (ClockDisplay_previous != ClockDisplay || m_RegisteredForEvents == false)
      {
         ClockDisplay_previous = ClockDisplay;
      }
      
      // If exposed property values changed, update the required connections.
      if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
      {
         PtsLabelLocal_previous = PtsLabelLocal;
      }
      
      // If exposed property values changed, update the required connections.
      if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
      {
         // The owner_Connection blocks that follow differ from the tracked fields above: they have
         // no _previous cache and are checked only while m_RegisteredForEvents is false.
         WrapUp_previous = WrapUp;
      }
      
      // Each owner_Connection block only adds handlers and never removes them first, so each call
      // made while the flag is false adds one more copy of the handler. UnregisterEventListeners
      // is the only place they are removed.
      if (false == m_RegisteredForEvents && null != owner_Connection_21)
      {
         // The update hook component is created on owner_Connection_21 if absent.
         // Instance_OnUpdate_50 then runs each time that component raises OnUpdate.
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) owner_Connection_21.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null == component)
         {
            component = (uScript_MonoBehaviourUpdate) owner_Connection_21.AddComponent(typeof(uScript_MonoBehaviourUpdate));
         }
         if (null != component)
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_50);
         }
      }
      
      // The float persistent-data listener on owner_Connection_109 exposes the same four events as
      // the int listeners, and all four are subscribed as a set.
      if (false == m_RegisteredForEvents && null != owner_Connection_109)
      {
         uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat) owner_Connection_109.GetComponent(typeof(uScript_PersistentDataListenerFloat));
         if (null == component)
         {
            component = (uScript_PersistentDataListenerFloat) owner_Connection_109.AddComponent(typeof(uScript_PersistentDataListenerFloat));
         }
         if (null != component)
         {
            // These four _105 handlers must match the four removed in UnregisterEventListeners,
            // which builds each delegate with the same method.
            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_105);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_105);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_105);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }
      
      // owner_Connection_113 gets a bool listener with the same four event names. Its handlers
      // carry the _112 suffix.
      if (false == m_RegisteredForEvents && null != owner_Connection_113)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_113.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null == component)
         {
            component = (uScript_PersistentDataListenerBool) owner_Connection_113.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_112);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_112);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_112);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_112);
         }
      }
      
      // owner_Connection_193 and owner_Connection_348 each receive a plain uScript_ReceiveSignal.
      // If both fields refer to one GameObject, lookup returns the same component, and handlers
      // _213 and _350 share it.
      if (false == m_RegisteredForEvents && null != owner_Connection_193)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_193.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component)
         {
            component = (uScript_ReceiveSignal) owner_Connection_193.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }
      
      // This int listener on owner_Connection_256 is separate from the Team1 and Team2 listeners.
      // It is wired only at first registration and uses the _258 handlers.
      if (false == m_RegisteredForEvents && null != owner_Connection_256)
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_256.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (null == component)
         {
            component = (uScript_PersistentDataListenerInt) owner_Connection_256.AddComponent(typeof(uScript_PersistentDataListenerInt));
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
         }
      }
      
      // String custom events on owner_Connection_272 go to Instance_OnCustomEventString_271. The
      // component is added if absent.
      if (false == m_RegisteredForEvents && null != owner_Connection_272)
      {
         uScript_CustomEventString component = (uScript_CustomEventString) owner_Connection_272.GetComponent(typeof(uScript_CustomEventString));
         if (null == component)
         {
            component = (uScript_CustomEventString) owner_Connection_272.AddComponent(typeof(uScript_CustomEventString));
         }
         if (null != component)
         {
            component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_271);
         }
      }
      
      // Second signal receiver, paired with the owner_Connection_193 block above.
      if (false == m_RegisteredForEvents && null != owner_Connection_348)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_348.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component)
         {
            component = (uScript_ReceiveSignal) owner_Connection_348.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_350);
         }
      }
   }
   /// <summary>
   /// Detaches every handler added by RegisterForUnityHooks, using the current field values rather
   /// than the _previous caches. The objects last wired are reached only while each field still
   /// equals its cache. It never adds components, and it skips any object that is null or lacks the
   /// component.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Null fields are skipped. GetComponent returning null is also skipped, so calling this when
      // nothing was registered is harmless.
      if (null != WrapUpPanel)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) WrapUpPanel.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_35);
         }
      }
      // Team listeners must lose all four handlers each. The handler sets here mirror the ones
      // added in RegisterForUnityHooks one for one.
      if (null != Team1IntegerListener)
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team1IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
         }
      }
      if (null != Team2IntegerListener)
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) Team2IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_174);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_174);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_174);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
         }
      }
      // The five GameplayEventRoot handlers are removed through the same repeated lookups used to
      // add them. The two lookups per type again resolve to one component each.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
         }
         uScript_CustomEventBool component0 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
         if (null != component0)
         {
            component0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_45);
         }
         // This second lookup returns the component already used for _5, and removes _138 from it.
         uScript_CustomEvent component1 = (uScript_CustomEvent) GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
         if (null != component1)
         {
            component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
         }
         uScript_CustomEventBool component2 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
         if (null != component2)
         {
            component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
         }
         uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
         if (null != component3)
         {
            component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_361);
         }
      }
      // Unlike their registration, the owner_Connection blocks are undone without checking
      // m_RegisteredForEvents. Each one is attempted whenever its field is non-null.
      if (null != owner_Connection_21)
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate) owner_Connection_21.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_50);
         }
      }
      // All four float-listener events are removed. Leaving one would keep this graph's _105
      // handler reachable from owner_Connection_109.
      if (null != owner_Connection_109)
      {
         uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat) owner_Connection_109.GetComponent(typeof(uScript_PersistentDataListenerFloat));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_105);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_105);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_105);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }
      if (null != owner_Connection_113)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool) owner_Connection_113.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_112);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_112);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_112);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_112);
         }
      }
      if (null != owner_Connection_193)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_193.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
         }
      }
      if (null != owner_Connection_256)
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt) owner_Connection_256.GetComponent(typeof(uScript_PersistentDataListenerInt));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
         }
      }
      if (null != owner_Connection_272)
      {
         uScript_CustomEventString component = (uScript_CustomEventString) owner_Connection_272.GetComponent(typeof(uScript_CustomEventString));
         if (null != component)
         {
            component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_271);
         }
      }
      // Last of the detach steps. Together with owner_Connection_193 above, this clears both
      // signal receiver handlers.
      if (null != owner_Connection_348)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_348.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            // Only a delegate with the same target and method is removed. Other subscribers to
            // this component's OnReceiveSignal keep their handlers.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_350);
         }
      }
   }
}
