/*
 * Runs one stretch of the game summary screen as a set of private relay methods. Each relay copies
 * fields into locals, calls one node object, reads that node's output flags and calls the next
 * relay only when a flag is true. Chains built this way reset the tweeners on labels and groups,
 * add to or set persistent player and global counters, build the SC and XP label texts in two
 * concatenation steps, run two delays driven by PrizeDelay, and swap in and show the rate-us
 * object. State shared between relays lives in fields: each *_previous field holds the object last
 * seen, m_RegisteredForEvents gates the refresh of those fields, and local_* fields carry strings
 * and numbers from one step to the next.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners on KillsLabel and goes on to Relay_In_362 when the reset node reports
   /// Out. It also keeps the tweener-finished handler attached to whichever object KillsLabel
   /// refers to at the time of the call.
   /// </summary>
   private void Relay_In_513() //uScript_NGUI_ResetUITweeners For KillsLabel
   {
      //Variable Declaration 
      GameObject[] local_source_UnityEngine_GameObject_array = null;
      // These settings are the same on every call: tween group 0, reset on, children excluded,
      // recursive on. They reach the reset node's In unchanged.
      int local_tweenGroup = 0;
      bool local_reset = true;
      bool local_includeChildren = false;
      bool local_recursive = true;

      
      
      //Null Checker
      if ((KillsLabel_previous != KillsLabel) || !m_RegisteredForEvents)
      {
         // The enclosing block runs when KillsLabel has changed since the last call or events are
         // not registered yet. The handler is removed from the old object before it is added to
         // the new one. So when both refer to the same object, the pair of steps leaves one
         // subscription, not two.
         if ((null != KillsLabel_previous))
         {
            //UnRegister For Event on Game Object
            uScript_NGUI_UITweener instance = KillsLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            // GetComponent gives null when the old object has no tweener. In that case there is
            // nothing to unsubscribe.
            if ((null != instance))
            {
               //UnRegister Please
               instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_521;
            }
         }
         // The new reference is stored before subscribing. A later call with the same KillsLabel,
         // once registration is done, then skips this whole block.
         KillsLabel_previous = KillsLabel;
         // A null KillsLabel gets no subscription. The reset below still runs with a one-slot
         // array whose entry is null.
         if ((null != KillsLabel))
         {
            uScript_NGUI_UITweener instance = KillsLabel.GetComponent<uScript_NGUI_UITweener>();
            // When the tweener component is missing it is added, so the finished event has a
            // source to subscribe to.
            if ((null == instance))
            {
               instance = KillsLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if ((null != instance))
            {
               //Register For Event on Game Object
               instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_521;
            }
         }
      }
      
      
      {
         // Builds a one-element array. numParams becomes 1, the array starts null on every call so
         // the resize to length 1 is always taken, and KillsLabel goes into slot 0 while index
         // moves to 1.
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_source_UnityEngine_GameObject_array == null) || ((local_source_UnityEngine_GameObject_array.Length) < (numParams)))
         {
            Array.Resize<GameObject>(ref local_source_UnityEngine_GameObject_array, numParams);
         }
         local_source_UnityEngine_GameObject_array[(int)index++] = KillsLabel;
         {
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_513.In(local_source_UnityEngine_GameObject_array, local_tweenGroup, local_reset, local_includeChildren, local_recursive);
         }
      }
      
      // Out is read only after In has returned. Any value other than true ends the chain here.
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_513.Out;
      
      
      if (test_0 == true)
      {
         Relay_In_362();
      }
   }
   
   /// <summary>
   /// Has the same shape as the KillsLabel reset, but for WinLossLabel. It hooks
   /// Instance_TweenerFinishedEvent_642 and continues to Relay_In_358 when the reset reports Out.
   /// </summary>
   private void Relay_In_514() //uScript_NGUI_ResetUITweeners For WinLossLabel
   {
      //Variable Declaration 
      GameObject[] local_source_UnityEngine_GameObject_array = null;
      int local_tweenGroup = 0;
      bool local_reset = true;
      bool local_includeChildren = false;
      bool local_recursive = true;

      
      
      //Null Checker
      if ((WinLossLabel_previous != WinLossLabel) || !m_RegisteredForEvents)
      {
         // The handler comes off the old WinLossLabel first, so reassigning the field never leaves
         // the old object firing into this graph.
         if ((null != WinLossLabel_previous))
         {
            //UnRegister For Event on Game Object
            uScript_NGUI_UITweener instance = WinLossLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ((null != instance))
            {
               //UnRegister Please
               instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_642;
            }
         }
         WinLossLabel_previous = WinLossLabel;
         if ((null != WinLossLabel))
         {
            // A tweener is created on WinLossLabel when it has none, so that the handler can
            // attach.
            uScript_NGUI_UITweener instance = WinLossLabel.GetComponent<uScript_NGUI_UITweener>();
            if ((null == instance))
            {
               instance = WinLossLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if ((null != instance))
            {
               //Register For Event on Game Object
               instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_642;
            }
         }
      }
      
      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         // The single-slot array is built exactly as in the KillsLabel reset, with WinLossLabel in
         // slot 0.
         if ((local_source_UnityEngine_GameObject_array == null) || ((local_source_UnityEngine_GameObject_array.Length) < (numParams)))
         {
            Array.Resize<GameObject>(ref local_source_UnityEngine_GameObject_array, numParams);
         }
         local_source_UnityEngine_GameObject_array[(int)index++] = WinLossLabel;
         {
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_514.In(local_source_UnityEngine_GameObject_array, local_tweenGroup, local_reset, local_includeChildren, local_recursive);
         }
      }
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_514.Out;
      
      
      if (test_0 == true)
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Resets TotalLabel's tweeners and continues to Relay_In_499 on Out. Unlike KillsLabel and
   /// WinLossLabel, no finished-event handler is hooked for this label.
   /// </summary>
   private void Relay_In_515() //uScript_NGUI_ResetUITweeners For TotalLabel
   {
      //Variable Declaration 
      GameObject[] local_source_UnityEngine_GameObject_array = null;
      int local_tweenGroup = 0;
      bool local_reset = true;
      bool local_includeChildren = false;
      bool local_recursive = true;

      
      
      //Null Checker
      if ((TotalLabel_previous != TotalLabel) || !m_RegisteredForEvents)
      {
         // Only the reference is recorded here. No tweener is added or subscribed for TotalLabel.
         TotalLabel_previous = TotalLabel;
      }
      
      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_source_UnityEngine_GameObject_array == null) || ((local_source_UnityEngine_GameObject_array.Length) < (numParams)))
         {
            Array.Resize<GameObject>(ref local_source_UnityEngine_GameObject_array, numParams);
         }
         // TotalLabel fills slot 0 even when it is null. The reset node then receives a one-slot
         // array that holds null.
         local_source_UnityEngine_GameObject_array[(int)index++] = TotalLabel;
         {
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_515.In(local_source_UnityEngine_GameObject_array, local_tweenGroup, local_reset, local_includeChildren, local_recursive);
         }
      }
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_515.Out;
      
      
      if (test_0 == true)
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Forwards a tweener-finished signal to Relay_Initiate_457, with no checks of its own.
   /// </summary>
   private void Relay_TweenerFinishedEvent_519()
   {
      Relay_Initiate_457();
   }
   
   /// <summary>
   /// Forwards to Relay_Initiate_460. The number matches the handler name that the KillsLabel reset
   /// subscribes.
   /// </summary>
   private void Relay_TweenerFinishedEvent_521()
   {
      Relay_Initiate_460();
   }
   
   /// <summary>
   /// Starts the KillsDelay node and continues to Relay_In_478 when the node reports AfterDelay on
   /// return.
   /// </summary>
   private void Relay_In_525() //Event Delay For KillsDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      // The elapsed time comes back through an out argument but is not stored. once is false on
      // every call.
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      // PrizeDelay is converted to float on each call, so a change to PrizeDelay between calls
      // changes the delay handed to the node next time.
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_525.In(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         // The driven flag is set to true after each call into the node. Relay_DrivenDelay_525
         // later overwrites it with the node's own answer.
         logic_uScriptAct_Delay_DrivenDelay_525 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Passes the same delay settings to the node's Stop. Even this path goes on to Relay_In_478
   /// whenever AfterDelay is true after the call.
   /// </summary>
   private void Relay_Stop_525() //Event Delay For KillsDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_525.Stop(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         logic_uScriptAct_Delay_DrivenDelay_525 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Calls Remaining with the same settings as In and Stop. It shares the AfterDelay check and the
   /// Relay_In_478 continuation.
   /// </summary>
   private void Relay_Remaining_525() //Event Delay For KillsDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_525.Remaining(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         logic_uScriptAct_Delay_DrivenDelay_525 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Polls the delay node. The field keeps whatever DrivenDelay returns, and Relay_In_478 runs
   /// only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_525()
   {
      //Variable Declaration
      float local_delay_System_Single = 0f;
      
      // The delay value returned through the out argument is discarded. Only the boolean result is
      // kept, in the field shared with the other KillsDelay relays.
      logic_uScriptAct_Delay_DrivenDelay_525 = logic_uScriptAct_Delay_uScriptAct_Delay_525.DrivenDelay(out local_delay_System_Single);
      if ((logic_uScriptAct_Delay_DrivenDelay_525) && (logic_uScriptAct_Delay_uScriptAct_Delay_525.AfterDelay))
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_528 under profile "Default", then continues to
   /// Relay_In_533 on Out.
   /// </summary>
   private void Relay_In_527() //Add To Persistent Data Int For LocalAdd
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      // The result local is passed by value, not by out or ref, so this method never sees a total
      // come back from the node.
      int local_result_System_Int32 = (int)0;

      
      // The property name is read from the field at call time. Whatever local_528 holds when the
      // relay runs is the key that gets incremented.
      local_propertyName_System_String = local_528_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527.Out;
      
      if (test_0 == true)
      {
         Relay_In_533();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_529. On Out it sends signal 310.
   /// </summary>
   private void Relay_In_530() //Add To Persistent Data Int For GlobalAdd
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_529_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_530.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_530.Out;
      
      if (test_0 == true)
      {
         Relay_SendSignal_310();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_531 and continues to Relay_In_890 on Out.
   /// </summary>
   private void Relay_In_532() //Add To Persistent Data Int For DayStepAdd
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_531_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_532.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_532.Out;
      
      if (test_0 == true)
      {
         Relay_In_890();
      }
   }
   
   /// <summary>
   /// Sets, rather than adds to, the Global integer named by local_535, giving it the current
   /// local_Kills. For example, with local_Kills at 7 the stored value becomes 7 whatever it held
   /// before. It then continues to Relay_In_534.
   /// </summary>
   private void Relay_In_533() //Set Persistent Data Int For SetGlobal
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_535_System_String;
      // local_Kills is read at this point. It must already hold the final count before the chain
      // from Relay_In_527 reaches this step.
      local_value_System_Int32 = (int)local_Kills_System_Int32;
      {
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_533.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_533.Out;
      
      if (test_0 == true)
      {
         Relay_In_534();
      }
   }
   
   /// <summary>
   /// Adds local_Kills to the Player integer named by local_536, then goes to Relay_In_742. Traced
   /// from Relay_In_527 with local_Kills at 7: local_528 grows by 1, local_535 becomes 7, and
   /// local_536 grows by 7.
   /// </summary>
   private void Relay_In_534() //Add To Persistent Data Int For KillsAdd
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)0;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_536_System_String;
      local_value_System_Int32 = (int)local_Kills_System_Int32;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_534.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_534.Out;
      
      if (test_0 == true)
      {
         Relay_In_742();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_540. On Out it calls SetActive on node 251.
   /// </summary>
   private void Relay_In_539() //Add To Persistent Data Int For VictoryBonusWin
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_540_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_539.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_539.Out;
      
      if (test_0 == true)
      {
         Relay_SetActive_251();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_541. On Out it calls SetInActive on node 251, the
   /// same node that the win and rated-win paths activate.
   /// </summary>
   private void Relay_In_543() //Add To Persistent Data Int For VictoryBonusLoss
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_541_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_543.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_543.Out;
      
      if (test_0 == true)
      {
         Relay_SetInActive_251();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_542. Like the VictoryBonusWin path, it activates
   /// node 251 on Out.
   /// </summary>
   private void Relay_In_544() //Add To Persistent Data Int For RatedWin
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_542_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_544.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_544.Out;
      
      if (test_0 == true)
      {
         Relay_SetActive_251();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_546. Its Out flag is not read, so the chain ends
   /// here.
   /// </summary>
   private void Relay_In_545() //Add To Persistent Data Int For RatedLoss
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_546_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_545.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_548. No relay follows.
   /// </summary>
   private void Relay_In_547() //Add To Persistent Data Int For ThreeInARow
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_548_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_547.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_550. No relay follows.
   /// </summary>
   private void Relay_In_549() //Add To Persistent Data Int For FiveInARow
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_550_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_549.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
   }
   
   /// <summary>
   /// Adds 1 to the Player integer named by local_552. No relay follows.
   /// </summary>
   private void Relay_In_551() //Add To Persistent Data Int For RatedDeuceBonus
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_552_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_551.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
   }
   
   /// <summary>
   /// Adds 1 to a Global, not Player, integer named by local_554. It continues to Relay_In_169 on
   /// Out.
   /// </summary>
   private void Relay_In_553() //Add To Persistent Data Int For RatedDeuce
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_554_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_553.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_553.Out;
      
      if (test_0 == true)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Global integer named by local_555 and continues to Relay_In_235 on Out.
   /// </summary>
   private void Relay_In_556() //Add To Persistent Data Int For CasualDeuceBonus
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_555_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_556.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_556.Out;
      
      if (test_0 == true)
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Global integer named by local_557 and continues to Relay_In_182 on Out.
   /// </summary>
   private void Relay_In_558() //Add To Persistent Data Int For CasualDeuce
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_557_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_558.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_558.Out;
      
      if (test_0 == true)
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// Branches on local_Won. The True flag leads to Relay_In_2 and the False flag to signal 836.
   /// </summary>
   private void Relay_In_560() //Boolean Compare 2 For Won
   {
      //Variable Declaration 
      bool test_0 = false;
      bool test_1 = false;
      bool local_1_System_Boolean = false;

      
      local_1_System_Boolean = (bool)local_Won_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.In(local_1_System_Boolean);
         test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.True;
         test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.False;
      }
      
      // The two flags are tested separately rather than with else. The branches therefore follow
      // whatever the compare node reports on each flag.
      if (test_0 == true)
      {
         Relay_In_2();
      }
      
      if (test_1 == true)
      {
         Relay_SendSignal_836();
      }
   }
   
   /// <summary>
   /// Checks the object currently held in local_RateUs. Out leads to Relay_Get_Active_127 and
   /// Active leads to deactivating it through node 566. Both are tested independently, so one call
   /// can take both paths.
   /// </summary>
   private void Relay_In_561() //uScript_IsActive For RateUs_CheckActive
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      // The target is read after the previous-reference update, so the node always checks the
      // current value of local_RateUs.
      local_target_UnityEngine_GameObject = (GameObject)local_RateUs_UnityEngine_GameObject;
      {
         logic_uScriptAct_IsActive_uScriptAct_IsActive_561.In(local_target_UnityEngine_GameObject);
      }
      
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_561.Out;
      bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_561.Active;
      
      if (test_0 == true)
      {
         Relay_Get_Active_127();
      }
      
      if (test_1 == true)
      {
         Relay_SetInActive_566();
      }
   }
   
   /// <summary>
   /// Copies RateUsLong into local_RateUs through the node's out argument. On Out it activates the
   /// new object through node 568.
   /// </summary>
   private void Relay_In_563() //Get RateUS_PopUP offline For RateUs_Get
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;
      GameObject local_UnityEngine_GameObject_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((RateUsLong_previous != RateUsLong) || !m_RegisteredForEvents)
      {
         RateUsLong_previous = RateUsLong;
      }
      local_target_UnityEngine_GameObject = (GameObject)RateUsLong;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_563.In(local_target_UnityEngine_GameObject, out local_UnityEngine_GameObject_UnityEngine_GameObject);
         
         // The copied object replaces local_RateUs here. The node 568 relays that run next read
         // this field, so they act on RateUsLong from then on.
         local_RateUs_UnityEngine_GameObject = local_UnityEngine_GameObject_UnityEngine_GameObject;
         // local_RateUs was just reassigned, so its previous reference is brought up to date
         // before any later relay compares the two.
         if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
         }
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_563.Out;
      
      if (test_0 == true)
      {
         Relay_SetActive_568();
      }
   }
   
   /// <summary>
   /// Activates local_RateUs through node 566. It continues to Relay_In_563 only when the node
   /// reports InActive after the call.
   /// </summary>
   private void Relay_SetActive_566() //SetActive For RateUs_CheckActive
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      local_target_UnityEngine_GameObject = (GameObject)local_RateUs_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_566.SetActive(local_target_UnityEngine_GameObject);
      }
      
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_566.InActive;
      
      if (test_0 == true)
      {
         Relay_In_563();
      }
   }
   
   /// <summary>
   /// Deactivates local_RateUs through node 566. On InActive it continues to Relay_In_563, which
   /// swaps in RateUsLong and shows it through node 568.
   /// </summary>
   private void Relay_SetInActive_566() //SetInActive For RateUs_CheckActive
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      local_target_UnityEngine_GameObject = (GameObject)local_RateUs_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_566.SetInActive(local_target_UnityEngine_GameObject);
      }
      
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_566.InActive;
      
      if (test_0 == true)
      {
         Relay_In_563();
      }
   }
   
   /// <summary>
   /// Activates whatever local_RateUs holds. After Relay_In_563 that is RateUsLong. No relay
   /// follows.
   /// </summary>
   private void Relay_SetActive_568() //SetActive For RateUS_PopUP offline For RateUs_Get
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      local_target_UnityEngine_GameObject = (GameObject)local_RateUs_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetActive(local_target_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Deactivates local_RateUs through node 568. No relay follows.
   /// </summary>
   private void Relay_SetInActive_568() //SetInActive For RateUS_PopUP offline For RateUs_Get
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;

      
      //Null Checker
      if ((local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
      }
      local_target_UnityEngine_GameObject = (GameObject)local_RateUs_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetInActive(local_target_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Compares the last received signal name with local_VidWatched and continues to Relay_In_788
   /// only when the node reports Same.
   /// </summary>
   private void Relay_In_572() //String Compare 2 For VidWatchedCompare
   {
      //Variable Declaration 
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;

      
      local_1_System_String = (string)local_Signal_System_String;
      local_2_System_String = (string)local_VidWatched_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_572.In(local_1_System_String, local_2_System_String);
      }
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_572.Same;
      
      if (test_0 == true)
      {
         Relay_In_788();
      }
   }
   
   /// <summary>
   /// Stores the name and data of the received signal in fields, then compares the name. Both
   /// stores happen first, so the Relay_In_788 path can read local_VidGift.
   /// </summary>
   private void Relay_OnReceiveSignal_573() //Event On Receive Signal For On_Vid_Gift
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_573;
      // The event data is cast to int. Data of another type would fail this cast before the
      // comparison runs.
      local_VidGift_System_Int32 = (int)event_UnityEngine_GameObject_EventData_573;
      
      Relay_In_572();
   }
   
   /// <summary>
   /// Sends the int signal named by local_578 to the object in local_XPSystem, with local_XPBonus
   /// as its data. On Out it continues to Relay_In_632.
   /// </summary>
   private void Relay_SendSignal_579() //Send Signal Int For XPBonus_Add
   {
      //Variable Declaration 
      GameObject local_UnityEngine_GameObject_UnityEngine_GameObject = null;
      string local_signalName_System_String = string.Empty;
      int local_signalData_System_Int32 = (int)0;

      
      //Null Checker
      if ((local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
      }
      local_UnityEngine_GameObject_UnityEngine_GameObject = (GameObject)local_XPSystem_UnityEngine_GameObject;
      local_signalName_System_String = local_578_System_String;
      local_signalData_System_Int32 = (int)local_XPBonus_System_Int32;
      {
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_579.SendSignal(local_UnityEngine_GameObject_UnityEngine_GameObject, local_signalName_System_String, local_signalData_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_579.Out;
      
      if (test_0 == true)
      {
         Relay_In_632();
      }
   }
   
   /// <summary>
   /// Writes local_585 into the SCLabel text and continues to Relay_In_617 on Out. local_585 is
   /// filled by Relay_In_584 just before this call.
   /// </summary>
   private void Relay_In_581() //Set uLabel For SCTextSystem
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;
      string local_value_System_String = string.Empty;

      
      //Null Checker
      if ((SCLabel_previous != SCLabel) || !m_RegisteredForEvents)
      {
         SCLabel_previous = SCLabel;
      }
      local_target_UnityEngine_GameObject = (GameObject)SCLabel;
      local_value_System_String = (string)local_585_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_581.In(local_target_UnityEngine_GameObject, local_value_System_String);
      }
      
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_581.Out;
      
      if (test_0 == true)
      {
         Relay_In_617();
      }
   }
   
   /// <summary>
   /// Adds local_SCBonus, not 1, to the Player integer named by local_582. It continues to
   /// Relay_In_628 on Out.
   /// </summary>
   private void Relay_In_583() //Add To Persistent Data Int For SCBonus
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Player;
      int local_value_System_Int32 = (int)0;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_582_System_String;
      local_value_System_Int32 = (int)local_SCBonus_System_Int32;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_583.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_583.Out;
      
      if (test_0 == true)
      {
         Relay_In_628();
      }
   }
   
   /// <summary>
   /// Second step of the SC text. It joins local_589 with local_CoinsTxt using a single-space
   /// separator and stores the result in local_585 for Relay_In_581.
   /// </summary>
   private void Relay_In_584() //Concatenate For SCTextSystem
   {
      //Variable Declaration 
      object[] local_elements_System_Object_array = null;
      object[] local_append_System_Object_array = null;
      string local_separator_System_String = " ";
      string local_concatenated_System_String = string.Empty;

      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_elements_System_Object_array == null) || ((local_elements_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_elements_System_Object_array, numParams);
         }
         // Each of the two arrays gets one element through the same resize-then-fill steps used
         // for the tweener arrays.
         local_elements_System_Object_array[(int)index++] = (object)local_589_System_String;
      }
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_append_System_Object_array == null) || ((local_append_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_append_System_Object_array, numParams);
         }
         local_append_System_Object_array[(int)index++] = (object)local_CoinsTxt_System_String;
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_584.In(local_elements_System_Object_array, local_append_System_Object_array, local_separator_System_String, out local_concatenated_System_String);
      }
      
      // The result is stored before Out is checked, so local_585 is updated even when the chain
      // does not go on.
      local_585_System_String = local_concatenated_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_584.Out;
      
      if (test_0 == true)
      {
         Relay_In_581();
      }
   }
   
   /// <summary>
   /// First step of the SC text. It joins local_580 with local_SCNew using an empty separator into
   /// local_589, then calls Relay_In_584. The order 903, 861, 811 is required because each step
   /// reads the field the one before it wrote.
   /// </summary>
   private void Relay_In_588() //Concatenate For SCTextSystem
   {
      //Variable Declaration 
      object[] local_elements_System_Object_array = null;
      object[] local_append_System_Object_array = null;
      string local_separator_System_String = string.Empty;
      string local_concatenated_System_String = string.Empty;

      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_elements_System_Object_array == null) || ((local_elements_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_elements_System_Object_array, numParams);
         }
         local_elements_System_Object_array[(int)index++] = (object)local_580_System_String;
      }
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_append_System_Object_array == null) || ((local_append_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_append_System_Object_array, numParams);
         }
         // local_SCNew is boxed as an object here. The concatenate node receives the number
         // itself, not a prepared string.
         local_append_System_Object_array[(int)index++] = (object)local_SCNew_System_Int32;
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_588.In(local_elements_System_Object_array, local_append_System_Object_array, local_separator_System_String, out local_concatenated_System_String);
      }
      
      local_589_System_String = local_concatenated_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_588.Out;
      
      if (test_0 == true)
      {
         Relay_In_584();
      }
   }
   
   /// <summary>
   /// Writes local_594 into XPLabel and continues to Relay_In_615 on Out. XPLabel_previous is
   /// shared with Relay_In_607, and both update it.
   /// </summary>
   private void Relay_In_592() //Set uLabel For XPTextSystem
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;
      string local_value_System_String = string.Empty;

      
      //Null Checker
      if ((XPLabel_previous != XPLabel) || !m_RegisteredForEvents)
      {
         XPLabel_previous = XPLabel;
      }
      local_target_UnityEngine_GameObject = (GameObject)XPLabel;
      local_value_System_String = (string)local_594_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_592.In(local_target_UnityEngine_GameObject, local_value_System_String);
      }
      
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_592.Out;
      
      if (test_0 == true)
      {
         Relay_In_615();
      }
   }
   
   /// <summary>
   /// First step of the XP text. It joins local_593 and local_XPNew with an empty separator into
   /// local_596, then hands off to Relay_In_597.
   /// </summary>
   private void Relay_In_595() //Concatenate For XPTextSystem
   {
      //Variable Declaration 
      object[] local_elements_System_Object_array = null;
      object[] local_append_System_Object_array = null;
      string local_separator_System_String = string.Empty;
      string local_concatenated_System_String = string.Empty;

      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_elements_System_Object_array == null) || ((local_elements_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_elements_System_Object_array, numParams);
         }
         local_elements_System_Object_array[(int)index++] = (object)local_593_System_String;
      }
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_append_System_Object_array == null) || ((local_append_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_append_System_Object_array, numParams);
         }
         local_append_System_Object_array[(int)index++] = (object)local_XPNew_System_Int32;
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_595.In(local_elements_System_Object_array, local_append_System_Object_array, local_separator_System_String, out local_concatenated_System_String);
      }
      
      local_596_System_String = local_concatenated_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_595.Out;
      
      if (test_0 == true)
      {
         Relay_In_597();
      }
   }
   
   /// <summary>
   /// Second step of the XP text. It joins local_596 and local_XPTxt with a single space into
   /// local_594, which Relay_In_592 then writes into the label.
   /// </summary>
   private void Relay_In_597() //Concatenate For XPTextSystem
   {
      //Variable Declaration 
      object[] local_elements_System_Object_array = null;
      object[] local_append_System_Object_array = null;
      string local_separator_System_String = " ";
      string local_concatenated_System_String = string.Empty;

      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_elements_System_Object_array == null) || ((local_elements_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_elements_System_Object_array, numParams);
         }
         local_elements_System_Object_array[(int)index++] = (object)local_596_System_String;
      }
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_append_System_Object_array == null) || ((local_append_System_Object_array.Length) < (numParams)))
         {
            Array.Resize<object>(ref local_append_System_Object_array, numParams);
         }
         local_append_System_Object_array[(int)index++] = (object)local_XPTxt_System_String;
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_597.In(local_elements_System_Object_array, local_append_System_Object_array, local_separator_System_String, out local_concatenated_System_String);
      }
      
      // The field is filled before the label relay runs, so Relay_In_592 never reads a stale text
      // within the same chain.
      local_594_System_String = local_concatenated_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_597.Out;
      
      if (test_0 == true)
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Global integer named by local_598 and continues to Relay_In_643 on Out.
   /// </summary>
   private void Relay_In_599() //Add To Persistent Data Int For GroupXPSet
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_598_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_599.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
      
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_599.Out;
      
      if (test_0 == true)
      {
         Relay_In_643();
      }
   }
   
   /// <summary>
   /// Resets GroupXP's tweeners with the fixed settings, then goes on to the GroupXPSet counter in
   /// Relay_In_599. As with TotalLabel, no finished handler is hooked.
   /// </summary>
   private void Relay_In_600() //uScript_NGUI_ResetUITweeners For GroupXP
   {
      //Variable Declaration 
      GameObject[] local_source_UnityEngine_GameObject_array = null;
      int local_tweenGroup = 0;
      bool local_reset = true;
      bool local_includeChildren = false;
      bool local_recursive = true;

      
      
      //Null Checker
      if ((GroupXP_previous != GroupXP) || !m_RegisteredForEvents)
      {
         GroupXP_previous = GroupXP;
      }
      
      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_source_UnityEngine_GameObject_array == null) || ((local_source_UnityEngine_GameObject_array.Length) < (numParams)))
         {
            Array.Resize<GameObject>(ref local_source_UnityEngine_GameObject_array, numParams);
         }
         local_source_UnityEngine_GameObject_array[(int)index++] = GroupXP;
         {
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_600.In(local_source_UnityEngine_GameObject_array, local_tweenGroup, local_reset, local_includeChildren, local_recursive);
         }
      }
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_600.Out;
      
      if (test_0 == true)
      {
         Relay_In_599();
      }
   }
   
   /// <summary>
   /// Resets GroupSC's tweeners and goes on to Relay_In_605 on Out. It keeps
   /// Instance_TweenerFinishedEvent_269 subscribed on the current GroupSC, using the same
   /// move-then-resubscribe steps as the KillsLabel reset.
   /// </summary>
   private void Relay_In_602() //uScript_NGUI_ResetUITweeners For GroupSC
   {
      //Variable Declaration 
      GameObject[] local_source_UnityEngine_GameObject_array = null;
      int local_tweenGroup = 0;
      bool local_reset = true;
      bool local_includeChildren = false;
      bool local_recursive = true;

      
      
      //Null Checker
      if ((GroupSC_previous != GroupSC) || !m_RegisteredForEvents)
      {
         if ((null != GroupSC_previous))
         {
            //UnRegister For Event on Game Object
            uScript_NGUI_UITweener instance = GroupSC_previous.GetComponent<uScript_NGUI_UITweener>();
            if ((null != instance))
            {
               //UnRegister Please
               instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
            }
         }
         GroupSC_previous = GroupSC;
         if ((null != GroupSC))
         {
            // A tweener is added to GroupSC when it has none, so the handler always has an event
            // to join.
            uScript_NGUI_UITweener instance = GroupSC.GetComponent<uScript_NGUI_UITweener>();
            if ((null == instance))
            {
               instance = GroupSC.AddComponent<uScript_NGUI_UITweener>();
            }
            if ((null != instance))
            {
               //Register For Event on Game Object
               instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
            }
         }
      }
      
      
      {
         int numParams = 0;
         int index = 0;
         ++numParams;
         if ((local_source_UnityEngine_GameObject_array == null) || ((local_source_UnityEngine_GameObject_array.Length) < (numParams)))
         {
            Array.Resize<GameObject>(ref local_source_UnityEngine_GameObject_array, numParams);
         }
         local_source_UnityEngine_GameObject_array[(int)index++] = GroupSC;
         {
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_602.In(local_source_UnityEngine_GameObject_array, local_tweenGroup, local_reset, local_includeChildren, local_recursive);
         }
      }
      
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_602.Out;
      
      if (test_0 == true)
      {
         Relay_In_605();
      }
   }
   
   /// <summary>
   /// Adds 1 to the Global integer named by local_604. The Out flag is not read, so the GroupSC
   /// chain stops here.
   /// </summary>
   private void Relay_In_605() //Add To Persistent Data Int For GroupSCSet
   {
      //Variable Declaration 
      string local_propertyName_System_String = string.Empty;
      string local_profile_System_String = "Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Global;
      int local_value_System_Int32 = (int)1;
      int local_result_System_Int32 = (int)0;

      
      local_propertyName_System_String = local_604_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605.In(local_propertyName_System_String, local_profile_System_String, local_dataType_PersistentData_DataType, local_value_System_Int32, local_result_System_Int32);
      }
   }
   
   /// <summary>
   /// Starts the XPDelay node with the same PrizeDelay value used by KillsDelay. It continues to
   /// Relay_In_623 when AfterDelay is true.
   /// </summary>
   private void Relay_In_606() //Event Delay For XPDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_606.In(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         // Sets the driven flag for node 606 only. The KillsDelay flag stays separate, so the two
         // delays are polled independently.
         logic_uScriptAct_Delay_DrivenDelay_606 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_606.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_623();
      }
   }
   
   /// <summary>
   /// Stop on the XPDelay node. Like the KillsDelay Stop, it still continues to Relay_In_623 when
   /// AfterDelay reads true.
   /// </summary>
   private void Relay_Stop_606() //Event Delay For XPDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_606.Stop(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         logic_uScriptAct_Delay_DrivenDelay_606 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_606.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_623();
      }
   }
   
   /// <summary>
   /// Remaining on the XPDelay node, with the same settings and the same Relay_In_623 continuation.
   /// </summary>
   private void Relay_Remaining_606() //Event Delay For XPDelay
   {
      //Variable Declaration 
      float local_delay_System_Single = 0f;
      float local_elapsedTime_System_Single = 0f;
      bool local_once_System_Boolean = false;

      
      local_delay_System_Single = (float)PrizeDelay;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_606.Remaining(local_delay_System_Single, out local_elapsedTime_System_Single, local_once_System_Boolean);
         
         logic_uScriptAct_Delay_DrivenDelay_606 = true;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_606.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_623();
      }
   }
   
   /// <summary>
   /// Polls XPDelay. Relay_In_623 runs only when DrivenDelay returns true and the node also reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_606()
   {
      //Variable Declaration
      float local_delay_System_Single = 0f;
      
      logic_uScriptAct_Delay_DrivenDelay_606 = logic_uScriptAct_Delay_uScriptAct_Delay_606.DrivenDelay(out local_delay_System_Single);
      if ((logic_uScriptAct_Delay_DrivenDelay_606) && (logic_uScriptAct_Delay_uScriptAct_Delay_606.AfterDelay))
      {
         Relay_In_623();
      }
   }
   
   /// <summary>
   /// Sets XPLabel's widget colour to local_608 and continues to Relay_In_227 on Out. If the colour
   /// field was never assigned it holds the Color default, not black.
   /// </summary>
   private void Relay_In_607() //Set Color For GreyOutXPLabel
   {
      //Variable Declaration 
      GameObject local_target_UnityEngine_GameObject = null;
      Color local_argb_UnityEngine_Color = Color.black;

      
      //Null Checker
      if ((XPLabel_previous != XPLabel) || !m_RegisteredForEvents)
      {
         XPLabel_previous = XPLabel;
      }
      local_target_UnityEngine_GameObject = (GameObject)XPLabel;
      // The colour is read from the field at call time. local_608 therefore has to be set before
      // this relay runs for the label to change to the intended colour.
      local_argb_UnityEngine_Color = (Color)local_608_UnityEngine_Color;
      {
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_607.In(local_target_UnityEngine_GameObject, local_argb_UnityEngine_Color);
      }
      
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_607.Out;
      
      if (test_0 == true)
      {
         Relay_In_227();
      }
   }
}
