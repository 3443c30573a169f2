/*
 * Drives a uScript-style node graph: each Relay_ method copies graph fields into one logic node's
 * inputs, calls a single input on that node, writes the node's outputs back into shared local_
 * fields, and calls the next Relay_ method when the node's output flag is set. One path reads the
 * name of local_Child into local_Name and compares it with local_NameToFind. Another stores a
 * loop's iteration number in local_Iterator and uses it to pick an element of local_Children into
 * local_Child. The loop relays first re-attach the Owner's event-source components so the graph's
 * instance handlers receive start, level-load, signal, custom-event and loop callbacks. Relays
 * share state only through fields, so each one relies on the relays before it having written the
 * fields it reads.
 */
using UnityEngine;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Stops the game-object loop node 208 over the PreserveAcrossScenes array. Before that, it
   /// brings the Owner's event subscriptions up to date, then passes iterateAll as false and the
   /// current Owner.
   /// </summary>
   void Relay_Stop_208()
   {
      // Every input starts at a default and is overwritten from graph fields just before the node
      // call, so any field left unset reaches the node as null or false.
      UnityEngine.GameObject[] objects = null;
      bool iterateAll = false;
      UnityEngine.GameObject owner = null;
      objects = PreserveAcrossScenes;
      // A minimum length of 0 means the Length test can never be true. The check therefore only
      // acts when PreserveAcrossScenes is null. In that case Array.Resize on a null reference
      // creates a new zero-length array, so the node receives an empty array instead of null.
      int minimumLength = 0;
      if (objects == null || objects.Length < minimumLength)
      {
         System.Array.Resize(ref objects, minimumLength);
      }
      // Re-wiring runs only when Owner differs from the owner seen last time, or when events are
      // not marked as registered. Otherwise the handlers are left alone, which stops repeated
      // relay calls from adding the same handlers again and again.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         // Handlers come off the previous owner first. After Owner changes, callbacks raised by
         // the old object therefore no longer reach this graph.
         if (null != Owner_previous)
         {
            // GetComponent may find no component of a given kind. Each removal is guarded, so a
            // missing component is skipped rather than dereferenced.
            uScript_Global globalEvents = Owner_previous.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
               // Removing a freshly constructed delegate works because C# delegate equality
               // compares the target and the method. The new delegate therefore matches the
               // instance handler that was added earlier.
               globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner_previous.GetComponent<uScript_Level>();
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvents)
            {
               customEvents.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            // Each of the two loop event sources loses both its Iterate and its Finally handler,
            // matching the two subscriptions that are added to each source below.
            uScript_ForLoopGameObject objectLoopEvents = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            uScript_ForLoop loopEvents = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != loopEvents)
            {
               loopEvents.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
         // Owner_previous is updated before subscribing, so the next call sees Owner as unchanged
         // and skips this block. When Owner is the same object and only m_RegisteredForEvents is
         // false, the removals above and the additions below hit that same object, so a handler
         // subscribed once stays subscribed once.
         Owner_previous = Owner;
         // With a null Owner nothing is subscribed. The previous owner has already been detached,
         // and null goes on to the node as its owner.
         if (null != Owner)
         {
            uScript_Global globalEvents = Owner.GetComponent<uScript_Global>();
            // Any missing event component is added to Owner, so each listed event source exists on
            // Owner after this block and carries this graph's handler.
            if (null == globalEvents)
            {
               globalEvents = Owner.AddComponent<uScript_Global>();
            }
            if (null != globalEvents)
            {
               globalEvents.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner.GetComponent<uScript_Level>();
            if (null == levelEvents)
            {
               levelEvents = Owner.AddComponent<uScript_Level>();
            }
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == signalEvents)
            {
               signalEvents = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner.GetComponent<uScript_CustomEvent>();
            if (null == customEvents)
            {
               customEvents = Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvents)
            {
               customEvents.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == customObjectEvents)
            {
               customObjectEvents = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == objectSignalEvents)
            {
               objectSignalEvents = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == stringSignalEvents)
            {
               stringSignalEvents = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            uScript_ForLoopGameObject objectLoopEvents = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == objectLoopEvents)
            {
               objectLoopEvents = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            // uScript_ForLoop is handled last. Its Iterate and Finally events are routed to
            // Instance_Iterate_221 and Instance_Finally_221, while the game-object loop above
            // routes to the _215 handlers.
            uScript_ForLoop loopEvents = Owner.GetComponent<uScript_ForLoop>();
            if (null == loopEvents)
            {
               loopEvents = Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != loopEvents)
            {
               loopEvents.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
      }
      // Owner is read after the re-wiring, so the node receives the same object that now carries
      // the handlers.
      owner = Owner;
      // Only the Stop input of node 208 is driven, and no output socket is followed afterwards, so
      // control ends here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_208.Stop(objects, iterateAll, owner);
   }

   /// <summary>
   /// Reads the name of local_Child into local_Name. When the name node reports Out, it continues
   /// to the string comparison in Relay_In_229.
   /// </summary>
   private void Relay_In_214()
   {
      UnityEngine.GameObject child = null;
      string name = string.Empty;
      // Only the previous-value tracker changes in this branch. No events hang on local_Child, so
      // the block does not touch any subscription.
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      child = local_Child_UnityEngine_GameObject;
      // name is an out argument, so the node must assign it. local_Name therefore receives
      // whatever the node wrote, not the empty-string default.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_214.In(child, out name);
      local_Name_System_String = name;
      // Out
      {
         // The Out flag is read from the node after In returns. When it is false the chain stops
         // and Relay_In_229 is not called.
         bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_214.Out;
         if ( test == true)
            Relay_In_229();
      }
   }

   /// <summary>
   /// Handles an iteration of the game-object loop: the loop's current object becomes local_Child,
   /// and control passes to Relay_In_262.
   /// </summary>
   void Relay_Iterate_215()
   {
      // The event field is copied before the next relay runs, because downstream relays read
      // local_Child rather than the event field.
      local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_215;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      Relay_In_262();
   }
   /// <summary>
   /// On Finally the last current object is still copied into local_Child, but no further relay is
   /// called, so the chain ends with that assignment.
   /// </summary>
   void Relay_Finally_215()
   {
      local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_215;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Iterate and Finally for node 217 have empty bodies, so these two relays start nothing when
   /// that loop iterates or finishes.
   /// </summary>
   void Relay_Iterate_217()
   {
   }
   void Relay_Finally_217()
   {
   }
   /// <summary>
   /// Starts the counting loop node 217 with firstIndex 0 and lastIndex taken from
   /// local_ChildCount. For example, a count of 3 sends 0 and 3 to the node, which decides how the
   /// end of the range is treated.
   /// </summary>
   void Relay_In_217()
   {
      int firstIndex = 0;
      int lastIndex = 0;
      bool iterateAll = false;
      UnityEngine.GameObject owner = null;
      lastIndex = local_ChildCount_System_Int32;
      // This is the same Owner re-wiring as in Relay_Stop_208. It is repeated here so that
      // whichever relay runs first after an Owner change moves the handlers to the new owner.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_Global globalEvents = Owner_previous.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
               globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner_previous.GetComponent<uScript_Level>();
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvents)
            {
               customEvents.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            uScript_ForLoopGameObject objectLoopEvents = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            uScript_ForLoop loopEvents = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != loopEvents)
            {
               loopEvents.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
         // Setting Owner_previous here also makes the other relays that share this check skip
         // re-wiring on their next call.
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_Global globalEvents = Owner.GetComponent<uScript_Global>();
            if (null == globalEvents)
            {
               globalEvents = Owner.AddComponent<uScript_Global>();
            }
            if (null != globalEvents)
            {
               globalEvents.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner.GetComponent<uScript_Level>();
            if (null == levelEvents)
            {
               levelEvents = Owner.AddComponent<uScript_Level>();
            }
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == signalEvents)
            {
               signalEvents = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner.GetComponent<uScript_CustomEvent>();
            if (null == customEvents)
            {
               customEvents = Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvents)
            {
               customEvents.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == customObjectEvents)
            {
               customObjectEvents = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == objectSignalEvents)
            {
               objectSignalEvents = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == stringSignalEvents)
            {
               stringSignalEvents = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            uScript_ForLoopGameObject objectLoopEvents = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == objectLoopEvents)
            {
               objectLoopEvents = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            uScript_ForLoop loopEvents = Owner.GetComponent<uScript_ForLoop>();
            if (null == loopEvents)
            {
               loopEvents = Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != loopEvents)
            {
               loopEvents.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
      }
      // Owner is taken after re-wiring, so the loop is started against the object whose components
      // now carry this graph's handlers.
      owner = Owner;
      // iterateAll is always false and firstIndex is always 0 here. Only lastIndex and owner can
      // differ between calls.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.In(firstIndex, lastIndex, iterateAll, owner);
   }

   /// <summary>
   /// Stops node 217 with the same inputs that Relay_In_217 passes: 0, local_ChildCount, false and
   /// the Owner. The node therefore sees one consistent range on both inputs.
   /// </summary>
   private void Relay_Stop_217()
   {
      int firstIndex = 0;
      int lastIndex = 0;
      bool iterateAll = false;
      UnityEngine.GameObject owner = null;
      lastIndex = local_ChildCount_System_Int32;
      // Re-wiring is checked again because Stop can be the first relay to run after Owner changes.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_Global globalEvents = Owner_previous.GetComponent<uScript_Global>();
            if (null != globalEvents)
            {
               globalEvents.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner_previous.GetComponent<uScript_Level>();
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvents)
            {
               customEvents.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            uScript_ForLoopGameObject objectLoopEvents = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            uScript_ForLoop loopEvents = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != loopEvents)
            {
               loopEvents.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_Global globalEvents = Owner.GetComponent<uScript_Global>();
            if (null == globalEvents)
            {
               globalEvents = Owner.AddComponent<uScript_Global>();
            }
            if (null != globalEvents)
            {
               globalEvents.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               globalEvents.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level levelEvents = Owner.GetComponent<uScript_Level>();
            if (null == levelEvents)
            {
               levelEvents = Owner.AddComponent<uScript_Level>();
            }
            if (null != levelEvents)
            {
               levelEvents.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal signalEvents = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == signalEvents)
            {
               signalEvents = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signalEvents)
            {
               signalEvents.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent customEvents = Owner.GetComponent<uScript_CustomEvent>();
            if (null == customEvents)
            {
               customEvents = Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvents)
            {
               customEvents.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject customObjectEvents = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == customObjectEvents)
            {
               customObjectEvents = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != customObjectEvents)
            {
               customObjectEvents.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_169);
            }
            uScript_ReceiveSignalGameObject objectSignalEvents = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == objectSignalEvents)
            {
               objectSignalEvents = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != objectSignalEvents)
            {
               objectSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            uScript_ReceiveSignalString stringSignalEvents = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == stringSignalEvents)
            {
               stringSignalEvents = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != stringSignalEvents)
            {
               stringSignalEvents.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_193);
            }
            uScript_ForLoopGameObject objectLoopEvents = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == objectLoopEvents)
            {
               objectLoopEvents = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != objectLoopEvents)
            {
               objectLoopEvents.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_215);
               objectLoopEvents.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_215);
            }
            uScript_ForLoop loopEvents = Owner.GetComponent<uScript_ForLoop>();
            if (null == loopEvents)
            {
               loopEvents = Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != loopEvents)
            {
               loopEvents.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_221);
               loopEvents.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_221);
            }
         }
      }
      owner = Owner;
      // Only the Stop input is invoked, and no output is followed, so nothing runs after the node
      // returns.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_217.Stop(firstIndex, lastIndex, iterateAll, owner);
   }

   /// <summary>
   /// Handles an iteration of loop 221. The current iteration number becomes local_Iterator and is
   /// used at once as the index for the list access in Relay_AtIndex_224.
   /// </summary>
   void Relay_Iterate_221()
   {
      // The value is copied first because Relay_AtIndex_224 reads its index from local_Iterator
      // and not from the event field. For example, iteration 2 sets local_Iterator to 2, which is
      // then passed as index 2.
      local_Iterator_System_Int32 = event_UnityEngine_GameObject_Iteration_221;
      Relay_AtIndex_224();
   }
   /// <summary>
   /// On Finally the last iteration value is stored and Relay_SendCustomEvent_234 runs, so that
   /// custom event follows the end of the loop.
   /// </summary>
   void Relay_Finally_221()
   {
      local_Iterator_System_Int32 = event_UnityEngine_GameObject_Iteration_221;
      Relay_SendCustomEvent_234();
   }
   /// <summary>
   /// The four relays for node 224 share one shape and differ only in which access input they call:
   /// First, Last, Random or AtIndex. Each stores the result in local_Child and goes on to
   /// Relay_In_92 when Out is set.
   /// </summary>
   void Relay_First_224()
   {
      UnityEngine.GameObject[] list = null;
      int index = 0;
      UnityEngine.GameObject item = null;
      // local_Children is copied to a local variable. A null array is turned into a new empty
      // array for the call only, and the field itself stays null.
      list = local_Children_UnityEngine_GameObjectArray;
      int minimumLength = 0;
      if (list == null || list.Length < minimumLength)
      {
         System.Array.Resize(ref list, minimumLength);
      }
      // The index is passed even to First. Whether it is used is up to the node.
      index = local_Iterator_System_Int32;
      // item is an out argument, so after the call it holds whatever the node assigned, and that
      // value replaces local_Child below.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.First(list, index, out item);
      // This overwrites local_Child, so later relays that read it, such as the name lookup in
      // Relay_In_214, work on this item.
      local_Child_UnityEngine_GameObject = item;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // Out
      {
         // When Out is false, no relay follows and local_Child keeps the item that was just
         // written.
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Out;
         if ( test == true)
            Relay_In_92();
      }
   }

   /// <summary>
   /// Same flow as Relay_First_224, but it calls the node's Last input.
   /// </summary>
   void Relay_Last_224()
   {
      UnityEngine.GameObject[] list = null;
      int index = 0;
      UnityEngine.GameObject item = null;
      list = local_Children_UnityEngine_GameObjectArray;
      int minimumLength = 0;
      if (list == null || list.Length < minimumLength)
      {
         System.Array.Resize(ref list, minimumLength);
      }
      index = local_Iterator_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Last(list, index, out item);
      local_Child_UnityEngine_GameObject = item;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // Out
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Out;
         if ( test == true)
            Relay_In_92();
      }
   }

   /// <summary>
   /// Same flow as Relay_First_224, but it calls the node's Random input, still passing
   /// local_Iterator as the index.
   /// </summary>
   void Relay_Random_224()
   {
      UnityEngine.GameObject[] list = null;
      int index = 0;
      UnityEngine.GameObject item = null;
      list = local_Children_UnityEngine_GameObjectArray;
      int minimumLength = 0;
      if (list == null || list.Length < minimumLength)
      {
         System.Array.Resize(ref list, minimumLength);
      }
      index = local_Iterator_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Random(list, index, out item);
      local_Child_UnityEngine_GameObject = item;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // Out
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Out;
         if ( test == true)
            Relay_In_92();
      }
   }

   /// <summary>
   /// This is the relay that Relay_Iterate_221 calls. Each iteration of that loop therefore
   /// accesses local_Children at the current local_Iterator value.
   /// </summary>
   void Relay_AtIndex_224()
   {
      UnityEngine.GameObject[] list = null;
      int index = 0;
      UnityEngine.GameObject item = null;
      list = local_Children_UnityEngine_GameObjectArray;
      int minimumLength = 0;
      if (list == null || list.Length < minimumLength)
      {
         System.Array.Resize(ref list, minimumLength);
      }
      index = local_Iterator_System_Int32;
      // The list, the index and the node call match the other three access relays. Only the
      // AtIndex input differs.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.AtIndex(list, index, out item);
      local_Child_UnityEngine_GameObject = item;
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // Out
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_224.Out;
         if ( test == true)
            Relay_In_92();
      }
   }

   /// <summary>
   /// Compares local_Name with local_NameToFind and continues to Relay_In_232 only when the node
   /// reports Same. A mismatch ends the chain, so together with Relay_In_214 this tests whether
   /// local_Child has the wanted name.
   /// </summary>
   void Relay_In_229()
   {
      string first = string.Empty;
      string second = string.Empty;
      // Both strings are read from fields just before the call. local_Name must therefore already
      // have been written by Relay_In_214 for the comparison to see the current child's name.
      first = local_Name_System_String;
      second = local_NameToFind_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(first, second);
      // Same
      {
         // Only the Same output is followed. No relay is called when the strings differ.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
         if ( test == true)
            Relay_In_232();
      }
   }

}
