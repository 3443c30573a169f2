/*
 * Keeps this logic graph's event subscriptions in step with the objects it references.
 * SyncUnityHooks compares each referenced object field with its matching _previous cache field.
 * When they differ, or m_RegisteredForEvents is false, it records the new reference. For fields
 * that carry event components, it first detaches handlers from the old object's component, then
 * gets or adds the component on the new object and attaches them. The owner_Connection fields are
 * bound to parentGameObject instead, and get their handlers only while the field is still null or
 * the flag is false.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class ScoreDisplay : uScriptLogic
{
    
    /// <summary>
    /// Can be called repeatedly: once m_RegisteredForEvents is true, no reference has changed and
    /// no owner_Connection field is null, every if below is skipped and the call costs only a chain
    /// of reference comparisons. While the flag is false, every block runs regardless of the
    /// caches, which is how a call with the flag false performs full registration.
    /// </summary>
    void SyncUnityHooks()
    {
        // Timer has no event component, so only the cache is refreshed; keeping it current means
        // later calls see no change and skip this block.
        if (Timer_previous != Timer || m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
        }
        
        // Example: WrapUpPanel changes from panel A to panel B. The handler is removed from A's
        // uScript_ReceiveSignalInt, the cache becomes B, and B gets that component (added if
        // absent) with the handler attached. If WrapUpPanel becomes null instead, A is detached
        // and nothing is attached.
        if (WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false)
        {
            // The detach must happen before the cache is overwritten below; once the cache holds
            // the new object, the old reference is gone and the handler would stay attached to A.
            if (null != WrapUpPanel_previous)
            {
                // GetComponent yields null when the old object has no uScript_ReceiveSignalInt,
                // and the detach is then skipped.
                uScript_ReceiveSignalInt eventComponent = (uScript_ReceiveSignalInt)WrapUpPanel_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != eventComponent)
                {
                    // Removing with a freshly built delegate works because C# delegate equality
                    // compares target and method; if the handler was never attached, -= does
                    // nothing.
                    eventComponent.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_35);
                }
            }
            WrapUpPanel_previous = WrapUpPanel;
            // A null WrapUpPanel leaves nothing subscribed: the cache is now null too, so this
            // block runs again only when a panel is assigned or the flag is false.
            if (null != WrapUpPanel)
            {
                uScript_ReceiveSignalInt eventComponent = (uScript_ReceiveSignalInt)WrapUpPanel.GetComponent(typeof(uScript_ReceiveSignalInt));
                // The component is created on demand so the handler has an event source even on an
                // object that was set up without one.
                if (null == eventComponent)
                {
                    eventComponent = (uScript_ReceiveSignalInt)WrapUpPanel.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                // Checked again because AddComponent can return null when the component cannot be
                // added, in which case the subscription is skipped.
                if (null != eventComponent)
                {
                    eventComponent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_35);
                }
            }
        }
        
        // Same cache-only pattern as Timer; GameplayHUD, OTLabel and the point, label, slider and
        // local_ GameObject fields through local_EventSender only have their caches kept current,
        // with no handlers attached.
        if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        
        if (OTLabel_previous != OTLabel || m_RegisteredForEvents == false)
        {
            OTLabel_previous = OTLabel;
        }
        
        // Team1IntegerListener gets four handlers, all suffixed 161, on one
        // uScript_PersistentDataListenerInt; the same four are removed from the old object first,
        // so each attach has a matching detach when the reference changes.
        if (Team1IntegerListener_previous != Team1IntegerListener || m_RegisteredForEvents == false)
        {
            if (null != Team1IntegerListener_previous)
            {
                uScript_PersistentDataListenerInt eventComponent = (uScript_PersistentDataListenerInt)Team1IntegerListener_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != eventComponent)
                {
                    // The four -= calls mirror the four += calls below one for one; adding an
                    // event to one list without the other would leave a handler on an object that
                    // is no longer referenced.
                    eventComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
                    eventComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
                    eventComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
                    eventComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
                }
            }
            Team1IntegerListener_previous = Team1IntegerListener;
            if (null != Team1IntegerListener)
            {
                uScript_PersistentDataListenerInt eventComponent = (uScript_PersistentDataListenerInt)Team1IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == eventComponent)
                {
                    // Adding the listener here means a newly assigned object without one still
                    // reports to the 161 handlers.
                    eventComponent = (uScript_PersistentDataListenerInt)Team1IntegerListener.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != eventComponent)
                {
                    eventComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_161);
                    eventComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_161);
                    eventComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_161);
                    eventComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_161);
                }
            }
        }
        
        // Same as the Team1 block but with handlers suffixed 174. If both Team fields reference
        // the same object, both sets attach to the one component GetComponent returns.
        if (Team2IntegerListener_previous != Team2IntegerListener || m_RegisteredForEvents == false)
        {
            if (null != Team2IntegerListener_previous)
            {
                uScript_PersistentDataListenerInt eventComponent = (uScript_PersistentDataListenerInt)Team2IntegerListener_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null != eventComponent)
                {
                    eventComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_174);
                    eventComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    eventComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    eventComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
            }
            Team2IntegerListener_previous = Team2IntegerListener;
            if (null != Team2IntegerListener)
            {
                uScript_PersistentDataListenerInt eventComponent = (uScript_PersistentDataListenerInt)Team2IntegerListener.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_PersistentDataListenerInt)Team2IntegerListener.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != eventComponent)
                {
                    eventComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_174);
                    eventComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    eventComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    eventComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
            }
        }
        
        if (PointClockDisplay_previous != PointClockDisplay || m_RegisteredForEvents == false)
        {
            PointClockDisplay_previous = PointClockDisplay;
        }
        
        if (PtsLabelRight_previous != PtsLabelRight || m_RegisteredForEvents == false)
        {
            PtsLabelRight_previous = PtsLabelRight;
        }
        
        if (PtsLabelLeft_previous != PtsLabelLeft || m_RegisteredForEvents == false)
        {
            PtsLabelLeft_previous = PtsLabelLeft;
        }
        
        if (PtsSliderRight_previous != PtsSliderRight || m_RegisteredForEvents == false)
        {
            PtsSliderRight_previous = PtsSliderRight;
        }
        
        if (PtsSliderLeft_previous != PtsSliderLeft || m_RegisteredForEvents == false)
        {
            PtsSliderLeft_previous = PtsSliderLeft;
        }
        
        if (local_PointDisplay1_UnityEngine_GameObject_previous != local_PointDisplay1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PointDisplay1_UnityEngine_GameObject_previous = local_PointDisplay1_UnityEngine_GameObject;
        }
        
        if (local_PointDisplay2_UnityEngine_GameObject_previous != local_PointDisplay2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PointDisplay2_UnityEngine_GameObject_previous = local_PointDisplay2_UnityEngine_GameObject;
        }
        
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        // GameplayEventRoot carries five subscriptions across three component types. GetComponent
        // returns the first component of a type, so eventComponent and eventComponent2 resolve to
        // the same uScript_CustomEvent, and eventComponent1 and eventComponent3 to the same
        // uScript_CustomEventBool.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent eventComponent = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != eventComponent)
                {
                    eventComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                // Handler 45 is detached from the bool custom event; handler 127 is detached from
                // that same component a few lines further on.
                uScript_CustomEventBool eventComponent1 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                if (null != eventComponent1)
                {
                    eventComponent1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_45);
                }
                // Fetches the same uScript_CustomEvent as above, so handler 138 is removed from
                // the component that handler 5 was removed from.
                uScript_CustomEvent eventComponent2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != eventComponent2)
                {
                    eventComponent2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
                }
                uScript_CustomEventBool eventComponent3 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                if (null != eventComponent3)
                {
                    eventComponent3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
                }
                uScript_CustomEventGameObject eventComponent4 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null != eventComponent4)
                {
                    eventComponent4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_361);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // The attach half follows the detach half in the same order; each lookup is
                // repeated rather than reusing the earlier variable, but per type it yields the
                // same component.
                uScript_CustomEvent eventComponent = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != eventComponent)
                {
                    eventComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
                uScript_CustomEventBool eventComponent1 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                if (null == eventComponent1)
                {
                    eventComponent1 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != eventComponent1)
                {
                    eventComponent1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_45);
                }
                // Trace when GameplayEventRoot had no uScript_CustomEvent: the first lookup found
                // none and added one, this lookup finds that added component, so no second one is
                // created and handlers 5 and 138 share one event.
                uScript_CustomEvent eventComponent2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == eventComponent2)
                {
                    eventComponent2 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != eventComponent2)
                {
                    eventComponent2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
                }
                uScript_CustomEventBool eventComponent3 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                if (null == eventComponent3)
                {
                    eventComponent3 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != eventComponent3)
                {
                    eventComponent3.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_127);
                }
                // Only handler 361 uses the GameObject-typed custom event on this root.
                uScript_CustomEventGameObject eventComponent4 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                if (null == eventComponent4)
                {
                    eventComponent4 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                }
                if (null != eventComponent4)
                {
                    eventComponent4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_361);
                }
            }
        }
        
        // The remaining plain fields, from local_SessionController through WrapUp, follow the same
        // cache-only pattern.
        if (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        
        if (PlayerIndicatorRoot_previous != PlayerIndicatorRoot || m_RegisteredForEvents == false)
        {
            PlayerIndicatorRoot_previous = PlayerIndicatorRoot;
        }
        
        if (local_Slider2_UnityEngine_GameObject_previous != local_Slider2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider2_UnityEngine_GameObject_previous = local_Slider2_UnityEngine_GameObject;
        }
        
        if (local_Slider1_UnityEngine_GameObject_previous != local_Slider1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider1_UnityEngine_GameObject_previous = local_Slider1_UnityEngine_GameObject;
        }
        
        if (ClockDisplay_previous != ClockDisplay || m_RegisteredForEvents == false)
        {
            ClockDisplay_previous = ClockDisplay;
        }
        
        if (PtsLabelLocal_previous != PtsLabelLocal || m_RegisteredForEvents == false)
        {
            PtsLabelLocal_previous = PtsLabelLocal;
        }
        
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }
        
        // The owner_Connection blocks have no cache and no detach step. Each runs when its field
        // is null or the flag is false, sets it to parentGameObject and attaches handlers. A later
        // change of parentGameObject is not picked up while the field is non-null and the flag is
        // true. If parentGameObject is null, the field stays null and the block runs again on
        // every call.
        if (null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                // The uScript_MonoBehaviourUpdate component on parentGameObject raises OnUpdate,
                // which is routed to Instance_OnUpdate_50.
                uScript_MonoBehaviourUpdate eventComponent = (uScript_MonoBehaviourUpdate)owner_Connection_21.GetComponent(typeof(uScript_MonoBehaviourUpdate));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_MonoBehaviourUpdate)owner_Connection_21.AddComponent(typeof(uScript_MonoBehaviourUpdate));
                }
                if (null != eventComponent)
                {
                    // This method only adds handlers on the owner components and never removes
                    // them. If a block runs again on the same component, another copy is attached,
                    // since C# multicast delegates accept duplicates.
                    eventComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_50);
                }
            }
        }
        
        // Float listener on parentGameObject, wired to four handlers suffixed 105.
        if (null == owner_Connection_109 || m_RegisteredForEvents == false)
        {
            owner_Connection_109 = parentGameObject;
            if (null != owner_Connection_109)
            {
                uScript_PersistentDataListenerFloat eventComponent = (uScript_PersistentDataListenerFloat)owner_Connection_109.GetComponent(typeof(uScript_PersistentDataListenerFloat));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_PersistentDataListenerFloat)owner_Connection_109.AddComponent(typeof(uScript_PersistentDataListenerFloat));
                }
                if (null != eventComponent)
                {
                    // Each of the four events has its own handler, so removing one += line
                    // silences only that event.
                    eventComponent.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_105);
                    eventComponent.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    eventComponent.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    eventComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        
        // Bool listener with handlers suffixed 112; each owner block looks up its own component
        // type, so the float, bool and int listeners on parentGameObject stay separate.
        if (null == owner_Connection_113 || m_RegisteredForEvents == false)
        {
            owner_Connection_113 = parentGameObject;
            if (null != owner_Connection_113)
            {
                uScript_PersistentDataListenerBool eventComponent = (uScript_PersistentDataListenerBool)owner_Connection_113.GetComponent(typeof(uScript_PersistentDataListenerBool));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_PersistentDataListenerBool)owner_Connection_113.AddComponent(typeof(uScript_PersistentDataListenerBool));
                }
                if (null != eventComponent)
                {
                    eventComponent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_112);
                    eventComponent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_112);
                    eventComponent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_112);
                    eventComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_112);
                }
            }
        }
        
        // Handler 213 here and handler 350 in the owner_Connection_348 block land on
        // parentGameObject's one uScript_ReceiveSignal: this block adds the component if missing,
        // and the later block finds it.
        if (null == owner_Connection_193 || m_RegisteredForEvents == false)
        {
            owner_Connection_193 = parentGameObject;
            if (null != owner_Connection_193)
            {
                uScript_ReceiveSignal eventComponent = (uScript_ReceiveSignal)owner_Connection_193.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_ReceiveSignal)owner_Connection_193.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != eventComponent)
                {
                    eventComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
                }
            }
        }
        
        // This uScript_PersistentDataListenerInt sits on parentGameObject, separate from the Team
        // listeners unless one of those fields references that same object.
        if (null == owner_Connection_256 || m_RegisteredForEvents == false)
        {
            owner_Connection_256 = parentGameObject;
            if (null != owner_Connection_256)
            {
                uScript_PersistentDataListenerInt eventComponent = (uScript_PersistentDataListenerInt)owner_Connection_256.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_PersistentDataListenerInt)owner_Connection_256.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != eventComponent)
                {
                    eventComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_258);
                    eventComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_258);
                    eventComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_258);
                    eventComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
                }
            }
        }
        
        // String custom event on parentGameObject, wired to a single handler suffixed 271.
        if (null == owner_Connection_272 || m_RegisteredForEvents == false)
        {
            owner_Connection_272 = parentGameObject;
            if (null != owner_Connection_272)
            {
                uScript_CustomEventString eventComponent = (uScript_CustomEventString)owner_Connection_272.GetComponent(typeof(uScript_CustomEventString));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_CustomEventString)owner_Connection_272.AddComponent(typeof(uScript_CustomEventString));
                }
                if (null != eventComponent)
                {
                    eventComponent.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_271);
                }
            }
        }
        
        // owner_Connection_283 is only bound to parentGameObject; no component or handler is
        // attached for it in this method.
        if (null == owner_Connection_283 || m_RegisteredForEvents == false)
        {
            owner_Connection_283 = parentGameObject;
        }
        
        // Reuses the uScript_ReceiveSignal found or added for owner_Connection_193, so both signal
        // handlers share one event source.
        if (null == owner_Connection_348 || m_RegisteredForEvents == false)
        {
            owner_Connection_348 = parentGameObject;
            if (null != owner_Connection_348)
            {
                uScript_ReceiveSignal eventComponent = (uScript_ReceiveSignal)owner_Connection_348.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == eventComponent)
                {
                    eventComponent = (uScript_ReceiveSignal)owner_Connection_348.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != eventComponent)
                {
                    eventComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
            }
        }
        
    }
}
