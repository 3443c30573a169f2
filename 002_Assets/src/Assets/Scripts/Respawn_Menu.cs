/*
 * Drives a respawn prompt. It listens for signals and custom events on its parent object, for
 * custom events on a gameplay event root, and for persistent-data changes on a session controller.
 * It turns these into slider, label and group-visibility changes, plus MenuOpen, MenuClose and
 * SetRespawnPrompt signals. Each Instance_ handler copies its event arguments into event_ fields
 * and calls a Relay_ method, which copies them into local_ fields and walks a chain of node calls,
 * each step gated on the previous node's output flag. SyncUnityHooks and RegisterForUnityHooks
 * bind the listeners, UnregisterEventListeners removes them, and m_RegisteredForEvents decides
 * whether bindings are forced or only refreshed when a referenced object changes.
 */
using System;
using UnityEngine;


/// <summary>
/// RespawnMenu keeps every node instance, object reference and working value as a field, so state
/// persists between events. Relays read and write these fields instead of passing values, so a
/// relay sees whatever an earlier step in the same chain left behind.
/// </summary>
[FriendlyNameAttribute("Respawn Menu", "")]
[NodePath("Graphs")]

[System.Serializable]
public class RespawnMenu : uScriptLogic
{
   /// <summary>
   /// False until Start or OnEnable finishes binding, and set back to false by OnDisable. While it
   /// is false, every "_previous != current || !registered" check passes and forces a full rebind.
   /// While it is true, only references that changed are rebound. RegisterForUnityHooks skips the
   /// owner-connection subscriptions while it is true, so repeated OnEnable calls without an
   /// OnDisable between them do not add the same handler again.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   public uScriptDebug Debugger = new uScriptDebug();
   
   
   /// <summary>
   /// Must run before OnEnable for the owner-connection subscriptions in RegisterForUnityHooks to
   /// find a target. That method only subscribes on non-null owner_Connection fields and never
   /// assigns them itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      // Hands the same parent object to each node instance listed here. A node added to the field
      // list also needs a line here to receive the parent.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_45.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.SetParent(g);
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.SetParent(g);
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_55.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_61.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_72.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_88.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      // All four owner connections point at the parent. Connections 2, 131 and 149 are where the
      // signal, GameObject-event and string-event listeners get attached. Connection 165 is only
      // passed as the sender in Relay_SendSignal_163.
      owner_Connection_2 = parentGameObject;
      owner_Connection_131 = parentGameObject;
      owner_Connection_149 = parentGameObject;
      owner_Connection_165 = parentGameObject;
   }
   
   /// <summary>
   /// Initialises the scene-search node and subscribes its Found and Not_Found events. OnDestroy
   /// removes the same two handlers, so a second Awake without an OnDestroy between them would
   /// deliver each search result twice.
   /// </summary>
   public void Awake()
   {
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Awake();
      
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Found += CoreSceneObjectSearch_Found_157;
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Not_Found += CoreSceneObjectSearch_Not_Found_157;
   }
   
   /// <summary>
   /// Binds listeners through SyncUnityHooks before setting the flag, so that call sees the flag's
   /// old value. If OnEnable has not run yet, everything is forced to bind. If it has, only
   /// references that changed since are rebound.
   /// </summary>
   public void Start()
   {
   
     SyncUnityHooks();
     m_RegisteredForEvents = true;

      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Start();
   }
   
   /// <summary>
   /// Subscribes through RegisterForUnityHooks, then marks the graph registered. Because that
   /// method guards the owner subscriptions with !m_RegisteredForEvents, two OnEnable calls in a
   /// row subscribe those handlers only once.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
     m_RegisteredForEvents = true;

      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.OnEnable();
   }
   
   public void OnDisable()
   {
   
      // Stops the delay node and the search node before detaching listeners.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_61.OnDisable();
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.OnDisable();
      // Detaches first, then clears the flag, so the next OnEnable or Start rebinds everything
      // from scratch instead of only changed references.
      UnregisterEventListeners();
     m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the delay only while logic_uScriptAct_Delay_DrivenDelay_61 is set. Relay_In_61 and its
   /// Stop and Remaining siblings raise the flag, and Relay_DrivenDelay_61 lowers it when the
   /// node's DrivenDelay returns false.
   /// </summary>
   public void Update()
   {
      if(this.logic_uScriptAct_Delay_DrivenDelay_61 == true)
      {
         Relay_DrivenDelay_61();
      }
   }
   
   /// <summary>
   /// Lets the search node tear down before removing the handlers added in Awake. Listeners on
   /// other objects are removed by OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.OnDestroy();

      // instance notification

      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Found -= CoreSceneObjectSearch_Found_157;
      this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Not_Found -= CoreSceneObjectSearch_Not_Found_157;


   }
   

   
   //Relay instanced event to container to broadcast event
   void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Caches the incoming signal name in an event_ field. Relay_OnReceiveSignal_5 takes no
      // arguments, so this field is its only input.
      this.event_UnityEngine_GameObject_Signal_5 = e.Signal;
      Relay_OnReceiveSignal_5();
   }
   
   void Instance_ModificationEvent_7(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Persistent-bool change. All three values are stored, but Relay_ModificationEvent_7
      // forwards only Key and CurrentValue; PreviousValue stays in its field.
      this.event_UnityEngine_GameObject_Key_7 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
      Relay_ModificationEvent_7();
   }

   void Instance_EqualToTargetEvent_7(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The target-comparison events store the same three values. Their relays only cache the key
      // and value and start no chain.
      this.event_UnityEngine_GameObject_Key_7 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
      Relay_EqualToTargetEvent_7();
   }

   void Instance_LessThanTargetEvent_7(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_7 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
      Relay_LessThanTargetEvent_7();
   }

   void Instance_GreaterThanTargetEvent_7(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_7 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_7 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_7 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_7();
   }

   void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Persistent-int change from the SessionController listener. Relay_ModificationEvent_23
      // continues to the ValidPlayers check.
      this.event_UnityEngine_GameObject_Key_23 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_ModificationEvent_23();
   }

   void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_23 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_EqualToTargetEvent_23();
   }

   void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_23 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_LessThanTargetEvent_23();
   }

   void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_23 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_23();
   }

   void Instance_OnCustomEvent_63(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event raised on GameplayEventRoot. Only the event name is used further on; the
      // sender is cached but never compared.
      this.event_UnityEngine_GameObject_Sender_63 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_63 = e.EventName;
      Relay_OnCustomEvent_63();
   }

   void Instance_ModificationEvent_79(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      // Persistent-float change. This is the path that keeps the slider and percentage label
      // updated while the prompt is open.
      this.event_UnityEngine_GameObject_Key_79 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_79 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_79 = e.CurrentValue;
      Relay_ModificationEvent_79();
   }

   void Instance_EqualToTargetEvent_79(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_79 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_79 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_79 = e.CurrentValue;
      Relay_EqualToTargetEvent_79();
   }

   void Instance_LessThanTargetEvent_79(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_79 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_79 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_79 = e.CurrentValue;
      Relay_LessThanTargetEvent_79();
   }

   void Instance_GreaterThanTargetEvent_79(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_79 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_79 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_79 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_79();
   }

   void Instance_OnCustomEventGameObject_124(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      // GameObject-carrying custom event on the parent. Both sender and data matter: Relay_In_133
      // compares the sender with GameplayEventRoot, and Relay_In_122 adopts the data as the new
      // root.
      this.event_UnityEngine_GameObject_Sender_124 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_124 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_124 = e.EventData;
      Relay_OnCustomEventGameObject_124();
   }

   void Instance_OnCustomEventString_148(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      // String-carrying custom event on the parent. Its data becomes the collection name used for
      // the persistent-data reads in Relay_In_71 and Relay_In_72.
      this.event_UnityEngine_GameObject_Sender_148 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_148 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_148 = e.EventData;
      Relay_OnCustomEventString_148();
   }


   
      /// <summary>
      /// Adopts the search result as SessionController and moves the three persistent-data
      /// listeners from the previous controller to it. It then relays Found, which sends
      /// SetRespawnPrompt to that controller. The rebind block comes before Relay_Found_157, so
      /// this graph is already subscribed to the new controller's events when the signal goes out.
      /// </summary>
      void CoreSceneObjectSearch_Found_157(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      this.SessionController = e.Object_Result;
            // Rebinds when the result differs from the previous controller or the graph is
            // unregistered. If both are the same object, the -= below followed by the += leaves
            // one subscription per handler rather than stacking a second.
            if ( this.SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
      {
      // Detaches from the old controller first. A missing listener component there just means
      // there is nothing to detach.
      if ( null != SessionController_previous  )
      {
         {
            uScript_PersistentDataListenerFloat component = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_79;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
            }
         }
         {
            uScript_PersistentDataListenerBool component = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_7;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
            }
         }
         {
            uScript_PersistentDataListenerInt component = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_23;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      // _previous is updated before attaching, so the next comparison is made against the object
      // now subscribed to.
      SessionController_previous = SessionController;
      if ( null != SessionController  )
      {
         {
            uScript_PersistentDataListenerFloat component = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
            // GetComponent yields null when the listener component is absent, so one is added on
            // demand. The float, bool and int listener types are each handled the same way, in
            // that order.
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_79;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_79;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_79;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_79;
            }
         }
         {
            uScript_PersistentDataListenerBool component = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_7;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
            }
         }
         {
            uScript_PersistentDataListenerInt component = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_23;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      }
      Relay_Found_157();
   }
   
   void CoreSceneObjectSearch_Not_Found_157(object o, CoreSceneObjectSearch.LogicEventArgs e)
   {
      // Not_Found runs the same rebind with whatever Object_Result holds. When that is null, the
      // handlers come off the previous controller and nothing is attached, because the attach
      // block needs a non-null SessionController.
      this.SessionController = e.Object_Result;
            if ( this.SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
      {
      if ( null != SessionController_previous  )
      {
         {
            uScript_PersistentDataListenerFloat component = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_79;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
            }
         }
         {
            uScript_PersistentDataListenerBool component = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_7;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
            }
         }
         {
            uScript_PersistentDataListenerInt component = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_23;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      SessionController_previous = SessionController;
      if ( null != SessionController  )
      {
         {
            uScript_PersistentDataListenerFloat component = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_79;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_79;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_79;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_79;
            }
         }
         {
            uScript_PersistentDataListenerBool component = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_7;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
            }
         }
         {
            uScript_PersistentDataListenerInt component = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component  )
            {
               component.ModificationEvent += Instance_ModificationEvent_23;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      }
      // Relay_Not_Found_157 has an empty body, so a failed search only updates the binding and
      // sends no signal.
      Relay_Not_Found_157();
   }
   


   //Functions for engine-code events

   void Relay_In_3()
   {
      {
         // Checks the cached signal against "MenuOpened". A match marks the prompt open through
         // Relay_True_18, which starts the icon-tween reset and the label reset.
         string Value1 = (string)local_Signal_System_String;
         string Value2 = (string)local_MenuOpened_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(Value1, Value2);
         // Same is read right after In, so it reflects only this comparison.
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         
         if ( Same )
         {   
            Relay_True_18();
         }
      }
   }
   
   /// <summary>
   /// Runs both signal checks in order against local_Signal_System_String: MenuOpened first
   /// (Relay_In_3), then MenuClose (Relay_In_20).
   /// </summary>
   void Relay_OnReceiveSignal_5()
   {
      {
         this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;	
      }
      Relay_In_3();
      {
      }
      // Relay_In_20 reads the field again after the first chain returns, so it compares whatever
      // the field holds at that moment.
      Relay_In_20();
   }
   
   void Relay_ModificationEvent_7()
   {
      {
         // local_Key_System_String is shared with the int and float paths, so it holds the key of
         // the most recent persistent-data event of any type.
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_7;
      }
      {
         this.local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_7;	
      }
      // Only the HovercraftReconstructing key continues past Relay_In_92; the other bool keys stop
      // there.
      Relay_In_92();
   }

   /// <summary>
   /// Unlike the modification relay, the three target-comparison relays only refresh the cached key
   /// and value and trigger no node chain.
   /// </summary>
   void Relay_EqualToTargetEvent_7()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_7;
      }
      {
         this.local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_7;	
      }
   }

   void Relay_LessThanTargetEvent_7()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_7;
      }
      {
         this.local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_7;	
      }
   }

   void Relay_GreaterThanTargetEvent_7()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_7;
      }
      {
         this.local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_7;	
      }
   }
   
   /// <summary>
   /// Compares the cached key with "data_popup_open". On a match, and with the prompt open, it
   /// passes KeyBool to Relay_In_14. Relay_In_14 does not branch on its compare node's outputs, so
   /// this path changes no menu state.
   /// </summary>
   void Relay_In_10()
   {
      {
         string Value1 = (string)local_Key_System_String;
         string Value2 = (string)local_PopUpOpen_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
         
         if ( Same )
         {   
            Relay_In_12();
         }
      }
   }
   
   void Relay_In_12()
   {
      {
         bool Value = (bool)local_PromptOpen_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
         
         if ( True )
         {   
            Relay_In_14();
         }
      }
   }
   
   void Relay_In_14()
   {
      {
         bool Value = (bool)local_KeyBool_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(Value);
         
      }
   }
   
   /// <summary>
   /// Sends MenuClose with a null target. Relay_SendSignal_30 and Relay_SendSignal_114 send the
   /// same signal, each through its own node instance.
   /// </summary>
   void Relay_SendSignal_16()
   {
      {
         GameObject Target = (GameObject)null;
         string Signal = (string)local_MenuClose_System_String;
         
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(Target, Signal);
      }
   }

   /// <summary>
   /// Sets local_PromptOpen_System_Boolean to true through the SetBool node's out parameter. It
   /// continues to the icon-tween reset only when the node reports SetTrue.
   /// </summary>
   void Relay_True_18()
   {
      {
         bool Value;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out Value);
         local_PromptOpen_System_Boolean = Value;
         
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetTrue == true )
         {         
            Relay_In_56();
         }
      }
   }
   
   /// <summary>
   /// Clears PromptOpen on a MenuClose signal. The continuation is gated on SetTrue, the same
   /// output Relay_True_18 checks, so whether a close also resets the icon tweeners depends on what
   /// the node reports after False().
   /// </summary>
   void Relay_False_18()
   {
      {
         bool Value;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out Value);
         local_PromptOpen_System_Boolean = Value;
         
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetTrue == true )
         {         
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Matches the cached signal against "MenuClose", the same string the three close senders
   /// broadcast. A match clears the prompt flag through Relay_False_18.
   /// </summary>
   void Relay_In_20()
   {
      {
         string Value1 = (string)local_Signal_System_String;
         string Value2 = (string)local_MenuClose_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
         
         if ( Same )
         {   
            Relay_False_18();
         }
      }
   }
   
   /// <summary>
   /// Int key changes continue only through Relay_In_26, which filters for the ValidPlayers key.
   /// </summary>
   void Relay_ModificationEvent_23()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      }
      {
         this.local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;	
      }
      Relay_In_26();
   }

   void Relay_EqualToTargetEvent_23()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      }
      {
         this.local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;	
      }
   }

   void Relay_LessThanTargetEvent_23()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      }
      {
         this.local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;	
      }
   }

   void Relay_GreaterThanTargetEvent_23()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      }
      {
         this.local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;	
      }
   }
   
   /// <summary>
   /// Only the "ValidPlayers" key continues. Any other int key stops here, with its value left in
   /// local_KeyInt_System_Int32.
   /// </summary>
   void Relay_In_26()
   {
      {
         string Value1 = (string)local_Key_System_String;
         string Value2 = (string)local_MPCountKey_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
         
         if ( Same )
         {   
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Sends MenuClose once the player-count check passes with the prompt open. It is reached only
   /// through the delay node's AfterDelay output.
   /// </summary>
   void Relay_SendSignal_30()
   {
      {
         GameObject Target = (GameObject)null;
         string Signal = (string)local_MenuClose_System_String;
         
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(Target, Signal);
      }
   }

   /// <summary>
   /// Copies the int into local_MPValidPlayers_System_Int32 through SetInt. Later int events with
   /// other keys overwrite local_KeyInt_System_Int32 but not this field, so Relay_In_36 compares
   /// the last ValidPlayers value.
   /// </summary>
   void Relay_In_31()
   {
      {
         int InValue = (int)local_KeyInt_System_Int32;
         int OutValue;
         
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In(InValue, out OutValue);
         local_MPValidPlayers_System_Int32 = OutValue;
         
         
         if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_31.Out == true )
         {
            Relay_In_36();
         }
      }
   }
   
   void Relay_In_36()
   {
      {
         int Value1 = (int)local_MPValidPlayers_System_Int32;
         // Compares the player count with local_32_System_Int32, which starts at 0. With 0 valid
         // players the chain goes on to the prompt check; with 3 it stops here.
         int Value2 = (int)local_32_System_Int32;
         
         this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.In(Value1, Value2);
         bool EqualTo = (bool) this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.EqualTo;
         
         if ( EqualTo )
         {   
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Only an open prompt reaches the delay, so a ValidPlayers value of 0 arriving while the prompt
   /// is closed sends nothing.
   /// </summary>
   void Relay_In_38()
   {
      {
         bool Value = (bool)local_PromptOpen_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
         
         if ( True )
         {   
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Writes the computed percentage text into TimeLabel. It is reached only from Relay_In_52,
   /// after the Concatenate node reports Out.
   /// </summary>
   void Relay_In_41()
   {
      {
         GameObject Target = (GameObject)TimeLabel;
         string Value = (string)local_TimeLabelTxt_System_String;
         
         // Only the _previous bookkeeping is refreshed here. TimeLabel has no listeners to move,
         // so a reassigned TimeLabel needs no rebind.
         if ( this.TimeLabel_previous != this.TimeLabel || m_RegisteredForEvents == false)
         {
            this.TimeLabel_previous = this.TimeLabel;
         }
         this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.In(Target, Value);
      }
   }
   
   /// <summary>
   /// Sets the slider to local_Interp_System_Single and, when the node reports Out, goes on to
   /// refresh the percentage label.
   /// </summary>
   void Relay_In_45()
   {
      {
         GameObject Target = (GameObject)Slider;
         float Value = (float)local_Interp_System_Single;
         
         if ( this.Slider_previous != this.Slider || m_RegisteredForEvents == false)
         {
            this.Slider_previous = this.Slider;
         }
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_45.In(Target, Value);
         if ( this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_45.Out == true )
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Compares null with TimeLabel, with the tag, name and multi-tag checks all off. The label
   /// chain runs only on the node's Different output, so the slider update above still happens even
   /// when the text steps are skipped.
   /// </summary>
   void Relay_In_47()
   {
      {
         GameObject Value1 = (GameObject)null;
         GameObject Value2 = (GameObject)TimeLabel;
         bool CompareTag = (bool)false;
         bool CompareName = (bool)false;
         bool CompareTags = (bool)false;
         
         if ( this.TimeLabel_previous != this.TimeLabel || m_RegisteredForEvents == false)
         {
            this.TimeLabel_previous = this.TimeLabel;
         }
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.In(Value1, Value2, CompareTag, CompareName, CompareTags);
         bool Different = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.Different;
         
         if ( Different )
         {   
            Relay_In_48();
         }
      }
   }
   
   void Relay_In_48()
   {
      {
         float Multiplicand = (float)local_Interp_System_Single;
         // Scales the fraction to a percentage. local_40_System_Single is 100, so an Interp of
         // 0.75 gives a product of 75, which is stored in local_49_System_Single for rounding.
         float Multiplier = (float)local_40_System_Single;
         float Product;
         
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.In(Multiplicand, Multiplier, out Product);
         local_49_System_Single = Product;
         
         
         if ( this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.Out == true )
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Builds the label text with the Concatenate node from two one-element object arrays, with an
   /// empty third argument. The first array holds the rounded int from Relay_In_55 and the second
   /// holds "%". For a product of 75 the inputs are the boxed int 75 and "%".
   /// </summary>
   void Relay_In_52()
   {
      {
         object[] Input1 = (object[])null;
         {
            int idx = 0;
            // Input1 starts null, so Array.Resize allocates a one-element array and idx then fills
            // slot 0. Adding a second value to either array would need its length check raised to
            // match.
            if ( Input1 == null || Input1.Length < 1 )
            {
               Array.Resize(ref Input1, 1);
            }
            Input1[idx++] = (int)local_54_System_Int32;
         }
         object[] Input2 = (object[])null;
         {
            int idx = 0;
            if ( Input2 == null || Input2.Length < 1 )
            {
               Array.Resize(ref Input2, 1);
            }
            Input2[idx++] = (string)local_53_System_String;
         }
         string Input_3 = (string)"";
         string Result;
         
         this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.In(Input1, Input2, Input_3, out Result);
         local_TimeLabelTxt_System_String = Result;
         
         
         if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.Out == true )
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Rounds the percentage and keeps only the int result; the OutFloat output is dropped. Out
   /// gates the concatenation.
   /// </summary>
   void Relay_In_55()
   {
      {
         float InFloat = (float)local_49_System_Single;
         float OutFloat;
         int OutInt;
         
         this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_55.In(InFloat, out OutFloat, out OutInt);
         local_54_System_Int32 = OutInt;
         
         
         if ( this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_55.Out == true )
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Resets the NGUI tweeners on IconCar when the prompt opens. The target array is built like the
   /// Concatenate inputs: null, resized to one slot, then filled with IconCar.
   /// </summary>
   void Relay_In_56()
   {
      {
         GameObject[] targets = (GameObject[])null;
         {
            int idx = 0;
            if ( targets == null || targets.Length < 1 )
            {
               Array.Resize(ref targets, 1);
            }
            {
               if ( this.IconCar_previous != this.IconCar || m_RegisteredForEvents == false)
               {
                  this.IconCar_previous = this.IconCar;
               }
               targets[idx++] = (GameObject)IconCar;
            }
         }
         // The reset index of 1 and the three enabled reset flags are fixed arguments to the reset
         // node; their effect is defined by that node.
         int reset_index = (int)1;
         bool reset_transform = (bool)true;
         bool reset_rotation = (bool)true;
         bool reset_scale = (bool)true;
         
         this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.In(targets, reset_index, reset_transform, reset_rotation, reset_scale);
         if ( this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.Out == true )
         {
            Relay_In_59();
         }
      }
   }
   
   /// <summary>
   /// Puts the fixed "0%" text into TimeLabel, so a newly opened prompt starts from zero. It then
   /// checks whether a reconstruction is recorded.
   /// </summary>
   void Relay_In_59()
   {
      {
         GameObject Target = (GameObject)TimeLabel;
         string Value = (string)local_58_System_String;
         
         if ( this.TimeLabel_previous != this.TimeLabel || m_RegisteredForEvents == false)
         {
            this.TimeLabel_previous = this.TimeLabel;
         }
         this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.In(Target, Value);
         if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59.Out == true )
         {
            Relay_In_117();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay node with a 0 duration and Paused passed as true, then raises the
   /// DrivenDelay flag so Update keeps polling it. If the node already reports AfterDelay on this
   /// call, MenuClose is sent at once as well.
   /// </summary>
   void Relay_In_61()
   {
      {
         float Duration = (float)0;
         float Remains;
         bool Paused = (bool)true;
         
         this.logic_uScriptAct_Delay_uScriptAct_Delay_61.In(Duration, out Remains, Paused);
         this.logic_uScriptAct_Delay_DrivenDelay_61 = true;
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
         {
            Relay_SendSignal_30();
         }
      }
   }
   /// <summary>
   /// Takes the same arguments as Relay_In_61 but calls Stop. It also raises the polling flag, so
   /// Update keeps running Relay_DrivenDelay_61 until the node's DrivenDelay returns false.
   /// </summary>
   void Relay_Stop_61()
   {
      {
         float Duration = (float)0;
         float Remains;
         bool Paused = (bool)true;
         
         this.logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop(Duration, out Remains, Paused);
         this.logic_uScriptAct_Delay_DrivenDelay_61 = true;
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
         {
            Relay_SendSignal_30();
         }
      }
   }
   /// <summary>
   /// Queries the node through Remaining with the same arguments and discards Remains. Like the
   /// other entries, it re-arms polling and sends MenuClose on AfterDelay.
   /// </summary>
   void Relay_Remaining_61()
   {
      {
         float Duration = (float)0;
         float Remains;
         bool Paused = (bool)true;
         
         this.logic_uScriptAct_Delay_uScriptAct_Delay_61.Remaining(Duration, out Remains, Paused);
         this.logic_uScriptAct_Delay_DrivenDelay_61 = true;
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
         {
            Relay_SendSignal_30();
         }
      }
   }
   
   void Relay_DrivenDelay_61()
   {
      float Remains;
      
      // The node's DrivenDelay return becomes the new polling flag, so a false return stops Update
      // from calling here. Remains is discarded.
      this.logic_uScriptAct_Delay_DrivenDelay_61 = this.logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay(out Remains);
      // MenuClose is sent only on a frame where DrivenDelay returned true and AfterDelay is set.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_61 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
      {
         Relay_SendSignal_30();
      }
   }
   
   /// <summary>
   /// Only the event name is relayed; the MatchOver check follows.
   /// </summary>
   void Relay_OnCustomEvent_63()
   {
      {
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_63;	
      }
      Relay_In_66();
   }
   
   /// <summary>
   /// MatchOver closes the prompt through Relay_In_67, and only when PromptOpen is true. Other
   /// event names from GameplayEventRoot stop here.
   /// </summary>
   void Relay_In_66()
   {
      {
         string Value1 = (string)local_Event_System_String;
         string Value2 = (string)local_MatchOver_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
         
         if ( Same )
         {   
            Relay_In_67();
         }
      }
   }
   
   void Relay_In_67()
   {
      {
         bool Value = (bool)local_PromptOpen_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
         
         if ( True )
         {   
            Relay_SendSignal_16();
         }
      }
   }
   
   /// <summary>
   /// Copies the event's string data into local_InstanceCollection_System_String through SetString,
   /// with all three flags off. That value is the Name for both persistent-data reads.
   /// </summary>
   void Relay_In_69()
   {
      {
         string InString = (string)local_EventString_System_String;
         bool StringAssigned = (bool)false;
         bool StringEquivalence = (bool)false;
         bool StringAndCaseEquivalence = (bool)false;
         string OutValue;
         
         this.logic_uScriptAct_SetString_uScriptAct_SetString_69.In(InString, StringAssigned, StringEquivalence, StringAndCaseEquivalence, out OutValue);
         local_InstanceCollection_System_String = OutValue;
         
         
         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_69.Out == true )
         {
            Relay_In_71();
         }
      }
   }
   
   /// <summary>
   /// Reads the HovercraftReconstructing bool from the collection named by the SetPlayerCollection
   /// event. The result replaces local_Reconstructing_System_Boolean before Relay_In_109 branches
   /// on it.
   /// </summary>
   void Relay_In_71()
   {
      {
         string Key = (string)local_ReconstructingKey_System_String;
         string Name = (string)local_InstanceCollection_System_String;
         // Individual data type and failIfMissing false are fixed arguments; how a missing entry
         // is reported is up to the node.
         PersistentData.DataType DataType = PersistentData.DataType.individual;
         bool failIfMissing = (bool)false;
         bool Value;
         
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.In(Key, Name, DataType, failIfMissing, out Value);
         local_Reconstructing_System_Boolean = Value;
         
         
         if ( this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.Out == true )
         {
            Relay_In_109();
         }
      }
   }
   
   /// <summary>
   /// Reads a float under the same HovercraftReconstructing key and collection into
   /// local_Remaining_System_Single, passing 0 as failValue. Relay_In_103 then turns it into the
   /// slider fraction.
   /// </summary>
   void Relay_In_72()
   {
      {
         string Key = (string)local_ReconstructingKey_System_String;
         string Name = (string)local_InstanceCollection_System_String;
         PersistentData.DataType DataType = PersistentData.DataType.individual;
         float failValue = (float)0;
         float Value;
         
         this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_72.In(Key, Name, DataType, failValue, out Value);
         local_Remaining_System_Single = Value;
         
         
         if ( this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_72.Out == true )
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Float key changes continue through Relay_In_82, which reacts only to the
   /// HovercraftReconstructing key.
   /// </summary>
   void Relay_ModificationEvent_79()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_79;
      }
      {
         this.local_KeyFloat_System_Single = event_UnityEngine_GameObject_CurrentValue_79;	
      }
      Relay_In_82();
   }

   void Relay_EqualToTargetEvent_79()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_79;
      }
      {
         this.local_KeyFloat_System_Single = event_UnityEngine_GameObject_CurrentValue_79;	
      }
   }

   void Relay_LessThanTargetEvent_79()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_79;
      }
      {
         this.local_KeyFloat_System_Single = event_UnityEngine_GameObject_CurrentValue_79;	
      }
   }

   void Relay_GreaterThanTargetEvent_79()
   {
      {
         this.local_Key_System_String = event_UnityEngine_GameObject_Key_79;
      }
      {
         this.local_KeyFloat_System_Single = event_UnityEngine_GameObject_CurrentValue_79;	
      }
   }
   
   /// <summary>
   /// Matches the float key against HovercraftReconstructing, the same key the bool path filters on
   /// in Relay_In_92. A match goes to the PromptOpen check in Relay_In_120.
   /// </summary>
   void Relay_In_82()
   {
      {
         string Value1 = (string)local_Key_System_String;
         string Value2 = (string)local_ReconstructingKey_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same;
         
         if ( Same )
         {   
            Relay_In_120();
         }
      }
   }
   
   /// <summary>
   /// Stores the new float in local_Remaining_System_Single. The subtraction in Relay_In_88 reads
   /// it from there.
   /// </summary>
   void Relay_In_85()
   {
      {
         float InValue = (float)local_KeyFloat_System_Single;
         float OutValue;
         
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In(InValue, out OutValue);
         local_Remaining_System_Single = OutValue;
         
         
         if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.Out == true )
         {
            Relay_In_88();
         }
      }
   }
   
   void Relay_In_88()
   {
      {
         // Computes Interp = 1 − Remaining. A Remaining of 0.25 gives 0.75, so the slider shows
         // 0.75 and Relay_In_48 turns it into 75. The Clamped_To_Zero output is not read.
         float Minuend = (float)1;
         float Subtrahend = (float)local_Remaining_System_Single;
         float Difference;
         int Clamped_To_Zero;
         
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_88.In(Minuend, Subtrahend, out Difference, out Clamped_To_Zero);
         local_Interp_System_Single = Difference;
         
         
         if ( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_88.Out == true )
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// Only the HovercraftReconstructing bool continues, to Relay_In_101, which rewrites
   /// local_Reconstructing_System_Boolean and drives the group visibility.
   /// </summary>
   void Relay_In_92()
   {
      {
         string Value1 = (string)local_Key_System_String;
         string Value2 = (string)local_ReconstructingKey_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
         
         if ( Same )
         {   
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Pushes local_Interp_System_Single to the slider and then sends MenuOpen. It is reached from
   /// the persistent-read path (Interp = 1 − Remaining) and from the reconstruction-start path
   /// (Interp = 0).
   /// </summary>
   void Relay_In_95()
   {
      {
         GameObject Target = (GameObject)Slider;
         float Value = (float)local_Interp_System_Single;
         
         if ( this.Slider_previous != this.Slider || m_RegisteredForEvents == false)
         {
            this.Slider_previous = this.Slider;
         }
         this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.In(Target, Value);
         if ( this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95.Out == true )
         {
            Relay_SendSignal_99();
         }
      }
   }
   
   /// <summary>
   /// MenuOpen does not set PromptOpen. Only Relay_True_18 sets it, and that runs on a received
   /// MenuOpened signal.
   /// </summary>
   void Relay_SendSignal_99()
   {
      {
         GameObject Target = (GameObject)null;
         string Signal = (string)local_MenuOpen_System_String;
         
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SendSignal(Target, Signal);
      }
   }
   
   /// <summary>
   /// Copies PromptTimer (default 4) into local_CountdownTime_System_Single. It continues to the
   /// slider only on the SetFloat node's Out.
   /// </summary>
   void Relay_In_100()
   {
      {
         float InValue = (float)PromptTimer;
         float OutValue;
         
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.In(InValue, out OutValue);
         local_CountdownTime_System_Single = OutValue;
         
         
         if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.Out == true )
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Branches on the new reconstructing value. Both outputs are checked independently: the True
   /// flag runs Relay_True_115 and the False flag runs Relay_False_115.
   /// </summary>
   void Relay_In_101()
   {
      {
         bool Value = (bool)local_KeyBool_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(Value);
         
         bool True = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
         bool False = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
         
         if (True)
         {
            Relay_True_115();
         }
         
         if (False)
         {
            Relay_False_115();
         }
      }
   }
   
   void Relay_In_103()
   {
      {
         // Same 1 − Remaining step as Relay_In_88, for the persistent-read path; a stored 0.6
         // gives 0.4. It goes to Relay_In_100 instead of straight to the slider, so PromptTimer is
         // copied first.
         float Minuend = (float)1;
         float Subtrahend = (float)local_Remaining_System_Single;
         float Difference;
         int Clamped_To_Zero;
         
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.In(Minuend, Subtrahend, out Difference, out Clamped_To_Zero);
         local_Interp_System_Single = Difference;
         
         
         if ( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.Out == true )
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// Forces Interp to 0 when the group chain ends on InActive, so the slider starts empty before
   /// MenuOpen is sent.
   /// </summary>
   void Relay_In_107()
   {
      {
         float InValue = (float)0;
         float OutValue;
         
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.In(InValue, out OutValue);
         local_Interp_System_Single = OutValue;
         
         
         if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.Out == true )
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// A true reconstructing flag reads the stored progress and opens the prompt. False goes to
   /// Relay_In_111, which closes the prompt only if it is open.
   /// </summary>
   void Relay_In_109()
   {
      {
         bool Value = (bool)local_Reconstructing_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(Value);
         
         bool True = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
         bool False = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
         
         if (True)
         {
            Relay_In_72();
         }
         
         if (False)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Reached from the persistent-read path and from the end of the group chain. With PromptOpen
   /// false it does nothing, so MenuClose is only sent from here while the prompt flag is set.
   /// </summary>
   void Relay_In_111()
   {
      {
         bool Value = (bool)local_PromptOpen_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
         
         if ( True )
         {   
            Relay_SendSignal_114();
         }
      }
   }
   
   void Relay_SendSignal_114()
   {
      {
         GameObject Target = (GameObject)null;
         string Signal = (string)local_MenuClose_System_String;
         
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal(Target, Signal);
      }
   }
   
   /// <summary>
   /// Records that reconstruction started, then walks the group chain. If the SetBool node reports
   /// SetTrue, the groups are set inactive starting with GroupBoost; if it reports SetFalse, they
   /// are set active.
   /// </summary>
   void Relay_True_115()
   {
      {
         bool Value;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out Value);
         local_Reconstructing_System_Boolean = Value;
         
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true )
         {         
            Relay_SetInActive_140();
         }
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse == true )
         {         
            Relay_SetActive_140();
         }
      }
   }
   
   /// <summary>
   /// Branches the same way as Relay_True_115 after writing false. The chain direction follows the
   /// node's SetTrue and SetFalse outputs, not the value written.
   /// </summary>
   void Relay_False_115()
   {
      {
         bool Value;
         
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out Value);
         local_Reconstructing_System_Boolean = Value;
         
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true )
         {         
            Relay_SetInActive_140();
         }
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse == true )
         {         
            Relay_SetActive_140();
         }
      }
   }
   
   /// <summary>
   /// After the label reset, a prompt opened while no reconstruction is recorded is closed again at
   /// once through MenuClose.
   /// </summary>
   void Relay_In_117()
   {
      {
         bool Value = (bool)local_Reconstructing_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(Value);
         bool False = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
         
         if ( False )
         {   
            Relay_SendSignal_16();
         }
      }
   }
   
   /// <summary>
   /// Float progress updates move the slider only while the prompt is open. Otherwise the update
   /// stops here and local_Remaining_System_Single is left unchanged.
   /// </summary>
   void Relay_In_120()
   {
      {
         bool Value = (bool)local_PromptOpen_System_Boolean;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
         
         if ( True )
         {   
            Relay_In_85();
         }
      }
   }
   
   /// <summary>
   /// Adopts the event data as the new GameplayEventRoot and moves the MatchOver listener to it.
   /// With root A and data B, A's uScript_CustomEvent loses Instance_OnCustomEvent_63 and B gains
   /// it (the component is added if B lacks one), and GameplayEventRoot_previous becomes B.
   /// </summary>
   void Relay_In_122()
   {
      {
         GameObject InputValue = (GameObject)local_EventData_UnityEngine_GameObject;
         GameObject Value;
         
         if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(InputValue, out Value);
         this.GameplayEventRoot = Value;
         
         // The rebind must follow the assignment above. Run before it, the check would see no
         // change and leave the handler on the former root.
         if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
         {
         if ( null != GameplayEventRoot_previous  )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component  )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_63;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot  )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component  )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
         }
      }
   }
   
   /// <summary>
   /// Root swaps are accepted only on CoreSystemManagerWillChange, and only after Relay_In_129 and
   /// Relay_In_133 pass: the data must be reported Different from null, and the sender must match
   /// the current root.
   /// </summary>
   void Relay_In_123()
   {
      {
         string Value1 = (string)local_Event_System_String;
         string Value2 = (string)local_CoreWillChange_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
         
         if ( Same )
         {   
            Relay_In_129();
         }
      }
   }
   
   void Relay_OnCustomEventGameObject_124()
   {
      {
         // Caches sender, name and data, and refreshes the _previous bookkeeping for the two
         // GameObject caches, before any check runs.
         this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_124;	
      }
      {
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
      }
      {
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_124;	
      }
      {
         this.local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_124;	
      }
      {
         if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
         }
      }
      // The WillChange check runs before the Changed check. A search started by the Changed path
      // uses GameplayEventRoot as it stands when that path runs.
      Relay_In_123();
      {
      }
      Relay_In_138();
   }
   
   /// <summary>
   /// Compares the event data with null, with the tag, name and multi-tag checks off. It continues
   /// only on the node's Different output.
   /// </summary>
   void Relay_In_129()
   {
      {
         GameObject Value1 = (GameObject)local_EventData_UnityEngine_GameObject;
         GameObject Value2 = (GameObject)null;
         bool CompareTag = (bool)false;
         bool CompareName = (bool)false;
         bool CompareTags = (bool)false;
         
         if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(Value1, Value2, CompareTag, CompareName, CompareTags);
         bool Different = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Different;
         
         if ( Different )
         {   
            Relay_In_133();
         }
      }
   }
   
   /// <summary>
   /// Accepts the swap only when the event's sender is reported Same as the current
   /// GameplayEventRoot, so the new root is taken only from events the current root sent.
   /// </summary>
   void Relay_In_133()
   {
      {
         GameObject Value1 = (GameObject)local_EventSender_UnityEngine_GameObject;
         GameObject Value2 = (GameObject)GameplayEventRoot;
         bool CompareTag = (bool)false;
         bool CompareName = (bool)false;
         bool CompareTags = (bool)false;
         
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
         // GameplayEventRoot was captured as Value2 above, and this block rebinds the MatchOver
         // listener if that reference changed since the last binding. Value2 and the rebound root
         // are the same reference.
         if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
         {
         if ( null != GameplayEventRoot_previous  )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component  )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_63;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot  )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component  )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
         }
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.In(Value1, Value2, CompareTag, CompareName, CompareTags);
         bool Same = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133.Same;
         
         if ( Same )
         {   
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// CoreSystemManagerChanged triggers a new Session Controller search, gated by the public
   /// UpdateSessionController flag in Relay_In_337.
   /// </summary>
   void Relay_In_138()
   {
      {
         string Value1 = (string)local_Event_System_String;
         string Value2 = (string)local_CoreChanged_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
         
         if ( Same )
         {   
            Relay_In_337();
         }
      }
   }
   
   /// <summary>
   /// First link of the group chain: GroupBoost, then GroupAmmo, GroupWeapons and GroupShield. Each
   /// link follows the Active or InActive output of its own node, so the direction chosen here
   /// carries through to GroupShield as long as each node reports the state it set.
   /// </summary>
   void Relay_SetActive_140()
   {
      {
         GameObject Target = (GameObject)GroupBoost;
         
         if ( this.GroupBoost_previous != this.GroupBoost || m_RegisteredForEvents == false)
         {
            this.GroupBoost_previous = this.GroupBoost;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Active == true )
         {         
            Relay_SetActive_142();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.InActive == true )
         {         
            Relay_SetInActive_142();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_SetActive_140 but deactivates GroupBoost; the next link is still chosen from
   /// the node's outputs.
   /// </summary>
   void Relay_SetInActive_140()
   {
      {
         GameObject Target = (GameObject)GroupBoost;
         
         if ( this.GroupBoost_previous != this.GroupBoost || m_RegisteredForEvents == false)
         {
            this.GroupBoost_previous = this.GroupBoost;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.SetInActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.Active == true )
         {         
            Relay_SetActive_142();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140.InActive == true )
         {         
            Relay_SetInActive_142();
         }
      }
   }
   
   /// <summary>
   /// GroupAmmo link. It continues to GroupWeapons in the direction its node reports.
   /// </summary>
   void Relay_SetActive_142()
   {
      {
         GameObject Target = (GameObject)GroupAmmo;
         
         if ( this.GroupAmmo_previous != this.GroupAmmo || m_RegisteredForEvents == false)
         {
            this.GroupAmmo_previous = this.GroupAmmo;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active == true )
         {         
            Relay_SetActive_144();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.InActive == true )
         {         
            Relay_SetInActive_144();
         }
      }
   }
   
   void Relay_SetInActive_142()
   {
      {
         GameObject Target = (GameObject)GroupAmmo;
         
         if ( this.GroupAmmo_previous != this.GroupAmmo || m_RegisteredForEvents == false)
         {
            this.GroupAmmo_previous = this.GroupAmmo;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetInActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active == true )
         {         
            Relay_SetActive_144();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.InActive == true )
         {         
            Relay_SetInActive_144();
         }
      }
   }
   
   /// <summary>
   /// GroupWeapons link. It continues to GroupShield in the direction its node reports.
   /// </summary>
   void Relay_SetActive_144()
   {
      {
         GameObject Target = (GameObject)GroupWeapons;
         
         if ( this.GroupWeapons_previous != this.GroupWeapons || m_RegisteredForEvents == false)
         {
            this.GroupWeapons_previous = this.GroupWeapons;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active == true )
         {         
            Relay_SetActive_146();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive == true )
         {         
            Relay_SetInActive_146();
         }
      }
   }
   
   void Relay_SetInActive_144()
   {
      {
         GameObject Target = (GameObject)GroupWeapons;
         
         if ( this.GroupWeapons_previous != this.GroupWeapons || m_RegisteredForEvents == false)
         {
            this.GroupWeapons_previous = this.GroupWeapons;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active == true )
         {         
            Relay_SetActive_146();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive == true )
         {         
            Relay_SetInActive_146();
         }
      }
   }
   
   /// <summary>
   /// Last link. An Active report leads to Relay_In_111, which closes the prompt if it is open. An
   /// InActive report leads to Relay_In_107, which sets the slider to 0 and then sends MenuOpen.
   /// </summary>
   void Relay_SetActive_146()
   {
      {
         GameObject Target = (GameObject)GroupShield;
         
         if ( this.GroupShield_previous != this.GroupShield || m_RegisteredForEvents == false)
         {
            this.GroupShield_previous = this.GroupShield;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.Active == true )
         {         
            Relay_In_111();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.InActive == true )
         {         
            Relay_In_107();
         }
      }
   }
   
   void Relay_SetInActive_146()
   {
      {
         GameObject Target = (GameObject)GroupShield;
         
         if ( this.GroupShield_previous != this.GroupShield || m_RegisteredForEvents == false)
         {
            this.GroupShield_previous = this.GroupShield;
         }
         this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetInActive(Target);
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.Active == true )
         {         
            Relay_In_111();
         }
         if ( this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.InActive == true )
         {         
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// Caches the event name and string payload. Only SetPlayerCollection continues, through
   /// Relay_In_151.
   /// </summary>
   void Relay_OnCustomEventString_148()
   {
      {
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_148;	
      }
      {
         this.local_EventString_System_String = event_UnityEngine_GameObject_EventData_148;	
      }
      Relay_In_151();
   }
   
   void Relay_In_151()
   {
      {
         string Value1 = (string)local_Event_System_String;
         string Value2 = (string)local_SetPlayerCollection_System_String;
         
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(Value1, Value2);
         bool Same = (bool) this.logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
         
         if ( Same )
         {   
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// A Found result always sends SetRespawnPrompt, whatever object was found.
   /// </summary>
   void Relay_Found_157()
   {
      Relay_SendSignal_163();
   }

   void Relay_Not_Found_157()
   {
   }
   
   /// <summary>
   /// Searches for an object named "Session Controller", with GameplayEventRoot as the Scene
   /// argument and no starting object. The result arrives through the Found and Not_Found handlers,
   /// not as a return value.
   /// </summary>
   void Relay_Find_157()
   {
      {
         GameObject FromThisGameObject = (GameObject)null;
         GameObject Scene = (GameObject)GameplayEventRoot;
         string ObjectName = (string)"Session Controller";
         
         // Refreshes the root binding before the search, so the Scene argument and the MatchOver
         // subscription refer to the same object.
         if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
         {
         if ( null != GameplayEventRoot_previous  )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component  )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_63;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot  )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component  )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
         }
         this.logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157.Find(FromThisGameObject, Scene, ObjectName);
      }
   }
   
   void Relay_SendSignal_163()
   {
      {
         // Sends SetRespawnPrompt to SessionController with the parent (owner_Connection_165) as
         // sender.
         GameObject Target = (GameObject)SessionController;
         string Signal = (string)local_SetPrompt_System_String;
         GameObject SignalSender = (GameObject)owner_Connection_165;
         
         // Keeps the persistent-data listeners in step if SessionController was reassigned since
         // the last binding. Target was captured above and is the same reference.
         if ( this.SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
         {
         if ( null != SessionController_previous  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_79;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_7;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_23;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         SessionController_previous = SessionController;
         if ( null != SessionController  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_79;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_7;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_23;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         }
         this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SendSignal(Target, Signal, SignalSender);
      }
   }
   
   void Relay_In_337()
   {
      {
         // UpdateSessionController is false by default and must be true for
         // CoreSystemManagerChanged to search for a new controller; otherwise the existing binding
         // stays.
         bool Value = (bool)UpdateSessionController;
         
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(Value);
         bool True = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
         
         if ( True )
         {   
            Relay_Find_157();
         }
      }
   }
   

   /// <summary>
   /// Called from Start. It refreshes each _previous field, moving the listeners for
   /// GameplayEventRoot and SessionController. While unregistered, or when an owner connection is
   /// null, it points that connection at the parent and subscribes its listener. Unlike
   /// RegisterForUnityHooks, it assigns the owner fields itself.
   /// </summary>
   void SyncUnityHooks()
   {
      {
         // IconCar, TimeLabel, Slider, the two event GameObject caches and the four groups carry
         // no listeners, so only their _previous value is updated.
         if ( this.IconCar_previous != this.IconCar || m_RegisteredForEvents == false)
         {
            this.IconCar_previous = this.IconCar;
         }
      }
      {
         if ( this.TimeLabel_previous != this.TimeLabel || m_RegisteredForEvents == false)
         {
            this.TimeLabel_previous = this.TimeLabel;
         }
      }
      {
         if ( this.Slider_previous != this.Slider || m_RegisteredForEvents == false)
         {
            this.Slider_previous = this.Slider;
         }
      }
      {
         if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
         }
      }
      {
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
      }
      {
         if ( this.GroupBoost_previous != this.GroupBoost || m_RegisteredForEvents == false)
         {
            this.GroupBoost_previous = this.GroupBoost;
         }
      }
      {
         if ( this.GroupAmmo_previous != this.GroupAmmo || m_RegisteredForEvents == false)
         {
            this.GroupAmmo_previous = this.GroupAmmo;
         }
      }
      {
         if ( this.GroupWeapons_previous != this.GroupWeapons || m_RegisteredForEvents == false)
         {
            this.GroupWeapons_previous = this.GroupWeapons;
         }
      }
      {
         if ( this.GroupShield_previous != this.GroupShield || m_RegisteredForEvents == false)
         {
            this.GroupShield_previous = this.GroupShield;
         }
      }
      {
         // The MatchOver listener follows GameplayEventRoot: it is removed from the previous root
         // and added to the current one, creating the component if needed.
         if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
         {
         if ( null != GameplayEventRoot_previous  )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component  )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_63;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot  )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component  )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
         }
      }
      {
         // The three persistent-data listeners follow SessionController the same way, in float,
         // bool, int order.
         if ( this.SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
         {
         if ( null != SessionController_previous  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_79;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_7;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_23;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         SessionController_previous = SessionController;
         if ( null != SessionController  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_79;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_7;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_23;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         }
      }
      // Owner connection 2 receives the signals handled by Relay_OnReceiveSignal_5. A null
      // connection is restored from parentGameObject even when the graph is already registered.
      if ((null == this.owner_Connection_2) || m_RegisteredForEvents == false)
      {
         this.owner_Connection_2 = parentGameObject;
         if ( null != this.owner_Connection_2 )
         {
            uScript_ReceiveSignal component = this.owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = this.owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
         }
      }
      // Owner connection 131 carries the GameObject custom event that drives root swaps and
      // controller searches.
      if ((null == this.owner_Connection_131) || m_RegisteredForEvents == false)
      {
         this.owner_Connection_131 = parentGameObject;
         if ( null != this.owner_Connection_131 )
         {
            uScript_CustomEventGameObject component = this.owner_Connection_131.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = this.owner_Connection_131.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_124;
            }
         }
      }
      // Owner connection 149 carries the string custom event that sets the player collection.
      if ((null == this.owner_Connection_149) || m_RegisteredForEvents == false)
      {
         this.owner_Connection_149 = parentGameObject;
         if ( null != this.owner_Connection_149 )
         {
            uScript_CustomEventString component = this.owner_Connection_149.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = this.owner_Connection_149.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
               component.OnCustomEventString += Instance_OnCustomEventString_148;
            }
         }
      }
      // Connection 165 has no listener. It is only restored so Relay_SendSignal_163 has a sender.
      if ((null == this.owner_Connection_165) || m_RegisteredForEvents == false)
      {
         this.owner_Connection_165 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same _previous refresh and listener moves as SyncUnityHooks
   /// for the object fields, but subscribes the owner-connection listeners only while unregistered
   /// and never reassigns the connections.
   /// </summary>
   void RegisterForUnityHooks()
   {
      {
         if ( this.IconCar_previous != this.IconCar || m_RegisteredForEvents == false)
         {
            this.IconCar_previous = this.IconCar;
         }
      }
      {
         if ( this.TimeLabel_previous != this.TimeLabel || m_RegisteredForEvents == false)
         {
            this.TimeLabel_previous = this.TimeLabel;
         }
      }
      {
         if ( this.Slider_previous != this.Slider || m_RegisteredForEvents == false)
         {
            this.Slider_previous = this.Slider;
         }
      }
      {
         if ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
         }
      }
      {
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
      }
      {
         if ( this.GroupBoost_previous != this.GroupBoost || m_RegisteredForEvents == false)
         {
            this.GroupBoost_previous = this.GroupBoost;
         }
      }
      {
         if ( this.GroupAmmo_previous != this.GroupAmmo || m_RegisteredForEvents == false)
         {
            this.GroupAmmo_previous = this.GroupAmmo;
         }
      }
      {
         if ( this.GroupWeapons_previous != this.GroupWeapons || m_RegisteredForEvents == false)
         {
            this.GroupWeapons_previous = this.GroupWeapons;
         }
      }
      {
         if ( this.GroupShield_previous != this.GroupShield || m_RegisteredForEvents == false)
         {
            this.GroupShield_previous = this.GroupShield;
         }
      }
      {
         if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || m_RegisteredForEvents == false)
         {
         if ( null != GameplayEventRoot_previous  )
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component  )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_63;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot  )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component  )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
         }
      }
      {
         if ( this.SessionController_previous != this.SessionController || m_RegisteredForEvents == false)
         {
         if ( null != SessionController_previous  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_79;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_7;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null != component  )
               {
                  component.ModificationEvent -= Instance_ModificationEvent_23;
                  component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         SessionController_previous = SessionController;
         if ( null != SessionController  )
         {
            {
               uScript_PersistentDataListenerFloat component = SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_79;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_79;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_79;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_79;
               }
            }
            {
               uScript_PersistentDataListenerBool component = SessionController.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_7;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_7;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_7;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_7;
               }
            }
            {
               uScript_PersistentDataListenerInt component = SessionController.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = SessionController.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component  )
               {
                  component.ModificationEvent += Instance_ModificationEvent_23;
                  component.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
                  component.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
                  component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
               }
            }
         }
         }
      }
      // Guarded by !m_RegisteredForEvents, so a second OnEnable without an OnDisable does not add
      // Instance_OnReceiveSignal_5 again.
      if (!m_RegisteredForEvents && null != owner_Connection_2 )
      {
         uScript_ReceiveSignal component = this.owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = this.owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_5;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_131 )
      {
         uScript_CustomEventGameObject component = this.owner_Connection_131.GetComponent<uScript_CustomEventGameObject>();
         if ( null == component )
         {
            component = this.owner_Connection_131.AddComponent<uScript_CustomEventGameObject>();
         }
         if ( null != component )
         {
            component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_124;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_149 )
      {
         uScript_CustomEventString component = this.owner_Connection_149.GetComponent<uScript_CustomEventString>();
         if ( null == component )
         {
            component = this.owner_Connection_149.AddComponent<uScript_CustomEventString>();
         }
         if ( null != component )
         {
            component.OnCustomEventString += Instance_OnCustomEventString_148;
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It detaches from the objects currently held in GameplayEventRoot,
   /// SessionController and the three listening owner connections. It does not read the _previous
   /// fields and does not remove any components that were added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != GameplayEventRoot  )
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != component  )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_63;
         }
      }
      if ( null != this.SessionController  )
      {
         {
            uScript_PersistentDataListenerFloat component = this.SessionController.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_79;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_79;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_79;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_79;
            }
         }
         {
            uScript_PersistentDataListenerBool component = this.SessionController.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_7;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_7;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_7;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_7;
            }
         }
         {
            uScript_PersistentDataListenerInt component = this.SessionController.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component  )
            {
               component.ModificationEvent -= Instance_ModificationEvent_23;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      if ( null != owner_Connection_2  )
      {
         uScript_ReceiveSignal component = this.owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if ( null != component  )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
         }
      }
      if ( null != owner_Connection_131  )
      {
         uScript_CustomEventGameObject component = this.owner_Connection_131.GetComponent<uScript_CustomEventGameObject>();
         if ( null != component  )
         {
            component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_124;
         }
      }
      if ( null != owner_Connection_149  )
      {
         uScript_CustomEventString component = this.owner_Connection_149.GetComponent<uScript_CustomEventString>();
         if ( null != component  )
         {
            component.OnCustomEventString -= Instance_OnCustomEventString_148;
         }
      }
   }
   
   //Variable Namespace 
  GameObject local_EventData_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// _previous copies for the two event GameObject caches. Nothing subscribes to those objects, so
  /// these fields are bookkeeping only.
  /// </summary>
  GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   //Variable Namespace for the "Respawn Menu (Title: Respawn Menu)" logic

   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;


   /// <summary>
   /// Object that raises the MatchOver custom events. Relay_In_122 replaces it at runtime, and it
   /// is also the search scope for the Session Controller.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot;
   GameObject GameplayEventRoot_previous = null;

   /// <summary>
   /// Target of the tween reset when the prompt opens.
   /// </summary>
   public UnityEngine.GameObject IconCar;
   GameObject IconCar_previous = null;

   /// <summary>
   /// Object carrying the persistent-data listeners. It is replaced when the scene search reports a
   /// result.
   /// </summary>
   public UnityEngine.GameObject SessionController;
   GameObject SessionController_previous = null;

   /// <summary>
   /// Label that shows "0%" when the prompt opens and the rounded percentage while progress updates
   /// arrive.
   /// </summary>
   public UnityEngine.GameObject TimeLabel;
   GameObject TimeLabel_previous = null;

   /// <summary>
   /// Slider fed with local_Interp_System_Single.
   /// </summary>
   public UnityEngine.GameObject Slider;
   GameObject Slider_previous = null;

   /// <summary>
   /// Player count at which the delayed close starts when ValidPlayers equals it.
   /// </summary>
   int local_32_System_Int32 = (int)0;
   /// <summary>
   /// Multiplier that turns the fraction into a percentage.
   /// </summary>
   float local_40_System_Single = (float)100;
   /// <summary>
   /// Suffix appended to the rounded percentage by Relay_In_52.
   /// </summary>
   string local_53_System_String = (string)"%";
   int local_54_System_Int32 = (int)0;
   float local_49_System_Single = (float)0;
   /// <summary>
   /// Fixed label text written by Relay_In_59 each time the prompt opens.
   /// </summary>
   string local_58_System_String = (string)"0%";
   /// <summary>
   /// Copy of the persistent HovercraftReconstructing bool, written by the bool listener path and
   /// by the SetPlayerCollection read.
   /// </summary>
   bool local_Reconstructing_System_Boolean = (bool)false;
   /// <summary>
   /// Last known progress value, from the float listener or the persistent read; Interp is derived
   /// from it as 1 minus its value.
   /// </summary>
   float local_Remaining_System_Single = (float)0;
   float local_CountdownTime_System_Single = (float)0;
   /// <summary>
   /// Slider fraction, and the base for the percentage text.
   /// </summary>
   float local_Interp_System_Single = (float)0;
   string local_Event_System_String = (string)"";
   GameObject local_EventData_UnityEngine_GameObject = null;
   GameObject local_EventSender_UnityEngine_GameObject = null;
   string local_Signal_System_String = (string)"";
   /// <summary>
   /// Set by a received MenuOpened and cleared by MenuClose. It gates the MatchOver, player-count
   /// and reconstruction-ended close paths and the float progress updates.
   /// </summary>
   bool local_PromptOpen_System_Boolean = (bool)false;
   /// <summary>
   /// Key of the latest persistent-data event, shared by the bool, int and float paths.
   /// </summary>
   string local_Key_System_String = (string)"";
   bool local_KeyBool_System_Boolean = (bool)false;
   int local_KeyInt_System_Int32 = (int)0;
   /// <summary>
   /// Collection name for the persistent reads, set from the SetPlayerCollection event data.
   /// </summary>
   string local_InstanceCollection_System_String = (string)"";
   string local_EventString_System_String = (string)"";
   float local_KeyFloat_System_Single = (float)0;
   string local_TimeLabelTxt_System_String = (string)"";
   int local_MPValidPlayers_System_Int32 = (int)0;
   /// <summary>
   /// Public switch checked in Relay_In_337. While it is false, CoreSystemManagerChanged starts no
   /// search.
   /// </summary>
   public bool UpdateSessionController = (bool)false;
   /// <summary>
   /// Event and signal names compared or sent by the relays. Changing one changes which message the
   /// graph reacts to or emits.
   /// </summary>
   string local_CoreChanged_System_String = (string)"CoreSystemManagerChanged";
   string local_CoreWillChange_System_String = (string)"CoreSystemManagerWillChange";
   string local_MatchOver_System_String = (string)"MatchOver";
   string local_MenuClose_System_String = (string)"MenuClose";
   string local_MenuOpen_System_String = (string)"MenuOpen";
   string local_MenuOpened_System_String = (string)"MenuOpened";
   /// <summary>
   /// Persistent int key watched for the player count.
   /// </summary>
   string local_MPCountKey_System_String = (string)"ValidPlayers";
   string local_PopUpOpen_System_String = (string)"data_popup_open";
   /// <summary>
   /// Key used for both the bool reconstruction flag and the float progress value.
   /// </summary>
   string local_ReconstructingKey_System_String = (string)"HovercraftReconstructing";
   string local_SetPlayerCollection_System_String = (string)"SetPlayerCollection";
   /// <summary>
   /// Signal sent to the found Session Controller.
   /// </summary>
   string local_SetPrompt_System_String = (string)"SetRespawnPrompt";

   /// <summary>
   /// The four groups are toggled together as one chain; the direction comes from the SetBool
   /// outputs in Relay_True_115 and Relay_False_115.
   /// </summary>
   public GameObject GroupBoost;
   GameObject GroupBoost_previous = null;

   public GameObject GroupAmmo;
   GameObject GroupAmmo_previous = null;

   public GameObject GroupWeapons;
   GameObject GroupWeapons_previous = null;

   public GameObject GroupShield;
   GameObject GroupShield_previous = null;

   /// <summary>
   /// Public countdown value, default 4, copied into local_CountdownTime_System_Single on each pass
   /// through Relay_In_100.
   /// </summary>
   public float PromptTimer = (float)4;
   
   //owner nodes
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// SetParent and SyncUnityHooks set these connections to parentGameObject; the listener
   /// components live on that object.
   /// </summary>
   GameObject owner_Connection_131 = null;
   GameObject owner_Connection_149 = null;
   GameObject owner_Connection_165 = null;
   
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// Each node keeps output flags such as Same, True or Out as state. Each relay uses its own node
   /// and reads its flags right after calling it.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_45 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47 = new uScriptCon_CompareGameObjects();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 = new uScriptAct_Concatenate();
   private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_55 = new uScriptAct_RoundFloat();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_59 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_61 = new uScriptAct_Delay();
   /// <summary>
   /// Polling flag for the delay node, raised by Relay_In_61 and its siblings and replaced by the
   /// node's DrivenDelay return. Update checks it every frame.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_61 = false;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_72 = new uScriptAct_GetPersistentDataFloat();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85 = new uScriptAct_SetFloat();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_88 = new uScriptAct_SubtractFloat();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_95 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99 = new uScriptAct_SendSignal();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103 = new uScriptAct_SubtractFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_133 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_140 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
   /// <summary>
   /// Scene search whose Found and Not_Found events are wired in Awake; its results arrive only
   /// through those events.
   /// </summary>
   private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_157 = new CoreSceneObjectSearch();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163 = new uScriptAct_SendSignalGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
   //event nodes
   private System.String event_UnityEngine_GameObject_Signal_5 = string.Empty;
   /// <summary>
   /// Event-argument caches written by the Instance_ handlers and read by the matching Relay_
   /// methods. Each value stays until the next event of that kind overwrites it.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_7 = string.Empty;
   private System.Boolean event_UnityEngine_GameObject_PreviousValue_7 = (bool)false;
   private System.Boolean event_UnityEngine_GameObject_CurrentValue_7 = (bool)false;
   private System.String event_UnityEngine_GameObject_Key_23 = string.Empty;
   private System.Int32 event_UnityEngine_GameObject_PreviousValue_23 = (int)0;
   private System.Int32 event_UnityEngine_GameObject_CurrentValue_23 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_63 = null;
   private System.String event_UnityEngine_GameObject_EventName_63 = string.Empty;
   private System.String event_UnityEngine_GameObject_Key_79 = string.Empty;
   private System.Single event_UnityEngine_GameObject_PreviousValue_79 = (float)0;
   private System.Single event_UnityEngine_GameObject_CurrentValue_79 = (float)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_124 = null;
   private System.String event_UnityEngine_GameObject_EventName_124 = string.Empty;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_124 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_148 = null;
   private System.String event_UnityEngine_GameObject_EventName_148 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventData_148 = string.Empty;
}
