/*
 * Runs part of a uScript graph as a chain of relay methods, each feeding values into one logic
 * node's In call and, when that node reports an output, calling the next relay. Relay_In_3 reads
 * Owner's name into local_OwnerName_System_String. Relay_In_12 passes that name and
 * local_14_System_String to a concatenate node, which writes local_TempName_System_String.
 * Relay_In_11 hands Owner and that value to a set-name node, and Relay_In_8 looks up a GameObject
 * by the stored owner name before moving on to Relay_In_250. Relay_In_4 is a separate branch that
 * compares Owner against a null GameObject, and relays that read Owner first bind the graph's
 * handlers to Owner using the shared Owner_previous and m_RegisteredForEvents state.
 */
using UnityEngine;
using System;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Entry of the naming chain: it rebinds event handlers if needed, captures Owner's name and, on
   /// the node's Out, starts Relay_In_12. The name stored here is read again by Relay_In_12 and
   /// Relay_In_8, so those relays see whatever value this method last wrote.
   /// </summary>
   void Relay_In_3()
   {
      {
         // Both locals are only defaults; gameObjectTarget is set from Owner and stringValue is
         // filled through the node's out argument before either is used.
         UnityEngine.GameObject gameObjectTarget = null;
         System.String stringValue = string.Empty;
         // Rebinding runs when Owner has changed since the last rebind or while
         // m_RegisteredForEvents is false. Nothing in this method sets m_RegisteredForEvents, so
         // while it stays false the block runs on every call. Handlers are removed before they are
         // added, so repeated runs on the same Owner leave each handler subscribed once rather
         // than stacking copies.
         if (Owner_previous != this.Owner || !m_RegisteredForEvents)
         {
            //deregister from events
            if (null != Owner_previous)
            {
               // Removing with a freshly constructed delegate works because C# delegates compare
               // equal when they wrap the same method on the same target, so this detaches the
               // instance attached earlier. If no matching handler is attached, the removal does
               // nothing.
               uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
               // On the old owner, components are only looked up and never added, because a
               // component the old owner lacks has no handler to detach.
               if (null != component)
               {
                  component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
               uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
               if (null != component1)
               {
                  component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
               if (null != component3)
               {
                  component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component4)
               {
                  component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component5)
               {
                  component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component6)
               {
                  component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               // Both loop components carry an Iterate and a Finally handler, and both handlers
               // are detached. If either stayed attached, the old owner's loop would keep calling
               // into this graph.
               uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component7)
               {
                  component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
               if (null != component8)
               {
                  component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
            // Owner_previous is updated before registration so the next call compares against the
            // owner being bound now. A null Owner is recorded as well, so later calls with a null
            // Owner skip the block once m_RegisteredForEvents is true.
            Owner_previous = Owner;
            //register to events
            if (null != Owner)
            {
               // Each of the nine component types is fetched from Owner or added when absent, and
               // twelve handlers are attached in total: two each on the global and both loop
               // components, and one on each of the other six.
               uScript_Global component = Owner.GetComponent<uScript_Global>();
               if (null == component)
               {
                  // AddComponent attaches a new component to Owner at runtime, so the first
                  // registration can change Owner's component list. Deregistration above detaches
                  // only handlers and never removes these components.
                  component = Owner.AddComponent<uScript_Global>();
               }
               // The null check after get-or-add guards the subscription; if no component was
               // obtained, that event is left unbound and the other types are still processed.
               if (null != component)
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
               uScript_Level component1 = Owner.GetComponent<uScript_Level>();
               if (null == component1)
               {
                  component1 = Owner.AddComponent<uScript_Level>();
               }
               if (null != component1)
               {
                  component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component2)
               {
                  component2 = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component2)
               {
                  component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
               if (null == component3)
               {
                  component3 = Owner.AddComponent<uScript_CustomEvent>();
               }
               if (null != component3)
               {
                  component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
               if (null == component4)
               {
                  component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component4)
               {
                  component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component5)
               {
                  component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component5)
               {
                  component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component6)
               {
                  component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component6)
               {
                  component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
               if (null == component7)
               {
                  component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component7)
               {
                  component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
               if (null == component8)
               {
                  component8 = Owner.AddComponent<uScript_ForLoop>();
               }
               if (null != component8)
               {
                  component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
         // Owner is read after the rebind, so the name node receives the same object whose
         // components just had handlers attached.
         gameObjectTarget = Owner;
         // The name comes back through stringValue and is copied into
         // local_OwnerName_System_String before Out is checked, so the field is updated even when
         // the chain does not continue.
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3.In(gameObjectTarget, out stringValue);
         local_OwnerName_System_String = stringValue;
         if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_3.Out)
         {
            // The chain continues only on Out. Relay_In_12 reads local_OwnerName_System_String, so
            // this call must stay after the assignment above.
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// Separate branch from the naming chain: after the same rebind check as Relay_In_3, it compares
   /// Owner with gameObjectValue and calls Relay_In_28 only on the Different output.
   /// </summary>
   void Relay_In_4()
   {
      {
         // gameObjectValue stays null and all three check flags stay false, so every call compares
         // Owner against null with every option off. The outcome, including for a null Owner, is
         // decided inside the node.
         UnityEngine.GameObject local14 = null;
         UnityEngine.GameObject gameObjectValue = null;
         bool checkSame = false;
         bool checkFalse = false;
         bool checkDifferent = false;
         // This uses the same condition and steps as the block in Relay_In_3. Any change to the
         // component or handler list has to be made in every copy, so that the handlers removed in
         // one relay match those added in another.
         if (Owner_previous != this.Owner || !m_RegisteredForEvents)
         {
            //deregister from events
            if (null != Owner_previous)
            {
               uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
               if (null != component)
               {
                  component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
               uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
               if (null != component1)
               {
                  component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
               if (null != component3)
               {
                  component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component4)
               {
                  component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component5)
               {
                  component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component6)
               {
                  component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component7)
               {
                  component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
               if (null != component8)
               {
                  component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
            // As in Relay_In_3, the owner is recorded before registering, so a later relay with
            // the same Owner and m_RegisteredForEvents set skips rebinding.
            Owner_previous = Owner;
            //register to events
            if (null != Owner)
            {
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
               uScript_Level component1 = Owner.GetComponent<uScript_Level>();
               if (null == component1)
               {
                  component1 = Owner.AddComponent<uScript_Level>();
               }
               if (null != component1)
               {
                  component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component2)
               {
                  component2 = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component2)
               {
                  component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
               if (null == component3)
               {
                  component3 = Owner.AddComponent<uScript_CustomEvent>();
               }
               if (null != component3)
               {
                  component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
               if (null == component4)
               {
                  component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component4)
               {
                  component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component5)
               {
                  component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component5)
               {
                  component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component6)
               {
                  component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component6)
               {
                  component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
               if (null == component7)
               {
                  component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component7)
               {
                  component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
               if (null == component8)
               {
                  component8 = Owner.AddComponent<uScript_ForLoop>();
               }
               if (null != component8)
               {
                  component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
         // Owner is passed unchanged as the first object, so a null Owner still reaches the
         // compare node.
         local14 = Owner;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(local14, gameObjectValue, checkSame, checkFalse, checkDifferent);
         // Only the Different output leads on from here; the node's other outputs are not followed
         // by this relay.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different)
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// Looks up a GameObject by local_OwnerName_System_String, stores the result in
   /// local_Other_UnityEngine_GameObject and, on Out, continues at Relay_In_250. The name used is
   /// the one Relay_In_3 captured before Relay_In_11 passed local_TempName_System_String to its
   /// set-name node.
   /// </summary>
   void Relay_In_8()
   {
      {
         System.String stringTarget = string.Empty;
         UnityEngine.GameObject gameObjectResults = null;
         // The lookup key is the name read in Relay_In_3, not local_TempName_System_String. So if
         // the rename took effect, Owner no longer carries this name unless both strings are
         // equal.
         stringTarget = local_OwnerName_System_String;
         logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8.In(stringTarget, out gameObjectResults);
         // The node's out value replaces local_Other_UnityEngine_GameObject whether or not Out is
         // set afterwards.
         local_Other_UnityEngine_GameObject = gameObjectResults;
         // Unlike the Owner checks, this block only tracks the previous value. No handlers are
         // bound to local_Other_UnityEngine_GameObject, so the block simply keeps
         // local_Other_UnityEngine_GameObject_previous in step.
         if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_8.Out)
         {
            // Relay_In_250 is entered with local_Other_UnityEngine_GameObject already holding the
            // lookup result.
            Relay_In_250();
         }
      }
   }
   
   /// <summary>
   /// Third link of the naming chain: after the rebind check, it passes Owner and
   /// local_TempName_System_String to the set-name node and, on its Out, calls Relay_In_8.
   /// </summary>
   void Relay_In_11()
   {
      {
         UnityEngine.GameObject gameObject = null;
         System.String name = string.Empty;
         // The rebind block is repeated here so that this relay binds Owner's handlers itself
         // before using Owner, exactly as Relay_In_3 and Relay_In_4 do.
         if (Owner_previous != this.Owner || !m_RegisteredForEvents)
         {
            //deregister from events
            if (null != Owner_previous)
            {
               uScript_Global component = Owner_previous.GetComponent<uScript_Global>();
               if (null != component)
               {
                  component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                  component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
               }
               uScript_Level component1 = Owner_previous.GetComponent<uScript_Level>();
               if (null != component1)
               {
                  component1.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner_previous.GetComponent<uScript_CustomEvent>();
               if (null != component3)
               {
                  component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component4)
               {
                  component4.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component5)
               {
                  component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component6)
               {
                  component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               uScript_ForLoopGameObject component7 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component7)
               {
                  component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner_previous.GetComponent<uScript_ForLoop>();
               if (null != component8)
               {
                  component8.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
            // As in the other copies, the owner is recorded before registration so that a repeat
            // call on an unchanged Owner can skip the block.
            Owner_previous = Owner;
            //register to events
            if (null != Owner)
            {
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
               uScript_Level component1 = Owner.GetComponent<uScript_Level>();
               if (null == component1)
               {
                  component1 = Owner.AddComponent<uScript_Level>();
               }
               if (null != component1)
               {
                  component1.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
               }
               uScript_ReceiveSignal component2 = Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component2)
               {
                  component2 = Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component2)
               {
                  component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
               uScript_CustomEvent component3 = Owner.GetComponent<uScript_CustomEvent>();
               if (null == component3)
               {
                  component3 = Owner.AddComponent<uScript_CustomEvent>();
               }
               if (null != component3)
               {
                  component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
               }
               uScript_CustomEventGameObject component4 = Owner.GetComponent<uScript_CustomEventGameObject>();
               if (null == component4)
               {
                  component4 = Owner.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component4)
               {
                  component4.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
               }
               uScript_ReceiveSignalGameObject component5 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component5)
               {
                  component5 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component5)
               {
                  component5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               uScript_ReceiveSignalString component6 = Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component6)
               {
                  component6 = Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component6)
               {
                  component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
               }
               uScript_ForLoopGameObject component7 = Owner.GetComponent<uScript_ForLoopGameObject>();
               if (null == component7)
               {
                  component7 = Owner.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component7)
               {
                  component7.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
                  component7.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
               }
               uScript_ForLoop component8 = Owner.GetComponent<uScript_ForLoop>();
               if (null == component8)
               {
                  component8 = Owner.AddComponent<uScript_ForLoop>();
               }
               if (null != component8)
               {
                  component8.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
                  component8.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
               }
            }
         }
         // Owner is the target and local_TempName_System_String, written by Relay_In_12, is the
         // name supplied. Relay_In_12 therefore has to run before this relay for that value to be
         // current rather than left from an earlier pass.
         gameObject = Owner;
         name = local_TempName_System_String;
         logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11.In(gameObject, name);
         if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_11.Out)
         {
            // Relay_In_8 follows on Out. It searches with local_OwnerName_System_String, not with
            // the name just passed here.
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Second link: builds two one-element object arrays, one holding the owner name and one holding
   /// local_14_System_String. It passes them to the concatenate node with an empty separator,
   /// stores the result in local_TempName_System_String and, on Out, calls Relay_In_11.
   /// </summary>
   void Relay_In_12()
   {
      {
         // Both lists start null and are sized inside the blocks below. separator stays empty for
         // the whole call.
         object[] firstValues = null;
         object[] secondValues = null;
         System.String separator = string.Empty;
         System.String result = string.Empty;
         {
            //calculate the size of the array needed for the first value list
            int ValuesLength = 0;
            
            // The count rises once per value placed in the list; with the single value here it
            // ends at 1.
            ValuesLength++;
            
            int ValuesIndex = 0;
            //resize the array to hold the new values
            if (firstValues == null || firstValues.Length < ValuesLength)
            {
               System.Array.Resize<object>(ref firstValues, ValuesLength);
            }
            
            //assign new values to array
            firstValues[ValuesIndex++] = local_OwnerName_System_String; //System.String
         }
         {
            //calculate the size of the array needed for the second value list
            int ValuesLength1 = 0;
            
            // This is the same sizing as the first list. ValuesLength1 goes from 0 to 1 for the
            // one value it holds.
            ValuesLength1++;
            
            int ValuesIndex1 = 0;
            //resize the array to hold the new values
            if (secondValues == null || secondValues.Length < ValuesLength1)
            {
               // secondValues is also null here, so Resize creates a one-element array. For an
               // owner name of "Core", the node then receives the lists {"Core"} and
               // {local_14_System_String}.
               System.Array.Resize<object>(ref secondValues, ValuesLength1);
            }
            
            //assign new values to array
            secondValues[ValuesIndex1++] = local_14_System_String; //System.String
         }
         
         // The result comes back through the out argument and is stored before Out is checked, so
         // local_TempName_System_String changes even if the chain stops here.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(firstValues, secondValues, separator, out result);
         local_TempName_System_String = result;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out)
         {
            // Relay_In_11 reads local_TempName_System_String, so it is called only after that
            // field is set.
            Relay_In_11();
         }
      }
   }
}
