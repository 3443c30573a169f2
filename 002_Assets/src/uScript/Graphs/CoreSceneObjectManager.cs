/*
 * Runs one slice of a visual-script graph as a set of relay methods. Each relay reads its inputs
 * from the graph's shared fields, calls one node's logic object, stores that node's outputs back
 * into fields, and then calls the next relay directly when the node's Out or branch flag is set.
 * Control therefore moves as a chain of nested synchronous calls. Most relays keep each GameObject
 * field in step with a matching _previous copy. The two loop relays also use that check on Owner
 * to move event handlers between owners. The shared state spans the DestroyOnLoadComplete array,
 * the loop-mode integer, the loaded flag and the signal, owner and manager objects.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Copies local_Child into local_Result through a set-object node, then moves on to
   /// Relay_Stop_208 once that node reports Out.
   /// </summary>
   private void Relay_In_232()
   {
      UnityEngine.GameObject local_Child;
      // The flag starts true, and the &= below clears it only when the field no longer matches its
      // _previous copy.
      bool whichTest_local_Child = true;
      whichTest_local_Child &= (local_Child_UnityEngine_GameObject_previous == local_Child_UnityEngine_GameObject);
      // The copy is refreshed when the field has changed or when the graph is not yet registered
      // for events. Either way, _previous equals the current field once this block ends, so later
      // checks in the same pass see no change.
      if(false == whichTest_local_Child || false == m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // local_Child is read after the _previous sync, so the node gets the current field value.
      local_Child = local_Child_UnityEngine_GameObject;
      UnityEngine.GameObject value = null;
      {
         // The out parameter is the node's output; the result field takes it only after the call
         // returns.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.In(
                           local_Child
                           ,out value
                           );
         }
      // The copied object lands in local_Result, and the same change-tracking step below keeps
      // local_Result_previous in step with it.
      local_Result_UnityEngine_GameObject = value;
      bool whichTest_value = true;
      whichTest_value &= (local_Result_UnityEngine_GameObject_previous == local_Result_UnityEngine_GameObject);
      if(false == whichTest_value || false == m_RegisteredForEvents)
      {
         local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
      }
      // Out is read from the node instance after In has run, so it reflects this call and not an
      // earlier one.
      bool result = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.Out;
      if(true == result)
      {
         Relay_Stop_208();
      }
   }

   /// <summary>
   /// Sends the custom event whose name is held in local_CoreWillChange to local_Manager, with
   /// local_ManagerOld as the sender, and continues to Relay_In_345 when the send node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_234()
   {
      string eventName;
      eventName = local_CoreWillChange_System_String;
      UnityEngine.GameObject target;
      bool whichTest_Target = true;
      // Only the previous copy is touched here. The target itself is always the current
      // local_Manager value.
      whichTest_Target &= (local_Manager_UnityEngine_GameObject_previous == local_Manager_UnityEngine_GameObject);
      if(false == whichTest_Target || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      target = local_Manager_UnityEngine_GameObject;
      uScriptCustomEvent.SendGroup sendGroup;
      // Children is passed as the send group, so the event is aimed at the target's children as
      // the node defines that group, not only at the target itself.
      sendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject sender;
      bool whichTest_local_ManagerOld = true;
      whichTest_local_ManagerOld &= (local_ManagerOld_UnityEngine_GameObject_previous == local_ManagerOld_UnityEngine_GameObject);
      if(false == whichTest_local_ManagerOld || false == m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      // The outgoing manager is passed as the sender, which lets receivers tell which object
      // raised the event.
      sender = local_ManagerOld_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234.SendCustomEvent(
                           eventName
                           ,target
                           ,sendGroup
                           ,sender
                           );
      // The next relay runs only when the send node sets Out; if Out is false, the chain stops
      // here.
      bool result = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234.Out;
      if(true == result)
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Copies local_SignalString into local_NameToFind through a set-string node, then continues to
   /// Relay_In_205.
   /// </summary>
   private void Relay_In_238()
   {
      System.String value;
      value = local_SignalString_System_String;
      // The same false value is passed to all three boolean inputs of the string node, so the
      // string goes through with those options all off.
      System.Boolean defaultResult = false;
      // Starts as an empty string so the local holds a defined value before the out parameter
      // fills it.
      System.String result_value = string.Empty;
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_238.In(
                           value
                           ,defaultResult
                           ,defaultResult
                           ,defaultResult
                           ,out result_value
                           );
         // local_NameToFind is assigned inside the block, before Out is checked, so the field
         // changes even if the chain does not continue.
         local_NameToFind_System_String = result_value;
         }
      bool result = logic_uScriptAct_SetString_uScriptAct_SetString_238.Out;
      if(true == result)
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Tests local_ManagerOld against null and sends the destroy-list transfer signal only on the
   /// node's Different branch.
   /// </summary>
   private void Relay_In_243()
   {
      UnityEngine.GameObject value_A;
      bool whichTest_value_A = true;
      whichTest_value_A &= (local_ManagerOld_UnityEngine_GameObject_previous == local_ManagerOld_UnityEngine_GameObject);
      if(false == whichTest_value_A || false == m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      value_A = local_ManagerOld_UnityEngine_GameObject;
      
      bool defaultResult = false;
      {
         // The second object is a literal null, so this node compares the old manager with no
         // object at all.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.In(
                           value_A
                           ,null
                           ,defaultResult
                           ,defaultResult
                           ,defaultResult
                           );
         }
      // Only Different is read; any other result of the comparison ends the chain without further
      // action.
      bool result = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.Different;
      if(true == result)
      {
         Relay_SendSignal_245();
      }
   }

   /// <summary>
   /// Sends the signal named by local_TransferDestroyList from the old manager to the current
   /// manager, then continues to Relay_In_26.
   /// </summary>
   private void Relay_SendSignal_245()
   {
      UnityEngine.GameObject sourceObject;
      bool whichTest_ManagerOld = true;
      whichTest_ManagerOld &= (local_ManagerOld_UnityEngine_GameObject_previous == local_ManagerOld_UnityEngine_GameObject);
      if(false == whichTest_ManagerOld || false == m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }
      // The source is the old manager and the target is the new one, so the signal travels from
      // the outgoing object to the incoming one.
      sourceObject = local_ManagerOld_UnityEngine_GameObject;
      System.String signalName;
      // The signal name is read from a field rather than a literal, so whatever string that field
      // holds at call time is what gets sent.
      signalName = local_TransferDestroyList_System_String;
      UnityEngine.GameObject target;
      bool whichTest_local_Manager = true;
      whichTest_local_Manager &= (local_Manager_UnityEngine_GameObject_previous == local_Manager_UnityEngine_GameObject);
      if(false == whichTest_local_Manager || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      target = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SendSignal(
                           sourceObject
                           ,signalName
                           ,target
                           );
      // Relay_In_26 runs only when the signal node reports Out.
      bool result = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.Out;
      if(true == result)
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Appends local_SignalObject to the DestroyOnLoadComplete array through the list node and
   /// writes the array back to the field.
   /// </summary>
   private void Relay_AddToEnd_248()
   {
      UnityEngine.GameObject uScript_NewItem;
      // AddToEnd is still handed an index argument of 0; the node's own code decides whether it
      // uses it.
      int uScript_Index = 0;
      UnityEngine.GameObject[] uScript_List;
      // The count output is filled by the node but never read by this relay.
      int uScript_Count = 0;
      bool whichTest_SignalObject = true;
      whichTest_SignalObject &= (local_SignalObject_UnityEngine_GameObject_previous == local_SignalObject_UnityEngine_GameObject);
      if(false == whichTest_SignalObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      uScript_NewItem = local_SignalObject_UnityEngine_GameObject;
      uScript_List = DestroyOnLoadComplete;
      // The threshold is 0, and an array length is never below 0. The resize therefore happens
      // only when the array is null.
      int localwhichTest_DestroyOnLoadComplete = 0;
      if(null == uScript_List || uScript_List.Length < localwhichTest_DestroyOnLoadComplete)
      {
         // Array.Resize on a null reference creates a new array of the given size, so a null list
         // becomes an empty array of length 0 before the node sees it.
         System.Array.Resize(ref uScript_List, localwhichTest_DestroyOnLoadComplete);
      }
      // The list goes by ref because adding an item can replace the array with a longer one; the
      // node may hand back a different instance.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_248.AddToEnd(
                           uScript_NewItem
                           ,uScript_Index
                           ,ref uScript_List
                           ,out uScript_Count
                           );
      // Storing the returned array back into the field makes the added item visible to the loop
      // relays that read DestroyOnLoadComplete.
      DestroyOnLoadComplete = uScript_List;
   }

   /// <summary>
   /// Inserts local_SignalObject into DestroyOnLoadComplete at index 0 through the same list-node
   /// instance that AddToEnd uses, then writes the array back.
   /// </summary>
   private void Relay_AddAtIndex_248()
   {
      UnityEngine.GameObject uScript_NewItem;
      // Index 0 is fixed here, so every call asks the node to insert at position 0.
      int uScript_Index = 0;
      UnityEngine.GameObject[] uScript_List;
      int uScript_Count = 0;
      bool whichTest_SignalObject = true;
      whichTest_SignalObject &= (local_SignalObject_UnityEngine_GameObject_previous == local_SignalObject_UnityEngine_GameObject);
      if(false == whichTest_SignalObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      uScript_NewItem = local_SignalObject_UnityEngine_GameObject;
      // The array is read from the field fresh on each call, so items added by the other add relay
      // are included.
      uScript_List = DestroyOnLoadComplete;
      int localwhichTest_DestroyOnLoadComplete = 0;
      // As in the AddToEnd relay, only a null field leads to a resize. It turns null into an empty
      // array.
      if(null == uScript_List || uScript_List.Length < localwhichTest_DestroyOnLoadComplete)
      {
         System.Array.Resize(ref uScript_List, localwhichTest_DestroyOnLoadComplete);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_248.AddAtIndex(
                           uScript_NewItem
                           ,uScript_Index
                           ,ref uScript_List
                           ,out uScript_Count
                           );
      // Without this write-back, the insertion would be lost whenever the node replaced the array.
      DestroyOnLoadComplete = uScript_List;
   }

   /// <summary>
   /// Tests local_Other against null and continues to Relay_In_48 only on the Different branch.
   /// </summary>
   private void Relay_In_250()
   {
      UnityEngine.GameObject value_A;
      bool whichTest_value_A = true;
      whichTest_value_A &= (local_Other_UnityEngine_GameObject_previous == local_Other_UnityEngine_GameObject);
      if(false == whichTest_value_A || false == m_RegisteredForEvents)
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }
      value_A = local_Other_UnityEngine_GameObject;
      
      bool defaultResult = false;
      {
         // Each compare relay owns its own node instance (250, 251, 254), so their output flags
         // never mix.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(
                           value_A
                           ,null
                           ,defaultResult
                           ,defaultResult
                           ,defaultResult
                           );
         }
      bool result = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
      if(true == result)
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Tests local_SignalObject against null and, on Different, goes on to check whether that object
   /// is already in the list (Relay_TestIfInList_304).
   /// </summary>
   private void Relay_In_251()
   {
      UnityEngine.GameObject value_A;
      bool whichTest_value_A = true;
      whichTest_value_A &= (local_SignalObject_UnityEngine_GameObject_previous == local_SignalObject_UnityEngine_GameObject);
      if(false == whichTest_value_A || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      value_A = local_SignalObject_UnityEngine_GameObject;
      
      bool defaultResult = false;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.In(
                           value_A
                           ,null
                           ,defaultResult
                           ,defaultResult
                           ,defaultResult
                           );
         }
      bool result = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.Different;
      if(true == result)
      {
         Relay_TestIfInList_304();
      }
   }

   /// <summary>
   /// Tests local_SignalObject against null and, on Different, starts the chain that takes that
   /// object as the new owner: 265, then 258, then the loop in 256.
   /// </summary>
   private void Relay_In_254()
   {
      UnityEngine.GameObject value_A;
      bool whichTest_value_A = true;
      whichTest_value_A &= (local_SignalObject_UnityEngine_GameObject_previous == local_SignalObject_UnityEngine_GameObject);
      if(false == whichTest_value_A || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      value_A = local_SignalObject_UnityEngine_GameObject;
      
      bool defaultResult = false;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(
                           value_A
                           ,null
                           ,defaultResult
                           ,defaultResult
                           ,defaultResult
                           );
         }
      bool result = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;
      if(true == result)
      {
         Relay_In_265();
      }
   }

   /// <summary>
   /// Has an empty body, so reaching this relay ends the chain.
   /// </summary>
   private void Relay_Finally_256()
   {
   }

   /// <summary>
   /// Starts a forward loop over DestroyOnLoadComplete with Owner as the loop's owner. Before that,
   /// it moves all graph event handlers onto Owner if Owner has changed.
   /// </summary>
   private void Relay_In_256()
   {
      UnityEngine.GameObject[] value_A;
      // reverse is fixed at false, so the loop always walks the array forward.
      System.Boolean reverse = false;
      UnityEngine.GameObject owner;
      value_A = DestroyOnLoadComplete;
      int localwhichTest_DestroyOnLoadComplete = 0;
      // A null array becomes an empty array of length 0, so the loop node gets an array rather
      // than null.
      if(null == value_A || value_A.Length < localwhichTest_DestroyOnLoadComplete)
      {
         System.Array.Resize(ref value_A, localwhichTest_DestroyOnLoadComplete);
      }
      bool whichTest_Owner = true;
      // Unlike the GameObject fields, a change in Owner triggers real work: the event wiring
      // below.
      whichTest_Owner &= (Owner_previous == Owner);
      // The block also runs while m_RegisteredForEvents is false, so the first call wires handlers
      // even if Owner has not changed.
      if(false == whichTest_Owner || false == m_RegisteredForEvents)
      {
         // Handlers are detached from the old owner first. When Owner is the same object, this -=
         // followed by the += below leaves each handler attached once instead of twice.
         if (null != Owner_previous)
         {
            // GetComponent returns null when the old owner lacks a component; each detach is
            // skipped in that case rather than adding anything to the old owner.
            uScript_Global graphInstanceuScript_Global = Owner_previous.GetComponent<uScript_Global>();
            if (null != graphInstanceuScript_Global)
            {
               graphInstanceuScript_Global.uScriptStart -= Instance_uScriptStart_46;
               graphInstanceuScript_Global.uScriptLateStart -= Instance_uScriptLateStart_46;
            }
            uScript_Level graphInstanceuScript_Level = Owner_previous.GetComponent<uScript_Level>();
            if (null != graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level.LevelWasLoaded -= Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal graphInstanceuScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent graphInstanceuScript_CustomEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject graphInstanceuScript_CustomEventGameObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
            }
            uScript_ReceiveSignalGameObject graphInstanceuScript_ReceiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_188;
            }
            uScript_ReceiveSignalString graphInstanceuScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_193;
            }
            uScript_ForLoopGameObject graphInstanceuScript_ForLoopGameObject = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != graphInstanceuScript_ForLoopGameObject)
            {
               graphInstanceuScript_ForLoopGameObject.Iterate -= Instance_Iterate_215;
               graphInstanceuScript_ForLoopGameObject.Finally -= Instance_Finally_215;
            }
            uScript_ForLoop graphInstanceuScript_ForLoop = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop.Iterate -= Instance_Iterate_221;
               graphInstanceuScript_ForLoop.Finally -= Instance_Finally_221;
            }
         }
         // The previous owner is updated before wiring, so a later call with the same Owner sees
         // no change and skips this block, unless the graph is still unregistered.
         Owner_previous = Owner;
         if (null != Owner)
         {
            // For every event source the pattern is the same: look up the component on Owner, add
            // it if it is missing, then attach this graph's handler.
            uScript_Global graphInstanceuScript_Global = Owner.GetComponent<uScript_Global>();
            if (null == graphInstanceuScript_Global)
            {
               // AddComponent puts the missing component onto Owner, so these calls can change the
               // owner object itself and not just subscribe to it.
               graphInstanceuScript_Global = Owner.AddComponent<uScript_Global>();
            }
            if (null != graphInstanceuScript_Global)
            {
               graphInstanceuScript_Global.uScriptStart += Instance_uScriptStart_46;
               graphInstanceuScript_Global.uScriptLateStart += Instance_uScriptLateStart_46;
            }
            uScript_Level graphInstanceuScript_Level = Owner.GetComponent<uScript_Level>();
            if (null == graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level = Owner.AddComponent<uScript_Level>();
            }
            if (null != graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level.LevelWasLoaded += Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal graphInstanceuScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent graphInstanceuScript_CustomEvent = Owner.GetComponent<uScript_CustomEvent>();
            if (null == graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent = Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject graphInstanceuScript_CustomEventGameObject = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
            }
            uScript_ReceiveSignalGameObject graphInstanceuScript_ReceiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_188;
            }
            uScript_ReceiveSignalString graphInstanceuScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
            uScript_ForLoopGameObject graphInstanceuScript_ForLoopGameObject = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == graphInstanceuScript_ForLoopGameObject)
            {
               graphInstanceuScript_ForLoopGameObject = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != graphInstanceuScript_ForLoopGameObject)
            {
               // Both Iterate and Finally are attached for each loop component, so the graph
               // receives per-item callbacks and the end-of-loop callback.
               graphInstanceuScript_ForLoopGameObject.Iterate += Instance_Iterate_215;
               graphInstanceuScript_ForLoopGameObject.Finally += Instance_Finally_215;
            }
            uScript_ForLoop graphInstanceuScript_ForLoop = Owner.GetComponent<uScript_ForLoop>();
            if (null == graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop = Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop.Iterate += Instance_Iterate_221;
               graphInstanceuScript_ForLoop.Finally += Instance_Finally_221;
            }
         }
      }
      // owner is read after the rewiring, so the loop node runs against the object that now
      // carries the handlers.
      owner = Owner;
      // The node is given the array, the direction and the owner; stepping through the items
      // happens inside the loop node.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_256.In(
                           value_A
                           ,reverse
                           ,owner
                           );
   }

   /// <summary>
   /// Stops the forward loop over DestroyOnLoadComplete on Owner. It repeats the same null-array
   /// and owner-rewiring steps as Relay_In_256 before calling Stop.
   /// </summary>
   private void Relay_Stop_256()
   {
      UnityEngine.GameObject[] value_A;
      System.Boolean reverse = false;
      UnityEngine.GameObject owner;
      // Stop gets the same array, direction and owner inputs as In, so both entries of the node
      // see matching values.
      value_A = DestroyOnLoadComplete;
      int localwhichTest_DestroyOnLoadComplete = 0;
      if(null == value_A || value_A.Length < localwhichTest_DestroyOnLoadComplete)
      {
         System.Array.Resize(ref value_A, localwhichTest_DestroyOnLoadComplete);
      }
      bool whichTest_Owner = true;
      whichTest_Owner &= (Owner_previous == Owner);
      // The owner check is repeated here, so a Stop call can also move handlers if Owner changed
      // after the loop started.
      if(false == whichTest_Owner || false == m_RegisteredForEvents)
      {
         if (null != Owner_previous)
         {
            uScript_Global graphInstanceuScript_Global = Owner_previous.GetComponent<uScript_Global>();
            if (null != graphInstanceuScript_Global)
            {
               graphInstanceuScript_Global.uScriptStart -= Instance_uScriptStart_46;
               graphInstanceuScript_Global.uScriptLateStart -= Instance_uScriptLateStart_46;
            }
            uScript_Level graphInstanceuScript_Level = Owner_previous.GetComponent<uScript_Level>();
            if (null != graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level.LevelWasLoaded -= Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal graphInstanceuScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent graphInstanceuScript_CustomEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
            if (null != graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject graphInstanceuScript_CustomEventGameObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_169;
            }
            uScript_ReceiveSignalGameObject graphInstanceuScript_ReceiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_188;
            }
            uScript_ReceiveSignalString graphInstanceuScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_193;
            }
            uScript_ForLoopGameObject graphInstanceuScript_ForLoopGameObject = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != graphInstanceuScript_ForLoopGameObject)
            {
               graphInstanceuScript_ForLoopGameObject.Iterate -= Instance_Iterate_215;
               graphInstanceuScript_ForLoopGameObject.Finally -= Instance_Finally_215;
            }
            uScript_ForLoop graphInstanceuScript_ForLoop = Owner_previous.GetComponent<uScript_ForLoop>();
            if (null != graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop.Iterate -= Instance_Iterate_221;
               graphInstanceuScript_ForLoop.Finally -= Instance_Finally_221;
            }
         }
         // The order is the same as in Relay_In_256: detach from the old owner, record the new
         // one, then attach.
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_Global graphInstanceuScript_Global = Owner.GetComponent<uScript_Global>();
            if (null == graphInstanceuScript_Global)
            {
               graphInstanceuScript_Global = Owner.AddComponent<uScript_Global>();
            }
            if (null != graphInstanceuScript_Global)
            {
               graphInstanceuScript_Global.uScriptStart += Instance_uScriptStart_46;
               graphInstanceuScript_Global.uScriptLateStart += Instance_uScriptLateStart_46;
            }
            uScript_Level graphInstanceuScript_Level = Owner.GetComponent<uScript_Level>();
            if (null == graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level = Owner.AddComponent<uScript_Level>();
            }
            if (null != graphInstanceuScript_Level)
            {
               graphInstanceuScript_Level.LevelWasLoaded += Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal graphInstanceuScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != graphInstanceuScript_ReceiveSignal)
            {
               graphInstanceuScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent graphInstanceuScript_CustomEvent = Owner.GetComponent<uScript_CustomEvent>();
            if (null == graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent = Owner.AddComponent<uScript_CustomEvent>();
            }
            if (null != graphInstanceuScript_CustomEvent)
            {
               graphInstanceuScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject graphInstanceuScript_CustomEventGameObject = Owner.GetComponent<uScript_CustomEventGameObject>();
            if (null == graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != graphInstanceuScript_CustomEventGameObject)
            {
               graphInstanceuScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_169;
            }
            uScript_ReceiveSignalGameObject graphInstanceuScript_ReceiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != graphInstanceuScript_ReceiveSignalGameObject)
            {
               graphInstanceuScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_188;
            }
            uScript_ReceiveSignalString graphInstanceuScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != graphInstanceuScript_ReceiveSignalString)
            {
               graphInstanceuScript_ReceiveSignalString.OnReceiveSignal += Instance_OnReceiveSignal_193;
            }
            uScript_ForLoopGameObject graphInstanceuScript_ForLoopGameObject = Owner.GetComponent<uScript_ForLoopGameObject>();
            if (null == graphInstanceuScript_ForLoopGameObject)
            {
               graphInstanceuScript_ForLoopGameObject = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != graphInstanceuScript_ForLoopGameObject)
            {
               graphInstanceuScript_ForLoopGameObject.Iterate += Instance_Iterate_215;
               graphInstanceuScript_ForLoopGameObject.Finally += Instance_Finally_215;
            }
            uScript_ForLoop graphInstanceuScript_ForLoop = Owner.GetComponent<uScript_ForLoop>();
            if (null == graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop = Owner.AddComponent<uScript_ForLoop>();
            }
            if (null != graphInstanceuScript_ForLoop)
            {
               graphInstanceuScript_ForLoop.Iterate += Instance_Iterate_221;
               graphInstanceuScript_ForLoop.Finally += Instance_Finally_221;
            }
         }
      }
      // As in Relay_In_256, owner is read only after the handlers have moved.
      owner = Owner;
      // Stop is called on the same node instance that In started (256), so it acts on that loop
      // and not on the other loop nodes.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_256.Stop(
                           value_A
                           ,reverse
                           ,owner
                           );
   }

   /// <summary>
   /// Sets local_LoopMode to 1 and then starts the loop in Relay_In_256, so the mode is already set
   /// by the time the loop runs.
   /// </summary>
   private void Relay_In_258()
   {
      System.Int32 value = 0;
      {
         // The literal 1 goes into the set-int node, whose output becomes the new loop mode.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(
                  (int)1
                  ,out value
                  );
         }
      // The mode is stored before Out is checked, so the field holds 1 even if the chain stops
      // here.
      local_LoopMode_System_Int32 = value;
      bool result = logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
      if(true == result)
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Sets local_LoopMode to 0 and then continues to Relay_In_208.
   /// </summary>
   private void Relay_In_261()
   {
      System.Int32 value = 0;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_261.In(
                  (int)0
                  ,out value
                  );
         }
      // After this relay, a check in Relay_In_262 sees 0 and takes its not-equal branch.
      local_LoopMode_System_Int32 = value;
      bool result = logic_uScriptAct_SetInt_uScriptAct_SetInt_261.Out;
      if(true == result)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Branches on local_LoopMode: a value of 1 sends the add-to-destroy-list signal, and any other
   /// value goes to Relay_In_321.
   /// </summary>
   private void Relay_In_262()
   {
      System.Int32 value_A;
      System.Int32 value_B;
      value_A = local_LoopMode_System_Int32;
      // The mode is compared against a fixed 1, the value Relay_In_258 sets before it starts the
      // loop.
      value_B = (System.Int32)1;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.In(
               value_A
               ,value_B
               );
      bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_262.NotEqualTo;
      // With mode 1, EqualTo is set and Relay_SendSignal_264 runs.
      if(true == equalTo)
      {
         Relay_SendSignal_264();
      }
      // With mode 0 (set by Relay_In_261), NotEqualTo is set and Relay_In_321 runs. Each flag is
      // tested on its own, not in an else chain.
      if(true == notEqualTo)
      {
         Relay_In_321();
      }
   }

   /// <summary>
   /// Sends the signal named by local_AddToDestroyList from local_NewOwner to local_Child. Nothing
   /// follows in this relay, so the chain ends after the send.
   /// </summary>
   private void Relay_SendSignal_264()
   {
      UnityEngine.GameObject sourceObject;
      bool whichTest_NewOwner = true;
      whichTest_NewOwner &= (local_NewOwner_UnityEngine_GameObject_previous == local_NewOwner_UnityEngine_GameObject);
      if(false == whichTest_NewOwner || false == m_RegisteredForEvents)
      {
         local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
      }
      sourceObject = local_NewOwner_UnityEngine_GameObject;
      System.String signalName;
      // Both the signal name and the source object come from fields that other relays set: the
      // owner from Relay_In_265 and the name from wherever the string field is assigned.
      signalName = local_AddToDestroyList_System_String;
      UnityEngine.GameObject target;
      bool whichTest_local_Child = true;
      whichTest_local_Child &= (local_Child_UnityEngine_GameObject_previous == local_Child_UnityEngine_GameObject);
      if(false == whichTest_local_Child || false == m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      // The target is the current local_Child, the same field that Relay_In_232 copies into
      // local_Result.
      target = local_Child_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SendSignal(
                           sourceObject
                           ,signalName
                           ,target
                           );
   }

   /// <summary>
   /// Records local_SignalObject as local_NewOwner, then goes to Relay_In_258, which sets loop mode
   /// 1 and starts the loop.
   /// </summary>
   private void Relay_In_265()
   {
      UnityEngine.GameObject value;
      bool whichTest_local_SignalObject = true;
      whichTest_local_SignalObject &= (local_SignalObject_UnityEngine_GameObject_previous == local_SignalObject_UnityEngine_GameObject);
      if(false == whichTest_local_SignalObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // The signal object's _previous copy is synced first, so it matches this value once the copy
      // is made.
      value = local_SignalObject_UnityEngine_GameObject;
      UnityEngine.GameObject result_value = null;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.In(
                           value
                           ,out result_value
                           );
         }
      // The node's output is written to local_NewOwner. The _previous copy is then synced from the
      // field so the two stay equal.
      local_NewOwner_UnityEngine_GameObject = result_value;
      bool whichTest_value = true;
      whichTest_value &= (local_NewOwner_UnityEngine_GameObject_previous == local_NewOwner_UnityEngine_GameObject);
      if(false == whichTest_value || false == m_RegisteredForEvents)
      {
         local_NewOwner_UnityEngine_GameObject_previous = local_NewOwner_UnityEngine_GameObject;
      }
      bool result = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_265.Out;
      if(true == result)
      {
         // Relay_In_258 runs only on Out; if Out is false, the new owner is recorded but no loop
         // starts.
         Relay_In_258();
      }
   }

   /// <summary>
   /// Writes true to the session-scoped persistent bool found by SystemsScene and the path in
   /// local_Settings. No relay follows.
   /// </summary>
   private void Relay_In_273()
   {
      System.String arg_Scene_System_String;
      System.String arg_Path_System_String;
      PersistentData.DataType arg_Type_PersistentData_DataType;
      {
         arg_Scene_System_String = SystemsScene;
         arg_Path_System_String = local_Settings_System_String;
         // Session is the data type here, and the read in Relay_In_275 uses the same type with the
         // same scene and path, so that read sees this value.
         arg_Type_PersistentData_DataType = PersistentData.DataType.Session;
         // The value written is the literal true; this relay never writes false.
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_273.In(
                  arg_Scene_System_String
                  ,arg_Path_System_String
                  ,arg_Type_PersistentData_DataType
                  ,true
                  );
         }
   }

   /// <summary>
   /// Reads the session bool at SystemsScene and local_Settings into local_Loaded, with false as
   /// the fallback, then branches on it in Relay_In_282.
   /// </summary>
   private void Relay_In_275()
   {
      System.String arg_Scene_System_String;
      System.String arg_Path_System_String;
      PersistentData.DataType arg_Type_PersistentData_DataType;
      System.Boolean arg_DefaultValue_System_Boolean;
      arg_Scene_System_String = SystemsScene;
      arg_Path_System_String = local_Settings_System_String;
      arg_Type_PersistentData_DataType = PersistentData.DataType.Session;
      // With default false, a flag that was never written makes local_Loaded false, which leads to
      // Relay_In_119 in Relay_In_282.
      arg_DefaultValue_System_Boolean = false;
      System.Boolean value = false;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_275.In(
                  arg_Scene_System_String
                  ,arg_Path_System_String
                  ,arg_Type_PersistentData_DataType
                  ,arg_DefaultValue_System_Boolean
                  ,out value
                  );
         }
      // local_Loaded is set before Out is checked, so Relay_In_285 can also read it later.
      local_Loaded_System_Boolean = value;
      bool result = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_275.Out;
      if(true == result)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Writes true to the same settings path as Relay_In_273, but under SystemsSceneEditorOnly, so
   /// this flag is kept apart from the SystemsScene one.
   /// </summary>
   private void Relay_In_278()
   {
      System.String arg_Scene_System_String;
      System.String arg_Path_System_String;
      PersistentData.DataType arg_Type_PersistentData_DataType;
      {
         arg_Scene_System_String = SystemsSceneEditorOnly;
         arg_Path_System_String = local_Settings_System_String;
         arg_Type_PersistentData_DataType = PersistentData.DataType.Session;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_278.In(
                  arg_Scene_System_String
                  ,arg_Path_System_String
                  ,arg_Type_PersistentData_DataType
                  ,true
                  );
         }
   }

   /// <summary>
   /// Branches on local_Loaded: true goes to Relay_In_39, and false goes to Relay_In_119.
   /// </summary>
   private void Relay_In_282()
   {
      System.Boolean value;
      value = local_Loaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(
               value
               );
      bool trueResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
      bool falseResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
      // The branches are two separate ifs. The compare node sets the True or False flag for the
      // value it was given, and that flag picks the relay.
      if(true == trueResult)
      {
         Relay_In_39();
      }
      if(true == falseResult)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Acts only on a false local_Loaded by going to Relay_In_131; when the flag is true, this relay
   /// does nothing.
   /// </summary>
   private void Relay_In_285()
   {
      System.Boolean value;
      value = local_Loaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(
               value
               );
      // The True output is never read here, so a true value ends the chain.
      bool falseResult = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if(true == falseResult)
      {
         Relay_In_131();
      }
   }

}
