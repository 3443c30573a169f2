/*
 * Keeps this graph's event handlers attached to the scene objects it is wired to.
 * RegisterForUnityHooks compares each tracked GameObject field with its _previous copy; when the
 * two differ, or when m_RegisteredForEvents is false, it moves the subscriptions from the old
 * object to the new one. If the new object lacks the uScript event component it needs, that
 * component is added to it. Hooks on the owner_Connection objects are only attached while
 * m_RegisteredForEvents is false. UnregisterEventListeners detaches every handler from the objects
 * the fields currently hold, and it adds no components.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using UnityEngine;


public partial class @HoverCraft : uScriptLogic
{
#pragma warning restore 219, 414
    /// <summary>
    /// Can safely be called repeatedly for the tracked fields, because an unchanged field is
    /// skipped once m_RegisteredForEvents is true. Each pass handles three kinds of field: fields
    /// that only need their _previous copy refreshed, fields whose event components must be moved
    /// from the old object to the new one, and owner connections whose hooks are added once. This
    /// method reads m_RegisteredForEvents but never sets it, so the owner hooks are re-added on
    /// every call made while the flag stays false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
    // BoundsObject, CenterOfMassObj, ConstantForceObj and CoarseCollider carry no event components
    // here, so only the _previous snapshot is updated. That keeps later comparisons accurate. The
    // != test uses Unity's overloaded object comparison, so a destroyed GameObject counts as null.
    if ((BoundsObject_previous != BoundsObject) || (m_RegisteredForEvents == false)) 
    {
    BoundsObject_previous = BoundsObject;
    }
    if ((CenterOfMassObj_previous != CenterOfMassObj) || (m_RegisteredForEvents == false)) 
    {
    CenterOfMassObj_previous = CenterOfMassObj;
    }
    if ((ConstantForceObj_previous != ConstantForceObj) || (m_RegisteredForEvents == false)) 
    {
    ConstantForceObj_previous = ConstantForceObj;
    }
    if ((CoarseCollider_previous != CoarseCollider) || (m_RegisteredForEvents == false)) 
    {
    CoarseCollider_previous = CoarseCollider;
    }
    // GameplayEventRoot feeds three custom-event handlers, so a change of object has to move all
    // three subscriptions together.
    if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false)) 
    {
        // The old object is detached first; otherwise its events would keep calling this graph
        // after the field points elsewhere. On the very first registration the previous copy is
        // normally null and this step is skipped.
        if ((null != GameplayEventRoot_previous))
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ((null != component))
            {
                // Unsubscribing with a freshly built delegate works because C# delegate equality
                // compares the target instance and method, not the delegate object. Removing a
                // handler that was never added is a no-op.
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != component2))
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ((null != component3))
            {
                component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
            }
        }
    // The snapshot is updated between detaching and attaching. If the new value is null, the old
    // object is still released and nothing is attached.
    GameplayEventRoot_previous = GameplayEventRoot;
    if ((null != GameplayEventRoot))
    {
         
        // GetComponent returns the existing instance if one is present, so repeated registration
        // reuses one component per object rather than stacking duplicates.
        uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
        if ((null == component))
        {
            // Adding the component on demand guarantees the event source exists. Without it, a
            // bare GameObject would never raise the events this graph listens for.
            component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
        }
        // Covers the case where neither the lookup nor AddComponent produced a component, so the
        // += below never runs on null.
        if ((null != component))
        {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
        }
        // Same lookup-or-add pattern as above for the parameterless custom event, again bound to
        // the GameplayEventRoot object.
        uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
        if ((null == component2))
        {
            component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
        }
        if ((null != component2))
        {
            component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
        }
        // Third component on the same object; all three stay subscribed or unsubscribed together.
        uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
        if ((null == component3))
        {
            component3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
        }
        if ((null != component3))
        {
            component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
        }
    }
    }
    // The four local_ GameObject fields have no events attached in this method; only their
    // snapshots are refreshed, so later calls can compare against them.
    if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
    {
    local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
    }
    if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
    {
    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
    }
    if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
    {
    local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
    }
    if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
    {
    local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
    }
    // ModelDataBoolListener exposes four events on one uScript_PersistentDataListenerBool
    // component, and all four route to handlers with the same suffix 463.
    if ((ModelDataBoolListener_previous != ModelDataBoolListener) || (m_RegisteredForEvents == false)) 
    {
        // All four handlers are detached from the old object before the snapshot changes. Missing
        // even one would leave the old listener calling into this graph.
        if ((null != ModelDataBoolListener_previous))
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null != component))
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
        }
    ModelDataBoolListener_previous = ModelDataBoolListener;
    if ((null != ModelDataBoolListener))
    {
        uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
        if ((null == component))
        {
            // If the object lacks the listener component, one is added. Its four events are then
            // subscribed in the same order in which they are removed above.
            component = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
        }
        if ((null != component))
        {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
        }
    }
    }
    // ModelObject and its mesh collider only need snapshot tracking here.
    if ((ModelObject_previous != ModelObject) || (m_RegisteredForEvents == false)) 
    {
    ModelObject_previous = ModelObject;
    }
    if ((ModelObjectMeshCollider_previous != ModelObjectMeshCollider) || (m_RegisteredForEvents == false)) 
    {
    ModelObjectMeshCollider_previous = ModelObjectMeshCollider;
    }
    // Owner connection hooks have no _previous field, so they are attached only on an unregistered
    // pass. Reassigning owner_Connection_3 after registration therefore leaves the FixedUpdate
    // hook on the original object.
    if (!m_RegisteredForEvents&&((null != owner_Connection_3)))
    {
    uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
    if ((null == component))
    {
        // The FixedUpdate relay component is created if absent. Its OnFixedUpdate event is what
        // drives Instance_OnFixedUpdate_5 each physics step.
        component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
    }
    if ((null != component))
    {
        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
    }
    }
    // Receivers for quaternion, bool, GameObject, float and string signals follow. Each uses a
    // component type specific to its payload, so an object can carry one of each.
    if (!m_RegisteredForEvents&&((null != owner_Connection_13)))
    {
    uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
    if ((null == component))
    {
        component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
    }
    }
    // Same one-time attach pattern, for the bool-signal receiver on owner_Connection_17.
    if (!m_RegisteredForEvents&&((null != owner_Connection_17)))
    {
    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_17.GetComponent<uScript_ReceiveSignalBool>();
    if ((null == component))
    {
        component = owner_Connection_17.AddComponent<uScript_ReceiveSignalBool>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_15);
    }
    }
    // Same one-time attach pattern, for the GameObject-signal receiver on owner_Connection_39.
    if (!m_RegisteredForEvents&&((null != owner_Connection_39)))
    {
    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
    if ((null == component))
    {
        component = owner_Connection_39.AddComponent<uScript_ReceiveSignalGameObject>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
    }
    }
    // A single uScript_Global component supplies two events, start and late start, and both are
    // bound here to handlers with the suffix 169.
    if (!m_RegisteredForEvents&&((null != owner_Connection_170)))
    {
    uScript_Global component = (uScript_Global)owner_Connection_170.GetComponent<uScript_Global>();
    if ((null == component))
    {
        component = owner_Connection_170.AddComponent<uScript_Global>();
    }
    if ((null != component))
    {
        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_169);
        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_169);
    }
    }
    // Several owner connections attach to the plain uScript_ReceiveSignal type. If two connections
    // reference the same GameObject, GetComponent returns that object's single component, and both
    // handlers subscribe to the same OnReceiveSignal event.
    if (!m_RegisteredForEvents&&((null != owner_Connection_259)))
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
    if ((null == component))
    {
        component = owner_Connection_259.AddComponent<uScript_ReceiveSignal>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
    }
    }
    // Same plain-signal pattern, for owner_Connection_360 and handler 359.
    if (!m_RegisteredForEvents&&((null != owner_Connection_360)))
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
    if ((null == component))
    {
        component = owner_Connection_360.AddComponent<uScript_ReceiveSignal>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_359);
    }
    }
    // Float-signal receiver, attached only on an unregistered pass.
    if (!m_RegisteredForEvents&&((null != owner_Connection_372)))
    {
    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_372.GetComponent<uScript_ReceiveSignalFloat>();
    if ((null == component))
    {
        component = owner_Connection_372.AddComponent<uScript_ReceiveSignalFloat>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_371);
    }
    }
    // String-signal receiver, attached only on an unregistered pass.
    if (!m_RegisteredForEvents&&((null != owner_Connection_414)))
    {
    uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_414.GetComponent<uScript_ReceiveSignalString>();
    if ((null == component))
    {
        component = owner_Connection_414.AddComponent<uScript_ReceiveSignalString>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
    }
    }
    // Plain-signal receiver for owner_Connection_494. It may share a component with the other
    // plain-signal connections if they point at the same object.
    if (!m_RegisteredForEvents&&((null != owner_Connection_494)))
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_494.GetComponent<uScript_ReceiveSignal>();
    if ((null == component))
    {
        component = owner_Connection_494.AddComponent<uScript_ReceiveSignal>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_493);
    }
    }
    // Plain-signal receiver for owner_Connection_503, with the same sharing rule.
    if (!m_RegisteredForEvents&&((null != owner_Connection_503)))
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
    if ((null == component))
    {
        component = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
    }
    }
    // The LateUpdate relay component is created if absent. Its OnLateUpdate event calls
    // Instance_OnLateUpdate_542 every frame after all Update calls.
    if (!m_RegisteredForEvents&&((null != owner_Connection_543)))
    {
    uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_543.GetComponent<uScript_MonoBehaviourLateUpdate>();
    if ((null == component))
    {
        component = owner_Connection_543.AddComponent<uScript_MonoBehaviourLateUpdate>();
    }
    if ((null != component))
    {
        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_542);
    }
    }
    // Last plain-signal receiver, for owner_Connection_820 and handler 819.
    if (!m_RegisteredForEvents&&((null != owner_Connection_820)))
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_820.GetComponent<uScript_ReceiveSignal>();
    if ((null == component))
    {
        component = owner_Connection_820.AddComponent<uScript_ReceiveSignal>();
    }
    if ((null != component))
    {
        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_819);
    }
    }
    }
    /// <summary>
    /// Reverses the subscriptions made by RegisterForUnityHooks, working on the objects the fields
    /// currently hold rather than their _previous copies. It does not remove added components, does
    /// not clear the snapshots and does not touch m_RegisteredForEvents. Any object lacking a
    /// component is skipped, because removal here never calls AddComponent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // All four persistent-data events are removed together, matching the four added during
        // registration.
        if ((null != ModelDataBoolListener))
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null != component))
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
        }
        // Each of the three custom-event components is looked up and null-checked on its own,
        // since an object may hold only some of them.
        if ((null != GameplayEventRoot))
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ((null != component))
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null != component2))
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_675);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ((null != component3))
            {
                component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_800);
            }
        }
        // Owner connection hooks are removed unconditionally whenever the object is present,
        // unlike registration, which attaches them only while the flag is false.
        if ((null != owner_Connection_3))
        {
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((null != component))
            {
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
            }
        }
        // Quaternion-signal handler removal; it is skipped if the component is absent.
        if ((null != owner_Connection_13))
        {
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
        }
        // Bool-signal handler removal, mirroring the registration block for owner_Connection_17.
        if ((null != owner_Connection_17))
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_17.GetComponent<uScript_ReceiveSignalBool>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        // GameObject-signal handler removal for owner_Connection_39.
        if ((null != owner_Connection_39))
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
        }
        // Both start-phase handlers are removed from the same uScript_Global component.
        if ((null != owner_Connection_170))
        {
            uScript_Global component = (uScript_Global)owner_Connection_170.GetComponent<uScript_Global>();
            if ((null != component))
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_169);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_169);
            }
        }
        // Each plain-signal removal targets only its own handler. A component shared by several
        // connections therefore keeps the other handlers until their own blocks run.
        if ((null != owner_Connection_259))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
            }
        }
        // Plain-signal removal for owner_Connection_360.
        if ((null != owner_Connection_360))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_359);
            }
        }
        // Float-signal removal for owner_Connection_372.
        if ((null != owner_Connection_372))
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_372.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_371);
            }
        }
        // String-signal removal for owner_Connection_414.
        if ((null != owner_Connection_414))
        {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_414.GetComponent<uScript_ReceiveSignalString>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
        }
        // Plain-signal removal for owner_Connection_494.
        if ((null != owner_Connection_494))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_494.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
        }
        // Plain-signal removal for owner_Connection_503.
        if ((null != owner_Connection_503))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
            }
        }
        // Removing the LateUpdate handler stops Instance_OnLateUpdate_542 from running each frame,
        // while the relay component stays on the object.
        if ((null != owner_Connection_543))
        {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_543.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null != component))
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_542);
            }
        }
        // Final plain-signal removal, for owner_Connection_820 and handler 819.
        if ((null != owner_Connection_820))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_820.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_819);
            }
        }
    }
}
