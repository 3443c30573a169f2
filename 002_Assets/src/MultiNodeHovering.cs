/*
 * Keeps this script's event subscriptions in step with the GameObjects its fields currently point
 * at. SyncUnityHooks compares each tracked field with a cached _previous copy. When they differ,
 * or while m_RegisteredForEvents is false, it detaches handlers from the node components on the
 * old object, stores the new value as the cached copy, and attaches the handlers to a found or
 * newly added component on the new object. Many fields have no handlers and only get their cache
 * refreshed. The owner_Connection fields are filled from parentGameObject when empty, and some of
 * them gain signal-receiver or start-up components wired to this class's handlers.
 */
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. Each block does work only when its field has been reassigned or
   /// m_RegisteredForEvents is still false, so with unchanged fields and m_RegisteredForEvents true
   /// a call leaves everything as it is. It returns nothing. Its effects are the updated _previous
   /// caches, the filled owner_Connection fields and the handler lists of components on the
   /// referenced objects.
   /// </summary>
   void SyncUnityHooks()
   {
      
      // The _previous cache lets the next call detect a reassignment. The m_RegisteredForEvents
      // test forces the cache to be written on a first pass even when both values already match,
      // for example when both are null.
      if ((SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false))
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      
      // The loop iterator object carries the uScript_ForLoopGameObject whose Iterate and Finally
      // events drive Instance_Iterate_114 and Instance_Finally_114, so a new object means moving
      // both subscriptions together.
      if ((local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // Detaching from the old object first stops it from calling into this script after the
         // field points elsewhere. If the old object has no such component, nothing is removed.
         if ((null != local_UpdateNodeIterator_UnityEngine_GameObject_previous))
         {
         uScript_ForLoopGameObject iterator156 = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != iterator156) {
            iterator156.Iterate -= Instance_Iterate_114;
            iterator156.Finally -= Instance_Finally_114;
         }
         }
         // The cache is written before subscribing. Even when the new value is null, the next call
         // with m_RegisteredForEvents true sees no change and skips this block.
         local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
         if ((null != local_UpdateNodeIterator_UnityEngine_GameObject))
         {
         uScript_ForLoopGameObject iterator156 = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // A missing component is created rather than skipped, so assigning any GameObject to this
         // field is enough for the loop events to reach this script.
         if (null == iterator156) {
            iterator156 = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         // Guards the subscription in case neither the lookup nor AddComponent yields a component.
         if (null != iterator156) {
            iterator156.Iterate += Instance_Iterate_114;
            iterator156.Finally += Instance_Finally_114;
         }
         }
      }
      
      // Like the other fields without handlers, the manager reference only needs its cache kept
      // current. No component is looked up or added for it.
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      if ((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      
      if ((AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false))
      {
         AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
      }
      
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      if ((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }
      
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      
      if ((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      
      if ((OrientationNode_previous != OrientationNode || m_RegisteredForEvents == false))
      {
         OrientationNode_previous = OrientationNode;
      }
      
      if ((local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
      }
      
      if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      
      // GameplayEventRoot carries all the custom-event components handled here: a bool event, the
      // plain custom event with two handlers, and a GameObject event. All of them move together
      // when the root changes.
      if ((GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false))
      {
         if ((null != GameplayEventRoot_previous))
         {
         uScript_CustomEventBool customEventNode433 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
         if (null != customEventNode433) {
            customEventNode433.OnCustomEventBool -= Instance_OnCustomEventBool_197;
         }
         // GetComponent returns the first uScript_CustomEvent on the object, so this lookup and
         // the next one resolve to the same component, and both handlers come off it.
         uScript_CustomEvent customEventNode180 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
         if (null != customEventNode180) {
            customEventNode180.OnCustomEvent -= Instance_OnCustomEvent_178;
         }
         uScript_CustomEvent customEventNode283 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
         if (null != customEventNode283) {
            customEventNode283.OnCustomEvent -= Instance_OnCustomEvent_241;
         }
         uScript_CustomEventGameObject customEventNode467 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
         if (null != customEventNode467) {
            customEventNode467.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_517;
         }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ((null != GameplayEventRoot))
         {
         uScript_CustomEventBool customEventNode433 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null == customEventNode433) {
            customEventNode433 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
         }
         if (null != customEventNode433) {
            customEventNode433.OnCustomEventBool += Instance_OnCustomEventBool_197;
         }
         // If the root has no uScript_CustomEvent yet, this step adds one. The lookup for
         // customEventNode283 then finds that same component instead of adding a second, so
         // handlers 178 and 241 share one OnCustomEvent list.
         uScript_CustomEvent customEventNode180 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null == customEventNode180) {
            customEventNode180 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
         }
         if (null != customEventNode180) {
            customEventNode180.OnCustomEvent += Instance_OnCustomEvent_178;
         }
         uScript_CustomEvent customEventNode283 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null == customEventNode283) {
            customEventNode283 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
         }
         if (null != customEventNode283) {
            customEventNode283.OnCustomEvent += Instance_OnCustomEvent_241;
         }
         uScript_CustomEventGameObject customEventNode467 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null == customEventNode467) {
            customEventNode467 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != customEventNode467) {
            customEventNode467.OnCustomEventGameObject += Instance_OnCustomEventGameObject_517;
         }
         }
      }
      
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // The persistent bool listener raises four events: a general modification event and three
      // comparisons against a target. All four are detached from the old listener and attached to
      // the new one as a set, so neither object is left with only part of the handlers.
      if ((BoolDataListener_previous != BoolDataListener || m_RegisteredForEvents == false))
      {
         if ((null != BoolDataListener_previous))
         {
         uScript_PersistentDataListenerBool persistentDataListenerEventNode = (uScript_PersistentDataListenerBool)BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != persistentDataListenerEventNode) {
            persistentDataListenerEventNode.ModificationEvent -= Instance_ModificationEvent_314;
            persistentDataListenerEventNode.EqualToTargetEvent -= Instance_EqualToTargetEvent_314;
            persistentDataListenerEventNode.LessThanTargetEvent -= Instance_LessThanTargetEvent_314;
            persistentDataListenerEventNode.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_314;
         }
         }
         BoolDataListener_previous = BoolDataListener;
         if ((null != BoolDataListener))
         {
         uScript_PersistentDataListenerBool persistentDataListenerEventNode = (uScript_PersistentDataListenerBool)BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == persistentDataListenerEventNode) {
            persistentDataListenerEventNode = (uScript_PersistentDataListenerBool)BoolDataListener.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != persistentDataListenerEventNode) {
            persistentDataListenerEventNode.ModificationEvent += Instance_ModificationEvent_314;
            persistentDataListenerEventNode.EqualToTargetEvent += Instance_EqualToTargetEvent_314;
            persistentDataListenerEventNode.LessThanTargetEvent += Instance_LessThanTargetEvent_314;
            persistentDataListenerEventNode.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_314;
         }
         }
      }
      
      // The ray-cast references have no handlers here, so only their caches change.
      if ((local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
      }
      
      if ((PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false))
      {
         PlatformRayCastNode_previous = PlatformRayCastNode;
      }
      // Owner connections follow a different rule. They have no _previous cache and are filled
      // from parentGameObject when empty or before registration. Once m_RegisteredForEvents is
      // true, a non-null value already in the field is kept.
      if ((null == owner_Connection_7 || false == m_RegisteredForEvents))
      {
         owner_Connection_7 = parentGameObject;
      }
      if ((null == owner_Connection_19 || false == m_RegisteredForEvents))
      {
         owner_Connection_19 = parentGameObject;
      }
      if ((null == owner_Connection_37 || false == m_RegisteredForEvents))
      {
         owner_Connection_37 = parentGameObject;
      }
      if ((null == owner_Connection_41 || false == m_RegisteredForEvents))
      {
         owner_Connection_41 = parentGameObject;
      }
      // Besides taking parentGameObject, this connection gets a uScript_ReceiveSignalGameObject,
      // created if absent, which feeds Instance_OnReceiveSignal_70.
      if ((null == owner_Connection_71 || false == m_RegisteredForEvents))
      {
         owner_Connection_71 = parentGameObject;
         // parentGameObject may itself be null. In that case the connection stays null and this
         // block runs again on the next call.
         if ((null != owner_Connection_71))
         {
         uScript_ReceiveSignalGameObject signalReceiverNode = (uScript_ReceiveSignalGameObject)owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == signalReceiverNode) {
            signalReceiverNode = (uScript_ReceiveSignalGameObject)owner_Connection_71.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != signalReceiverNode) {
            signalReceiverNode.OnReceiveSignal += Instance_OnReceiveSignal_70;
         }
         }
      }
      if ((null == owner_Connection_91 || false == m_RegisteredForEvents))
      {
         owner_Connection_91 = parentGameObject;
      }
      if ((null == owner_Connection_105 || false == m_RegisteredForEvents))
      {
         owner_Connection_105 = parentGameObject;
      }
      if ((null == owner_Connection_121 || false == m_RegisteredForEvents))
      {
         owner_Connection_121 = parentGameObject;
      }
      // This connection hosts the uScript_Global component whose uScriptStart and uScriptLateStart
      // events are routed to Instance_uScriptStart_183 and Instance_uScriptLateStart_183.
      if ((null == owner_Connection_180 || false == m_RegisteredForEvents))
      {
         owner_Connection_180 = parentGameObject;
         if ((null != owner_Connection_180))
         {
         uScript_Global scriptNode = (uScript_Global)owner_Connection_180.GetComponent<uScript_Global>();
         if (null == scriptNode) {
            scriptNode = (uScript_Global)owner_Connection_180.AddComponent<uScript_Global>();
         }
         if (null != scriptNode) {
            scriptNode.uScriptStart += Instance_uScriptStart_183;
            scriptNode.uScriptLateStart += Instance_uScriptLateStart_183;
         }
         }
      }
      if ((null == owner_Connection_184 || false == m_RegisteredForEvents))
      {
         owner_Connection_184 = parentGameObject;
      }
      if ((null == owner_Connection_232 || false == m_RegisteredForEvents))
      {
         owner_Connection_232 = parentGameObject;
      }
      if ((null == owner_Connection_285 || false == m_RegisteredForEvents))
      {
         owner_Connection_285 = parentGameObject;
         // The float receiver follows the same find-or-add pattern as connection 71 and feeds
         // Instance_OnReceiveSignal_283. The bool, string and plain receivers below repeat it,
         // each with its own component type and handler.
         if ((null != owner_Connection_285))
         {
         uScript_ReceiveSignalFloat signalReceiverNode = (uScript_ReceiveSignalFloat)owner_Connection_285.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == signalReceiverNode) {
            signalReceiverNode = (uScript_ReceiveSignalFloat)owner_Connection_285.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != signalReceiverNode) {
            signalReceiverNode.OnReceiveSignal += Instance_OnReceiveSignal_283;
         }
         }
      }
      if ((null == owner_Connection_297 || false == m_RegisteredForEvents))
      {
         owner_Connection_297 = parentGameObject;
      }
      if ((null == owner_Connection_303 || false == m_RegisteredForEvents))
      {
         owner_Connection_303 = parentGameObject;
      }
      if ((null == owner_Connection_353 || false == m_RegisteredForEvents))
      {
         owner_Connection_353 = parentGameObject;
      }
      if ((null == owner_Connection_404 || false == m_RegisteredForEvents))
      {
         owner_Connection_404 = parentGameObject;
      }
      if ((null == owner_Connection_431 || false == m_RegisteredForEvents))
      {
         owner_Connection_431 = parentGameObject;
      }
      if ((null == owner_Connection_439 || false == m_RegisteredForEvents))
      {
         owner_Connection_439 = parentGameObject;
         // A bool-valued receiver on the owner, routed to Instance_OnReceiveSignal_433.
         if ((null != owner_Connection_439))
         {
         uScript_ReceiveSignalBool signalReceiverNode = (uScript_ReceiveSignalBool)owner_Connection_439.GetComponent<uScript_ReceiveSignalBool>();
         if (null == signalReceiverNode) {
            signalReceiverNode = (uScript_ReceiveSignalBool)owner_Connection_439.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != signalReceiverNode) {
            signalReceiverNode.OnReceiveSignal += Instance_OnReceiveSignal_433;
         }
         }
      }
      if ((null == owner_Connection_453 || false == m_RegisteredForEvents))
      {
         owner_Connection_453 = parentGameObject;
         // A string-valued receiver on the owner, routed to Instance_OnReceiveSignal_444.
         if ((null != owner_Connection_453))
         {
         uScript_ReceiveSignalString signalReceiverNode = (uScript_ReceiveSignalString)owner_Connection_453.GetComponent<uScript_ReceiveSignalString>();
         if (null == signalReceiverNode) {
            signalReceiverNode = (uScript_ReceiveSignalString)owner_Connection_453.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != signalReceiverNode) {
            signalReceiverNode.OnReceiveSignal += Instance_OnReceiveSignal_444;
         }
         }
      }
      if ((null == owner_Connection_467 || false == m_RegisteredForEvents))
      {
         owner_Connection_467 = parentGameObject;
      }
      if ((null == owner_Connection_539 || false == m_RegisteredForEvents))
      {
         owner_Connection_539 = parentGameObject;
      }
      if ((null == owner_Connection_547 || false == m_RegisteredForEvents))
      {
         owner_Connection_547 = parentGameObject;
         // The last connection adds a uScript_ReceiveSignal that carries no value and feeds
         // Instance_OnReceiveSignal_544. Like the other owner blocks, it attaches nothing unless
         // parentGameObject is set when this method runs.
         if ((null != owner_Connection_547))
         {
         uScript_ReceiveSignal signalReceiverNode = (uScript_ReceiveSignal)owner_Connection_547.GetComponent<uScript_ReceiveSignal>();
         if (null == signalReceiverNode) {
            signalReceiverNode = (uScript_ReceiveSignal)owner_Connection_547.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != signalReceiverNode) {
            signalReceiverNode.OnReceiveSignal += Instance_OnReceiveSignal_544;
         }
         }
      }
   }
}
