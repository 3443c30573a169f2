/*
 * Keeps this graph's event subscriptions in step with the GameObjects held in its fields. Each
 * watched field has a "_previous" copy; when the two differ, or while m_RegisteredForEvents is
 * false, the block detaches this object's handlers from components on the old object, records the
 * new one, and attaches handlers to components on the new one, adding any missing component first.
 * Some fields only have their previous copy refreshed, with no events bound. Last, the
 * owner_Connection fields are pointed at parentGameObject, and loop and global start handlers are
 * attached there.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Networking;

public partial class AmmoManager : uScriptLogic
{
      /// <summary>
      /// Can be called repeatedly, since each block acts only on a change or while
      /// m_RegisteredForEvents is false. When a field is unchanged and registration is done, its
      /// block is skipped and its subscriptions stay as they are.
      /// </summary>
      private void SyncUnityHooks()
   {
      // Weapon has no event source here. Only its previous copy is refreshed, so later comparisons
      // see no change.
      if ((this.local_Weapon_UnityEngine_GameObject_previous != this.local_Weapon_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_Weapon_UnityEngine_GameObject_previous = this.local_Weapon_UnityEngine_GameObject;
      }
      if ((this.UpdateConsumption_previous != this.UpdateConsumption) || (m_RegisteredForEvents == false))
      {
         // Unsubscribing from the old object must happen before _previous is overwritten. After
         // that the old reference is gone and the handler would stay attached, so this graph would
         // keep reacting to the old object's late updates. With Unity's null comparison, a
         // destroyed previous object is skipped here.
         if (null != this.UpdateConsumption_previous)
         {
            uScript_MonoBehaviourLateUpdate component = this.UpdateConsumption_previous.GetComponent<uScript_MonoBehaviourLateUpdate >();
            if (null != component)
            {
               component.OnLateUpdate -= this.Instance_OnLateUpdate_8;
            }
         }
         // Example: UpdateConsumption changes from object A to object B. The handler is removed
         // from A's late-update component, _previous becomes B, and the handler is added to B's
         // component. If the field becomes null, the handler is only removed from A, and nothing
         // is subscribed.
         this.UpdateConsumption_previous = this.UpdateConsumption;
         if (null != this.UpdateConsumption)
         {
            uScript_MonoBehaviourLateUpdate component = this.UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate >();
            // The component is created on demand, so any object assigned here can raise
            // late-update events without being set up beforehand.
            if (null == component)
            {
               component = this.UpdateConsumption.AddComponent<uScript_MonoBehaviourLateUpdate >();
            }
            if (null != component)
            {
               component.OnLateUpdate += this.Instance_OnLateUpdate_8;
            }
         }
      }
      // Same detach, record, attach sequence, this time for the float-signal listener object.
      if ((this.local_AmmoUpdateListaner_UnityEngine_GameObject_previous != this.local_AmmoUpdateListaner_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != this.local_AmmoUpdateListaner_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat component = this.local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat >();
            if (null != component)
            {
               component.OnReceiveSignal -= this.Instance_OnReceiveSignal_112;
            }
         }
         this.local_AmmoUpdateListaner_UnityEngine_GameObject_previous = this.local_AmmoUpdateListaner_UnityEngine_GameObject;
         if (null != this.local_AmmoUpdateListaner_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalFloat component = this.local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat >();
            if (null == component)
            {
               component = this.local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat >();
            }
            if (null != component)
            {
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_112;
            }
         }
      }
      // The client message handler and the server handler below can be the same object. Each still
      // subscribes its own handler to that object's message component.
      if ((this.MPClientMessageHandler_previous != this.MPClientMessageHandler) || (m_RegisteredForEvents == false))
      {
         if (null != this.MPClientMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = this.MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler >();
            if (null != component)
            {
               component.MessageEvent -= this.Instance_MessageEvent_293;
            }
         }
         this.MPClientMessageHandler_previous = this.MPClientMessageHandler;
         if (null != this.MPClientMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = this.MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler >();
            if (null == component)
            {
               component = this.MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler >();
            }
            if (null != component)
            {
               component.MessageEvent += this.Instance_MessageEvent_293;
            }
         }
      }
      // TargetObject, SignalObj, Manager, EventSender, EventData, UpdateExclude and
      // MPNetworkBehavior are tracked in the same way as Weapon: no events, only the previous
      // copy.
      if ((this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if ((this.Owner_previous != this.Owner) || (m_RegisteredForEvents == false))
      {
         // All four signal components are detached from the old owner first. The object that is
         // now current is then handled below.
         if (null != this.Owner_previous)
         {
            uScript_ReceiveSignalGameObject component = this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject >();
            if (null != component)
            {
               component.OnReceiveSignal -= this.Instance_OnReceiveSignal_234;
            }
            uScript_ReceiveSignalString component1 = this.Owner_previous.GetComponent<uScript_ReceiveSignalString >();
            if (null != component1)
            {
               component1.OnReceiveSignal -= this.Instance_OnReceiveSignal_52;
            }
            // GetComponent returns the same ReceiveSignalGameObject component as the first lookup,
            // so handler 130 is removed from the same event as handler 234.
            uScript_ReceiveSignalGameObject component2 = this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject >();
            if (null != component2)
            {
               component2.OnReceiveSignal -= this.Instance_OnReceiveSignal_130;
            }
            uScript_ReceiveSignal component3 = this.Owner_previous.GetComponent<uScript_ReceiveSignal >();
            if (null != component3)
            {
               component3.OnReceiveSignal -= this.Instance_OnReceiveSignal_188;
            }
         }
         // Owner gets four subscriptions across three component types: GameObject, string and
         // plain signals.
         this.Owner_previous = this.Owner;
         if (null != this.Owner)
         {
            uScript_ReceiveSignalGameObject component = this.Owner.GetComponent<uScript_ReceiveSignalGameObject >();
            if (null == component)
            {
               component = this.Owner.AddComponent<uScript_ReceiveSignalGameObject >();
            }
            if (null != component)
            {
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_234;
            }
            uScript_ReceiveSignalString component1 = this.Owner.GetComponent<uScript_ReceiveSignalString >();
            if (null == component1)
            {
               component1 = this.Owner.AddComponent<uScript_ReceiveSignalString >();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += this.Instance_OnReceiveSignal_52;
            }
            // The ReceiveSignalGameObject component was already found or added above, so normally
            // this finds that same component and AddComponent is not reached. Both handlers 234
            // and 130 then listen to one OnReceiveSignal event, and both run for each GameObject
            // signal.
            uScript_ReceiveSignalGameObject component2 = this.Owner.GetComponent<uScript_ReceiveSignalGameObject >();
            if (null == component2)
            {
               component2 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject >();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += this.Instance_OnReceiveSignal_130;
            }
            uScript_ReceiveSignal component3 = this.Owner.GetComponent<uScript_ReceiveSignal >();
            if (null == component3)
            {
               component3 = this.Owner.AddComponent<uScript_ReceiveSignal >();
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += this.Instance_OnReceiveSignal_188;
            }
         }
      }
      if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      if ((this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      // The gameplay manager object carries three custom-event components: plain, bool and
      // GameObject. Each gets its own handler, added if absent and removed from the old object
      // when the field changes.
      if ((this.GameplayManagerObjects_previous != this.GameplayManagerObjects) || (m_RegisteredForEvents == false))
      {
         if (null != this.GameplayManagerObjects_previous)
         {
            uScript_CustomEvent component = this.GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent >();
            if (null != component)
            {
               component.OnCustomEvent -= this.Instance_OnCustomEvent_0;
            }
            uScript_CustomEventBool component1 = this.GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool >();
            if (null != component1)
            {
               component1.OnCustomEventBool -= this.Instance_OnCustomEventBool_311;
            }
            uScript_CustomEventGameObject component2 = this.GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject >();
            if (null != component2)
            {
               component2.OnCustomEventGameObject -= this.Instance_OnCustomEventGameObject_317;
            }
         }
         this.GameplayManagerObjects_previous = this.GameplayManagerObjects;
         if (null != this.GameplayManagerObjects)
         {
            uScript_CustomEvent component = this.GameplayManagerObjects.GetComponent<uScript_CustomEvent >();
            if (null == component)
            {
               component = this.GameplayManagerObjects.AddComponent<uScript_CustomEvent >();
            }
            if (null != component)
            {
               component.OnCustomEvent += this.Instance_OnCustomEvent_0;
            }
            uScript_CustomEventBool component1 = this.GameplayManagerObjects.GetComponent<uScript_CustomEventBool >();
            if (null == component1)
            {
               component1 = this.GameplayManagerObjects.AddComponent<uScript_CustomEventBool >();
            }
            if (null != component1)
            {
               component1.OnCustomEventBool += this.Instance_OnCustomEventBool_311;
            }
            uScript_CustomEventGameObject component2 = this.GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject >();
            if (null == component2)
            {
               component2 = this.GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject >();
            }
            if (null != component2)
            {
               component2.OnCustomEventGameObject += this.Instance_OnCustomEventGameObject_317;
            }
         }
      }
      // Same pattern as the client handler, but bound to Instance_MessageEvent_292.
      if ((this.MPServerMessageHandler_previous != this.MPServerMessageHandler) || (m_RegisteredForEvents == false))
      {
         if (null != this.MPServerMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = this.MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler >();
            if (null != component)
            {
               component.MessageEvent -= this.Instance_MessageEvent_292;
            }
         }
         this.MPServerMessageHandler_previous = this.MPServerMessageHandler;
         if (null != this.MPServerMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = this.MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler >();
            if (null == component)
            {
               component = this.MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler >();
            }
            if (null != component)
            {
               component.MessageEvent += this.Instance_MessageEvent_292;
            }
         }
      }
      if ((this.local_UpdateExclude_UnityEngine_GameObject_previous != this.local_UpdateExclude_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         this.local_UpdateExclude_UnityEngine_GameObject_previous = this.local_UpdateExclude_UnityEngine_GameObject;
      }
      if ((this.MPNetworkBehavior_previous != this.MPNetworkBehavior) || (m_RegisteredForEvents == false))
      {
         this.MPNetworkBehavior_previous = this.MPNetworkBehavior;
      }
      // Unlike the fields above, these connections have no previous copy. They are filled with
      // parentGameObject when empty or before registration is done, so they follow the graph's own
      // host object and not an assignable field.
      if ((this.owner_Connection_26 == null) || (m_RegisteredForEvents == false))
      {
         this.owner_Connection_26 = parentGameObject;
         if (null != this.owner_Connection_26)
         {
            // The for-loop component on the host object drives iteration. Each step raises Iterate
            // and the end raises Finally, and both go to the handlers for node 23.
            uScript_ForLoopGameObject component = this.owner_Connection_26.GetComponent<uScript_ForLoopGameObject >();
            if (null == component)
            {
               component = this.owner_Connection_26.AddComponent<uScript_ForLoopGameObject >();
            }
            if (null != component)
            {
               component.Iterate += this.Instance_Iterate_23;
               component.Finally += this.Instance_Finally_23;
            }
         }
      }
      // Connection 38 is only bound to the host object; no component or event is attached to it
      // here.
      if ((this.owner_Connection_38 == null) || (m_RegisteredForEvents == false))
      {
         this.owner_Connection_38 = parentGameObject;
      }
      if ((this.owner_Connection_72 == null) || (m_RegisteredForEvents == false))
      {
         this.owner_Connection_72 = parentGameObject;
         if (null != this.owner_Connection_72)
         {
            // uScript_Global on the host object supplies the start and late-start events. These
            // two subscriptions are how the graph's startup logic in handlers 71 gets triggered.
            uScript_Global component = this.owner_Connection_72.GetComponent<uScript_Global >();
            if (null == component)
            {
               component = this.owner_Connection_72.AddComponent<uScript_Global >();
            }
            if (null != component)
            {
               component.uScriptStart += this.Instance_uScriptStart_71;
               component.uScriptLateStart += this.Instance_uScriptLateStart_71;
            }
         }
      }
   }
}
