/*
 * Keeps this logic object's event subscriptions in step with the GameObjects it listens to.
 * SyncUnityHooks and RegisterForUnityHooks compare tracked GameObject fields with stored _previous
 * copies. When Owner has changed, or m_RegisteredForEvents is false, they remove the handlers from
 * the old Owner's components and subscribe them on the new Owner, adding any missing component
 * first. SyncUnityHooks also binds owner_Connection_153 to parentGameObject and attaches a signal
 * handler to it, while RegisterForUnityHooks reads that field but never assigns it.
 * UnregisterEventListeners goes through the same component list on the current Owner and
 * owner_Connection_153 and only removes handlers, never adding components.
 */
using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic
{
   // ***********************************************************************
   // This is the function that hooks up the UnityEvent delegates
   // ***********************************************************************
   private void SyncUnityHooks()
   {
      // **************************************************************
      // Here we see if the variables hooked to UnityEvents in the code
      // have changed, we need to register for the new variables
      // **************************************************************
      
      if (local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The local_* fields are only tracked: each block copies the current value into its
         // _previous twin so a later call sees no change, but no handler is attached to or removed
         // from these objects. While m_RegisteredForEvents is false the copy runs on every call
         // even when nothing changed.
         local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
      }
      
      if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
      }
      
      if (local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
      }
      
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
      }
      
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      
      // Owner is the one field whose change triggers real rewiring. The test passes when Owner was
      // replaced or when registration has not been done yet. In the second case Owner_previous can
      // equal Owner, so the removal below runs on the same object that is about to be subscribed
      // again, which keeps each handler from being attached twice.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         // Cleanup is skipped when Owner_previous is null. Because UnityEngine.Object overloads
         // ==, this also covers a previous owner that has since been destroyed.
         if (null != Owner_previous)
         {
            { 
               // Remove Delegates
               uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
               // The way out uses only GetComponent and never AddComponent: if the old owner never
               // had this component, there is nothing to detach, and the block does nothing rather
               // than creating a component just to remove from it.
               if (null != component)
               {
                  // A new delegate is built for -=, and this still works because C# delegate
                  // removal matches on target and method, not on the delegate instance. Removing a
                  // handler that was never added leaves the event unchanged.
                  component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
            }
            {
               // Remove Delegates
               uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
               if (null != component)
               {
                  // LevelWasLoaded has a single handler, _54. The extra braces around each block
                  // only scope the local variable component, so the same name can be reused for
                  // every component type.
                  component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
            {
               // Remove Delegates
               uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
            }
            {
               // Remove Delegates
               uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
            }
            {
               // Remove Delegates
               uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  // Iterate and Finally are removed as a pair so the loop component keeps neither
                  // of this object's callbacks once Owner moves on.
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
            }
            {
               // Remove Delegates
               uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
         
         // Owner_previous is updated after the old subscriptions are gone and before the new ones
         // are made, so the next call compares against the object that now holds the handlers. If
         // Owner is null the assignment still happens and nothing is subscribed until Owner is
         // set.
         Owner_previous = Owner;
         if ( null != Owner )
         {
            {
               // Assign Delegates
               uScript_Global component = Owner.GetComponent<uScript_Global>();
               // Unlike the removal path, subscribing makes sure the component exists:
               // GetComponent returns null when it is missing, and AddComponent then attaches a
               // new one to Owner so the event has a source.
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_Global>();
               }
               
               // This second check covers AddComponent returning null, in which case the
               // subscription is skipped instead of dereferencing null.
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
            }
            {
               // Assign Delegates
               uScript_Level component = Owner.GetComponent<uScript_Level>();
               if (null == component)
               {
                  // A component added here stays on Owner after its handlers are later removed,
                  // because none of the removal paths in these methods destroy components.
                  component = Owner.AddComponent<uScript_Level>();
               }
               
               if (null != component)
               {
                  component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
            {
               // Assign Delegates
               uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_CustomEvent>();
               }
               
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
            }
            {
               // Assign Delegates
               uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_CustomEventGameObject>();
               }
               
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
            }
            {
               // Assign Delegates
               uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != component)
               {
                  // Iterate and Finally are added as a pair to match the paired removal above, so
                  // one change of Owner moves both callbacks together.
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
            }
            {
               // Assign Delegates
               uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ForLoop>();
               }
               
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
      }
      
      // owner_Connection_143 is pointed at parentGameObject when it is null or before
      // registration, but no handler is attached to it; it only holds the reference.
      if (null == owner_Connection_143 || !m_RegisteredForEvents)
      {
         owner_Connection_143 = parentGameObject;
      }
      
      // owner_Connection_153 has no _previous field. It is rebound only while it is null or
      // registration has not happened, and it always takes parentGameObject, so once
      // m_RegisteredForEvents is true a non-null value is never replaced.
      if (null == owner_Connection_153 || !m_RegisteredForEvents)
      {
         owner_Connection_153 = parentGameObject;
         // If parentGameObject is null the field stays null and no handler is attached; the next
         // call tries again because the null test above is true again.
         if ( null != owner_Connection_153 )
         {
            {
               // Assign Delegates
               uScript_ReceiveSignal component = owner_Connection_153.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_153.AddComponent<uScript_ReceiveSignal>();
               }
               
               if (null != component)
               {
                  // Instance_OnReceiveSignal_151 goes onto parentGameObject's
                  // uScript_ReceiveSignal. If parentGameObject is also Owner, that one component
                  // carries both this handler and Instance_OnReceiveSignal_68 from the Owner
                  // block.
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_151);
               }
            }
         }
      }
   }
   
   // ***********************************************************************
   // This is the function that hooks up the Node-based Event delegates 
   // ***********************************************************************
   private void RegisterForUnityHooks()
   {
      
      // RegisterForUnityHooks repeats the change checks of SyncUnityHooks for the local fields and
      // Owner. Calling it right after SyncUnityHooks with the flag still false runs the Owner
      // removal and re-add again, and because removal comes first each Owner handler ends up
      // subscribed once.
      if (local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Whichever of the two methods runs first after a change records it in the _previous
         // copy, and the other then sees no difference unless the flag is still false.
         local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
      }
      
      if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
      
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      if (local_Callback_UnityEngine_GameObject_previous != local_Callback_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Callback_UnityEngine_GameObject_previous = local_Callback_UnityEngine_GameObject;
      }
      
      if (local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
      }
      
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      if (local_NewOwner_UnityEngine_GameObject_previous != local_NewOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
      }
      
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      
      // The Owner handling here matches SyncUnityHooks block for block. Any handler added to or
      // dropped from the list must be changed in both methods and in UnregisterEventListeners, so
      // that every add still has a matching remove.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            { 
               // Remove Delegates
               uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
               if (null != component)
               {
                  component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
            }
            {
               // Remove Delegates
               uScript_Level component = Owner_previous.GetComponent<uScript_Level>();
               if (null != component)
               {
                  component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignal component = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  // _68 is the only handler this path removes from Owner's uScript_ReceiveSignal.
                  // _151 belongs to owner_Connection_153 and is not touched here, even when both
                  // fields name the same GameObject.
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
            {
               // Remove Delegates
               uScript_CustomEvent component = Owner_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
            }
            {
               // Remove Delegates
               uScript_CustomEventGameObject component = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            {
               // Remove Delegates
               uScript_ReceiveSignalString component = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
            }
            {
               // Remove Delegates
               uScript_ForLoopGameObject component = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
            }
            {
               // Remove Delegates
               uScript_ForLoop component = Owner_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
         
         Owner_previous = Owner;
         if ( null != Owner )
         {
            {
               // Assign Delegates
               uScript_Global component = Owner.GetComponent<uScript_Global>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_Global>();
               }
               
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
            }
            {
               // Assign Delegates
               uScript_Level component = Owner.GetComponent<uScript_Level>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_Level>();
               }
               
               if (null != component)
               {
                  component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
            {
               // Assign Delegates
               uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_CustomEvent>();
               }
               
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
            }
            {
               // Assign Delegates
               uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_CustomEventGameObject>();
               }
               
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            {
               // Assign Delegates
               uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
            }
            {
               // Assign Delegates
               uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
            }
            {
               // Assign Delegates
               uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = Owner.AddComponent<uScript_ForLoop>();
               }
               
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
      }
      
      // Only the registration flag guards this block. owner_Connection_153 is read, not assigned,
      // so the block subscribes only if an earlier call, such as SyncUnityHooks, already bound the
      // field; when it is null the block does nothing.
      if (!m_RegisteredForEvents)
      {
         if ( null != owner_Connection_153 )
         {
            {
               // Assign Delegates
               uScript_ReceiveSignal component = owner_Connection_153.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = owner_Connection_153.AddComponent<uScript_ReceiveSignal>();
               }
               
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_151);
               }
            }
         }
      }
   }
   
   // ***********************************************************************
   // This function unregisters all the event listeners
   // ***********************************************************************
   private void UnregisterEventListeners()
   {
      // Teardown works on the current Owner, not on Owner_previous. It uses only GetComponent, so
      // a missing component means there is nothing to remove and no component is created during
      // cleanup.
      if ( null != Owner )
      {
         {
            // Remove Delegates
            uScript_Global component = Owner.GetComponent<uScript_Global>();
            if (null != component)
            {
               // Each -= here mirrors a += in the assign blocks. A handler added in the
               // registration methods but missing from this list would stay subscribed after
               // unregistering.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
         }
         {
            // Remove Delegates
            uScript_Level component = Owner.GetComponent<uScript_Level>();
            if (null != component)
            {
               component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
         }
         {
            // Remove Delegates
            uScript_ReceiveSignal component = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
         }
         {
            // Remove Delegates
            uScript_CustomEvent component = Owner.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
         }
         {
            // Remove Delegates
            uScript_CustomEventGameObject component = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
         }
         {
            // Remove Delegates
            uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
         }
         {
            // Remove Delegates
            uScript_ReceiveSignalString component = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
         }
         {
            // Remove Delegates
            uScript_ForLoopGameObject component = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
         }
         {
            // Remove Delegates
            uScript_ForLoop component = Owner.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
      }
      
      // owner_Connection_153 gets the same treatment for its single signal handler.
      // owner_Connection_143 does not appear because none of these methods ever attaches a handler
      // to it.
      if ( null != owner_Connection_153 )
      {
         {
            // Remove Delegates
            uScript_ReceiveSignal component = owner_Connection_153.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // Removing the handler clears neither owner_Connection_153 nor
               // m_RegisteredForEvents. The references survive, and the next run of a registration
               // method decides from those fields what to attach again.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_151);
            }
         }
      }
   }
}
