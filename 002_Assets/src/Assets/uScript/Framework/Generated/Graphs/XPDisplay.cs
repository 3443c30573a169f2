/*
 * Keeps this graph's event subscriptions in step with the GameObjects held in its fields. Each
 * tracked object field has a matching _previous field. When the two differ, or while
 * m_RegisteredForEvents is false, handlers are taken off the old object's components and put on
 * the new object's, and a tweener or signal receiver is added if none exists. A set of
 * owner_Connection fields point at parentGameObject and carry subscriptions to persistent-data
 * listeners and signal receivers there. SyncUnityHooks assigns those owner fields and subscribes,
 * RegisterForUnityHooks subscribes only through owner fields already set, and
 * UnregisterEventListeners removes subscriptions from the current objects.
 */
using UnityEngine;

public partial class XPDisplay : uScriptLogic
{
  /// <summary>
  /// Brings subscriptions in line with the current field values. An object field's block runs when
  /// the field changed since the last pass or no registration has happened yet. An owner
  /// connection's block runs when the connection is unset or no registration has happened yet.
  /// Example: RankUp is swapped from object A to object B while m_RegisteredForEvents is true. Only
  /// the RankUp block runs, stripping its three handlers from A and adding them to B, and every
  /// other block is skipped.
  /// </summary>
  private void SyncUnityHooks()
      {
      // For GameObjects, != is Unity's overloaded comparison, so a destroyed object compares equal
      // to null, and assigning a different GameObject counts as a change.
      if(((this.RankUpLevel_previous != this.RankUpLevel) || (false == m_RegisteredForEvents)))
         {
         //UnRegister the old instance object and its events 
         if(null != this.RankUpLevel_previous)
            {
            // Only an existing tweener is looked up here; nothing is added to the outgoing object
            // just to unsubscribe from it.
            uScript_NGUI_UITweener component = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
               {
               // The removal builds a new delegate, which still matches the one added earlier
               // because delegates compare equal by target and method. Removing a handler that was
               // never added leaves the event unchanged.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
               }
            }

         // The new value is recorded before subscribing, so the next pass sees no change. If
         // RankUpLevel is now null, the old object has been unsubscribed and nothing new is wired.
         this.RankUpLevel_previous = this.RankUpLevel;

         //Register the new instance and its events. 
         if(null != this.RankUpLevel)
            {
            uScript_NGUI_UITweener component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();

            if(null == component)
               {
                // The tweener is created on demand so the finished event has a source to subscribe
                // to. On a live GameObject, AddComponent returns the new component, so the null
                // check that follows only guards the subscription.
                component = RankUpLevel.AddComponent<uScript_NGUI_UITweener>();
               }
            if(null != component)
               {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
               }
            }
         }


      // These fields have no events attached, so a change only refreshes the _previous copy to
      // keep later comparisons accurate.
      if(((this.RankUpReward_previous != this.RankUpReward) || (false == m_RegisteredForEvents)))
         {
         this.RankUpReward_previous = RankUpReward;
         }

      if(((this.Slider_previous != this.Slider) || (false == m_RegisteredForEvents)))
         {
         this.Slider_previous = Slider;
         }

      if(((this.XPLabel_previous != this.XPLabel) || (false == m_RegisteredForEvents)))
         {
         this.XPLabel_previous = XPLabel;
         }

      // RankUp carries three handlers: two on its tweener and one on its signal receiver. All
      // three come off the old object and go onto the new one together.
      if(((this.RankUp_previous != this.RankUp) || (false == m_RegisteredForEvents)))
         {
         //UnRegister the old instance object and its events 
         if(null != this.RankUp_previous)
            {
            uScript_NGUI_UITweener component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component)
               {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
               }
            // The signal receiver is looked up separately from the tweener, so a missing receiver
            // on the old object does not stop the tweener handlers from being removed.
            uScript_ReceiveSignal component2 = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != component2)
               {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
               }
            // GetComponent returns the first tweener on the object, so this is the same component
            // found above, and the second tweener handler is removed from it too.
            uScript_NGUI_UITweener component3 = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
            if(null != component3)
               {
               component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }

         // Recorded between the removal and the addition so that the next pass compares against
         // the object that now holds the handlers.
         this.RankUp_previous = this.RankUp;

         //Register the new instance and its events. 
         if(null != this.RankUp)
            {
            uScript_NGUI_UITweener component = RankUp.GetComponent<uScript_NGUI_UITweener>();

            if(null == component)
               {
                component = RankUp.AddComponent<uScript_NGUI_UITweener>();
               }
            if(null != component)
               {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
               }
            // This receiver lives on RankUp itself. It is the same receiver used by the owner
            // connections below only when RankUp is the owner object.
            uScript_ReceiveSignal component2 = RankUp.GetComponent<uScript_ReceiveSignal>();

            if(null == component2)
               {
                component2 = RankUp.AddComponent<uScript_ReceiveSignal>();
               }
            if(null != component2)
               {
               component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
               }
            // This lookup finds the tweener found or added a few lines above, so handlers 23 and
            // 32 both end up on one component. The AddComponent branch only runs if that object
            // lost its tweener in between.
            uScript_NGUI_UITweener component3 = RankUp.GetComponent<uScript_NGUI_UITweener>();

            if(null == component3)
               {
                component3 = RankUp.AddComponent<uScript_NGUI_UITweener>();
               }
            if(null != component3)
               {
               component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }

      // As with the other plain fields, only the _previous copy is refreshed.
      if(((this.SliderForeground_previous != this.SliderForeground) || (false == m_RegisteredForEvents)))
         {
         this.SliderForeground_previous = SliderForeground;
         }

      if(((this.LevelIcon_previous != this.LevelIcon) || (false == m_RegisteredForEvents)))
         {
         this.LevelIcon_previous = LevelIcon;
         }

      if(((this.LevelLabel_previous != this.LevelLabel) || (false == m_RegisteredForEvents)))
         {
         this.LevelLabel_previous = LevelLabel;
         }

      if(((this.RankUpLevelLabel_previous != this.RankUpLevelLabel) || (false == m_RegisteredForEvents)))
         {
         this.RankUpLevelLabel_previous = RankUpLevelLabel;
         }

      if(((this.RankUpLevelIcon_previous != this.RankUpLevelIcon) || (false == m_RegisteredForEvents)))
         {
         this.RankUpLevelIcon_previous = RankUpLevelIcon;
         }



      //Setup the Database Listeners for the owner if necessary
      if((null == owner_Connection_96) || (false == m_RegisteredForEvents))
         {
         // Every owner connection is set to parentGameObject, so all of them refer to one object.
         // When parentGameObject is null, the connection stays null and the block runs again on
         // the next pass, so wiring is retried until an owner exists.
         owner_Connection_96 = parentGameObject;
         //Database Value Changed Events
         if(null != owner_Connection_96)
            {
            // The int listener is created on the owner if missing. All four of its events are
            // routed to handlers numbered 95, one handler per event.
            uScript_PersistentDataListenerInt component = owner_Connection_96.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == component)
               {
               component = owner_Connection_96.AddComponent<uScript_PersistentDataListenerInt>();
               }
            if(null != component)
               {
               // Each run of this block adds one more subscription, because a C# event keeps
               // duplicate handlers. Each matching -= in UnregisterEventListeners removes one of
               // them.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_95);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_95);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_95);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_95);
               }
            }
         }

      //Setup the Database Listeners for the owner if necessary
      if((null == owner_Connection_106) || (false == m_RegisteredForEvents))
         {
         owner_Connection_106 = parentGameObject;
         //Database Value Changed Events
         if(null != owner_Connection_106)
            {
            // GetComponent returns the first bool listener on the owner. So this block and the
            // owner_Connection_370 block subscribe to the same listener when both run against the
            // same owner.
            uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == component)
               {
               component = owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if(null != component)
               {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
               }
            }
         }

      if((null == owner_Connection_205) || (false == m_RegisteredForEvents))
         {
         // Four blocks like this one subscribe different handlers (204, 9, 238 and 316) to the
         // owner's signal receiver. The first block to run may add the receiver, and the later
         // ones find and reuse it.
         owner_Connection_205 = parentGameObject;
         if(null != owner_Connection_205)
            {
            uScript_ReceiveSignal component = owner_Connection_205.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
               {
               // A receiver is added only if the owner has none, so repeated passes do not stack
               // receivers; they only add handlers.
               component = owner_Connection_205.AddComponent<uScript_ReceiveSignal>();
               }
            if(null != component)
               {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_204);
               }
            }
         }

      if((null == owner_Connection_232) || (false == m_RegisteredForEvents))
         {
         owner_Connection_232 = parentGameObject;
         if(null != owner_Connection_232)
            {
            uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
               {
               component = owner_Connection_232.AddComponent<uScript_ReceiveSignal>();
               }
            if(null != component)
               {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
               }
            }
         }

      if((null == owner_Connection_236) || (false == m_RegisteredForEvents))
         {
         owner_Connection_236 = parentGameObject;
         if(null != owner_Connection_236)
            {
            uScript_ReceiveSignal component = owner_Connection_236.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
               {
               component = owner_Connection_236.AddComponent<uScript_ReceiveSignal>();
               }
            if(null != component)
               {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
               }
            }
         }

      if((null == owner_Connection_313) || (false == m_RegisteredForEvents))
         {
         owner_Connection_313 = parentGameObject;
         if(null != owner_Connection_313)
            {
            uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
               {
               component = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
               }
            if(null != component)
               {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_316);
               }
            }
         }

      //Setup the Database Listeners for the owner if necessary
      if((null == owner_Connection_370) || (false == m_RegisteredForEvents))
         {
         // This second set of bool handlers goes onto the same listener as the
         // owner_Connection_106 set. Whenever that listener raises an event, handlers from both
         // sets run.
         owner_Connection_370 = parentGameObject;
         //Database Value Changed Events
         if(null != owner_Connection_370)
            {
            uScript_PersistentDataListenerBool component = owner_Connection_370.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == component)
               {
               component = owner_Connection_370.AddComponent<uScript_PersistentDataListenerBool>();
               }
            if(null != component)
               {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_369);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_369);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_369);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_369);
               }
            }
         }
      }

   // Registers the owner Game Object's Hooks and Event Listeners
   private void RegisterForUnityHooks()
      {
// The object-field blocks repeat SyncUnityHooks step for step. Only the owner blocks further down
// differ, so a change to the wiring of RankUpLevel or RankUp must be made in both methods.
if(((this.RankUpLevel_previous != this.RankUpLevel) || (false == m_RegisteredForEvents)))
   {
   //UnRegister the old instance object and its events 
   if(null != this.RankUpLevel_previous)
      {
      uScript_NGUI_UITweener component = RankUpLevel_previous.GetComponent<uScript_NGUI_UITweener>();
      if(null != component)
         {
         component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
         }
      }

   // Updating the _previous field here also stops a following SyncUnityHooks pass from treating
   // RankUpLevel as changed, unless m_RegisteredForEvents is still false.
   this.RankUpLevel_previous = this.RankUpLevel;

   //Register the new instance and its events. 
   if(null != this.RankUpLevel)
      {
      uScript_NGUI_UITweener component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();

      if(null == component)
         {
          component = RankUpLevel.AddComponent<uScript_NGUI_UITweener>();
         }
      if(null != component)
         {
         // The handler is the same one removed above, so an object that keeps its value but passes
         // through here with m_RegisteredForEvents false gets handler 34 removed once and then
         // added once.
         component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
         }
      }
   }

// Plain fields only have their _previous copy refreshed, as in SyncUnityHooks.
if(((this.RankUpReward_previous != this.RankUpReward) || (false == m_RegisteredForEvents)))
   {
   this.RankUpReward_previous = RankUpReward;
   }

if(((this.Slider_previous != this.Slider) || (false == m_RegisteredForEvents)))
   {
   this.Slider_previous = Slider;
   }

if(((this.XPLabel_previous != this.XPLabel) || (false == m_RegisteredForEvents)))
   {
   this.XPLabel_previous = XPLabel;
   }

if(((this.RankUp_previous != this.RankUp) || (false == m_RegisteredForEvents)))
   {
   //UnRegister the old instance object and its events 
   if(null != this.RankUp_previous)
      {
      uScript_NGUI_UITweener component = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
      if(null != component)
         {
         component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
         }
      uScript_ReceiveSignal component2 = RankUp_previous.GetComponent<uScript_ReceiveSignal>();
      if(null != component2)
         {
         component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      uScript_NGUI_UITweener component3 = RankUp_previous.GetComponent<uScript_NGUI_UITweener>();
      if(null != component3)
         {
         component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
         }
      }

   // As in SyncUnityHooks, recording the new value before subscribing means a null RankUp ends the
   // block after the old object is unsubscribed.
   this.RankUp_previous = this.RankUp;

   //Register the new instance and its events. 
   if(null != this.RankUp)
      {
      uScript_NGUI_UITweener component = RankUp.GetComponent<uScript_NGUI_UITweener>();

      if(null == component)
         {
          component = RankUp.AddComponent<uScript_NGUI_UITweener>();
         }
      if(null != component)
         {
         component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
         }
      uScript_ReceiveSignal component2 = RankUp.GetComponent<uScript_ReceiveSignal>();

      if(null == component2)
         {
          component2 = RankUp.AddComponent<uScript_ReceiveSignal>();
         }
      if(null != component2)
         {
         component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      // This is the same tweener returned by the lookup above, so handler 32 joins handler 23 on
      // one component.
      uScript_NGUI_UITweener component3 = RankUp.GetComponent<uScript_NGUI_UITweener>();

      if(null == component3)
         {
          component3 = RankUp.AddComponent<uScript_NGUI_UITweener>();
         }
      if(null != component3)
         {
         component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
         }
      }
   }

if(((this.SliderForeground_previous != this.SliderForeground) || (false == m_RegisteredForEvents)))
   {
   this.SliderForeground_previous = SliderForeground;
   }

if(((this.LevelIcon_previous != this.LevelIcon) || (false == m_RegisteredForEvents)))
   {
   this.LevelIcon_previous = LevelIcon;
   }

if(((this.LevelLabel_previous != this.LevelLabel) || (false == m_RegisteredForEvents)))
   {
   this.LevelLabel_previous = LevelLabel;
   }

if(((this.RankUpLevelLabel_previous != this.RankUpLevelLabel) || (false == m_RegisteredForEvents)))
   {
   this.RankUpLevelLabel_previous = RankUpLevelLabel;
   }

if(((this.RankUpLevelIcon_previous != this.RankUpLevelIcon) || (false == m_RegisteredForEvents)))
   {
   this.RankUpLevelIcon_previous = RankUpLevelIcon;
   }



// Unlike SyncUnityHooks, this never assigns owner_Connection_96. It subscribes only if the field
// was already set, which in this class happens in SyncUnityHooks. While m_RegisteredForEvents is
// true, every owner block here is skipped, whatever the fields hold.
if((false == m_RegisteredForEvents) && (null != owner_Connection_96))
   {
   uScript_PersistentDataListenerInt component = owner_Connection_96.GetComponent<uScript_PersistentDataListenerInt>();
   if(null == component)
      {
      component = owner_Connection_96.AddComponent<uScript_PersistentDataListenerInt>();
      }
   if(null != component)
      {
      component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_95);
      component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_95);
      component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_95);
      // The four handlers here match the four removed in UnregisterEventListeners, so each pair
      // must be kept in step.
      component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_95);
      }
   }

// Same rule as above: an unset owner_Connection_106 means no bool listener is added or subscribed
// by this method.
if((false == m_RegisteredForEvents) && (null != owner_Connection_106))
   {
   uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
   if(null == component)
      {
      component = owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
      }
   if(null != component)
      {
      component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
      component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
      component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
      component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
      }
   }

// The four signal blocks each need their own owner connection to be set. One connection left null
// skips only its own handler, not the others.
if((false == m_RegisteredForEvents) && (null != owner_Connection_205))
   {
   uScript_ReceiveSignal component = owner_Connection_205.GetComponent<uScript_ReceiveSignal>();
   if(null == component)
      {
      component = owner_Connection_205.AddComponent<uScript_ReceiveSignal>();
      }
   if(null != component)
      {
      component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_204);
      }
   }

if((false == m_RegisteredForEvents) && (null != owner_Connection_232))
   {
   uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
   if(null == component)
      {
      component = owner_Connection_232.AddComponent<uScript_ReceiveSignal>();
      }
   if(null != component)
      {
      component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
      }
   }

if((false == m_RegisteredForEvents) && (null != owner_Connection_236))
   {
   uScript_ReceiveSignal component = owner_Connection_236.GetComponent<uScript_ReceiveSignal>();
   if(null == component)
      {
      component = owner_Connection_236.AddComponent<uScript_ReceiveSignal>();
      }
   if(null != component)
      {
      component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
      }
   }

if((false == m_RegisteredForEvents) && (null != owner_Connection_313))
   {
   uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
   if(null == component)
      {
      component = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
      }
   if(null != component)
      {
      component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_316);
      }
   }

// Adds the second bool handler set to the same first listener used by the owner_Connection_106
// block, provided both connections hold the same owner.
if((false == m_RegisteredForEvents) && (null != owner_Connection_370))
   {
   uScript_PersistentDataListenerBool component = owner_Connection_370.GetComponent<uScript_PersistentDataListenerBool>();
   if(null == component)
      {
      component = owner_Connection_370.AddComponent<uScript_PersistentDataListenerBool>();
      }
   if(null != component)
      {
      component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_369);
      component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_369);
      component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_369);
      component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_369);
      }
   }
   }
   /// <summary>
   /// Tears down subscriptions using the current field values, not the _previous ones, so an object
   /// that was swapped out without a sync pass keeps whatever handlers it still has. No component
   /// is added or destroyed and no field or flag is reset, so the same objects remain assigned
   /// afterwards.
   /// </summary>
   private void UnregisterEventListeners()
      {
      // A null or destroyed RankUpLevel skips removal. Only an existing tweener is touched, and
      // none is created.
      if(null != RankUpLevel)
         {
         uScript_NGUI_UITweener component = RankUpLevel.GetComponent<uScript_NGUI_UITweener>();
         if(null != component)
            {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_34);
            }
         }
      if(null != RankUp)
         {
         // The three RankUp handlers come off in the same order they were added. Each removal is
         // independent, so a missing receiver does not block the tweener removals.
         uScript_NGUI_UITweener component = RankUp.GetComponent<uScript_NGUI_UITweener>();
         if(null != component)
            {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_23);
            }
         uScript_ReceiveSignal component2 = RankUp.GetComponent<uScript_ReceiveSignal>();
         if(null != component2)
            {
            component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         // This lookup returns the same tweener as the one above, so handler 32 is removed from
         // the component that handler 23 was just removed from.
         uScript_NGUI_UITweener component3 = RankUp.GetComponent<uScript_NGUI_UITweener>();
         if(null != component3)
            {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }


   // After this, the owner connections still point at parentGameObject and its listener components
   // remain. Only these handlers are detached, one subscription per -=.
   if(null != owner_Connection_96)
      {
      uScript_PersistentDataListenerInt component = owner_Connection_96.GetComponent<uScript_PersistentDataListenerInt>();
      if(null != component)
         {
         component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_95);
         component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_95);
         component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_95);
         component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_95);
         }
      }

   // A bool listener found here also serves the owner_Connection_370 set below, and each set
   // removes only its own handlers.
   if(null != owner_Connection_106)
      {
      uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
      if(null != component)
         {
         component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
         component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
         component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
         component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }

   // Each signal handler is removed through its own connection field. A connection that was never
   // set leaves its handler attached if some other path added it.
   if(null != owner_Connection_205)
      {
      uScript_ReceiveSignal component = owner_Connection_205.GetComponent<uScript_ReceiveSignal>();
      if(null != component)
         {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_204);
         }
      }

   if(null != owner_Connection_232)
      {
      uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
      if(null != component)
         {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }

   if(null != owner_Connection_236)
      {
      uScript_ReceiveSignal component = owner_Connection_236.GetComponent<uScript_ReceiveSignal>();
      if(null != component)
         {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
         }
      }

   if(null != owner_Connection_313)
      {
      uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
      if(null != component)
         {
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_316);
         }
      }

   // The last bool set is removed here. Any listener component added earlier stays on the owner
   // with no handlers from this graph.
   if(null != owner_Connection_370)
      {
      uScript_PersistentDataListenerBool component = owner_Connection_370.GetComponent<uScript_PersistentDataListenerBool>();
      if(null != component)
         {
         component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_369);
         component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_369);
         component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_369);
         component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_369);
         }
      }
      }
}
