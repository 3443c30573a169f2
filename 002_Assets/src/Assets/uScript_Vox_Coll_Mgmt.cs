/*
 * Runs part of a collision-grouping graph. Each Relay method loads fields into one logic node,
 * calls it, and, when the node's output fires, calls the next relay directly, so control moves as
 * a chain of method calls. The relays share state through fields: the Groups array and GroupCount,
 * filled from the direct children of ColliderGroupRoot; GroupIndex, which selects a group;
 * GroupObj, the group being acted on; and TargetGroup, the name of the signal to send. Two
 * for-loops walk Groups. Loop 402 runs on the CollisionInitIterator object and sends SetOwner to
 * each group, and loop 356 runs on the CollisionActivateIterator object and sends ActivateGroup,
 * then Configure. Before either loop node is called, its Iterate and Finally handlers are moved
 * onto the current iterator object.
 */
using System;

public partial class VoxelCollisionManagement : uScriptLogic
{

   /// <summary>
   /// Stops the activation loop run on the CollisionActivateIterator object. Before calling Stop,
   /// it makes sure the handlers for loop 356 are attached to the current iterator object and are
   /// no longer attached to any object it replaced.
   /// </summary>
   private void Relay_Stop_355()
{
      UnityEngine.GameObject[] local_958_UnityEngine_GameObjectArray = null;
      bool local_967_System_Boolean = false;
      UnityEngine.GameObject local_968_UnityEngine_GameObject = null;
      // The Groups field is copied into a local. If that local is null, Array.Resize turns it into
      // an empty array, so the loop node gets an array even before any groups have been gathered.
      local_958_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_958_UnityEngine_GameObjectArray || local_958_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_958_UnityEngine_GameObjectArray, 0);
      }
      // Handlers are rewired only when the iterator object has changed since the last pass or
      // events are not yet registered. Skipping this step at other times keeps one subscription
      // per object, instead of adding another on every call.
      if
      (
         local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            // Unsubscribing from the previous object first means a replaced iterator no longer
            // calls back into this graph.
            uScript_ForLoopGameObject component5 = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component5)
            {
               component5.Iterate -= Instance_Iterate_356;
               component5.Finally -= Instance_Finally_356;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            // If the new iterator has no uScript_ForLoopGameObject component, one is added, so
            // there is always a component to raise Iterate and Finally on.
            uScript_ForLoopGameObject component5 = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component5)
            {
               component5 = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component5)
            {
               component5.Iterate += Instance_Iterate_356;
               component5.Finally += Instance_Finally_356;
            }
         }
      }
      local_968_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject;
      // The loop node gets the Groups array (empty rather than null), a false flag and the current
      // iterator object.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Stop(local_958_UnityEngine_GameObjectArray, local_967_System_Boolean, local_968_UnityEngine_GameObject);
   }
   
      
   /// <summary>
   /// On each step of loop 356, the step's current object is copied into the shared GroupObj field
   /// and SendSignal_434 runs. That sends ActivateGroup and then leads to SendSignal_379, so every
   /// group receives ActivateGroup before Configure.
   /// </summary>
   private void Relay_Iterate_356()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         // GroupObj has no handlers, so only its previous-value tracker is updated here.
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      Relay_SendSignal_434();
   }
   
      
      
   /// <summary>
   /// At the end of loop 356, this records the final current object in GroupObj but sends no
   /// signal, and no relay follows.
   /// </summary>
   private void Relay_Finally_356()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
   }
   
      
   /// <summary>
   /// Copies the ZYGroup name into TargetGroup through a SetString node and continues to
   /// Relay_In_319 when Out fires. SendSignal_373, 376 and 395 later use TargetGroup as the signal
   /// name, so whichever of 361, 364 or 367 ran last decides the signal they send.
   /// </summary>
   private void Relay_In_361()
   {
      string local_959_System_String = string.Empty;
      // The three flags are passed as false. The node's result comes back through local_966.
      bool local_962_System_Boolean = false;
      bool local_963_System_Boolean = false;
      bool local_965_System_Boolean = false;
      string local_966_System_String = string.Empty;
      local_959_System_String = local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_361.In(local_959_System_String, local_962_System_Boolean, local_963_System_Boolean, local_965_System_Boolean, out local_966_System_String);
      // TargetGroup is assigned before Out is tested, so it changes even if the chain stops here.
      local_TargetGroup_System_String = local_966_System_String;
      bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_361.Out;
      if (true == test_4)
      {
         Relay_In_319();
      }
   }
   
      
   /// <summary>
   /// Same as Relay_In_361, but it copies XZGroup into TargetGroup and continues to Relay_In_320.
   /// </summary>
   private void Relay_In_364()
   {
      string local_959_System_String = string.Empty;
      bool local_962_System_Boolean = false;
      bool local_963_System_Boolean = false;
      bool local_965_System_Boolean = false;
      string local_966_System_String = string.Empty;
      local_959_System_String = local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_364.In(local_959_System_String, local_962_System_Boolean, local_963_System_Boolean, local_965_System_Boolean, out local_966_System_String);
      local_TargetGroup_System_String = local_966_System_String;
      bool test_5 = logic_uScriptAct_SetString_uScriptAct_SetString_364.Out;
      if (true == test_5)
      {
         Relay_In_320();
      }
   }
   
      
   /// <summary>
   /// Same as Relay_In_361, but it copies XYGroup into TargetGroup and continues to Relay_In_321.
   /// </summary>
   private void Relay_In_367()
   {
      string local_959_System_String = string.Empty;
      bool local_962_System_Boolean = false;
      bool local_963_System_Boolean = false;
      bool local_965_System_Boolean = false;
      string local_966_System_String = string.Empty;
      local_959_System_String = local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_367.In(local_959_System_String, local_962_System_Boolean, local_963_System_Boolean, local_965_System_Boolean, out local_966_System_String);
      local_TargetGroup_System_String = local_966_System_String;
      bool test_6 = logic_uScriptAct_SetString_uScriptAct_SetString_367.Out;
      if (true == test_6)
      {
         Relay_In_321();
      }
   }
   
      
   /// <summary>
   /// Sends the signal named by TargetGroup to GroupObj. When Out fires, Relay_In_398 adds one to
   /// RowCount and then to ColCount, then moves on to Relay_In_29.
   /// </summary>
   private void Relay_SendSignal_373()
   {
      UnityEngine.GameObject local_374_UnityEngine_GameObject = null;
      string local_375_System_String = string.Empty;
      
      // Refreshes GroupObj's previous-value tracker, as every relay here does before it reads
      // GroupObj.
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_374_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_375_System_String = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SendSignal(local_374_UnityEngine_GameObject, local_375_System_String);
      bool test_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.Out;
      if (true == test_2)
      {
         Relay_In_398();
      }
   }
   
      
   /// <summary>
   /// Sends the TargetGroup signal to GroupObj like SendSignal_373, but continues to Relay_In_257
   /// and leaves the row and column counters unchanged.
   /// </summary>
   private void Relay_SendSignal_376()
   {
      UnityEngine.GameObject local_377_UnityEngine_GameObject = null;
      string local_378_System_String = string.Empty;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_377_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_378_System_String = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SendSignal(local_377_UnityEngine_GameObject, local_378_System_String);
      bool test_3 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.Out;
      if (true == test_3)
      {
         Relay_In_257();
      }
   }
   
      
   /// <summary>
   /// Sends the Configure signal to GroupObj. Nothing follows, so this is the last step for a group
   /// in the activation loop.
   /// </summary>
   private void Relay_SendSignal_379()
   {
      UnityEngine.GameObject local_380_UnityEngine_GameObject = null;
      string local_381_System_String = string.Empty;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_380_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_381_System_String = local_Configure_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal(local_380_UnityEngine_GameObject, local_381_System_String);
   }
   
      
   /// <summary>
   /// Adds one to GroupIndex through AddTwoInts, then checks the new value against GroupCount in
   /// Relay_In_390. Example: GroupIndex 2 with GroupCount 3 becomes 3, and Relay_In_390 then logs
   /// that the groups are used up instead of reading a group.
   /// </summary>
   private void Relay_In_384()
   {
      int local_357_System_Int32 = 0;
      int local_358_System_Int32 = (int) 1;
      int local_360_System_Int32 = 0;
      local_357_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.In(local_357_System_Int32, local_358_System_Int32, out local_360_System_Int32);
      // The sum is written back to GroupIndex before Out is tested, so the index advances even if
      // the chain stops.
      local_GroupIndex_System_Int32 = local_360_System_Int32;
      bool test_1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.Out;
      if (true == test_1)
      {
         Relay_In_390();
      }
   }
   
      
   /// <summary>
   /// Logs a fixed message. It is reached only when Relay_In_390 finds that GroupIndex has reached
   /// or passed GroupCount, and the chain ends here.
   /// </summary>
   private void Relay_In_387()
   {
      object local_845_System_Object = (object) "Collision Grouping Exhausted Groups!";
      object[] local_846_System_Object_Array = null;
      object local_849_System_Object = (object) string.Empty;
      int index = 0;
      // The extra-arguments array starts as null and is replaced by an empty one, so the log node
      // receives no additional values. The third argument is an empty string.
      if (null == local_846_System_Object_Array || local_846_System_Object_Array.Length < 0)
      {
         System.Array.Resize<object>(ref local_846_System_Object_Array, 0);
      }
      logic_uScriptAct_Log_uScriptAct_Log_387.In(local_845_System_Object, local_846_System_Object_Array, local_849_System_Object);
   }
   
      
   /// <summary>
   /// Node 389 has four entry points (First, Last, Random and AtIndex) that all work the same way:
   /// Groups (empty if null) and GroupIndex go in, the chosen object is stored in GroupObj, and
   /// when Out fires, SendSignal_395 sends TargetGroup to it. Only the node method called differs.
   /// </summary>
   private void Relay_First_389()
   {
      UnityEngine.GameObject[] local_926_UnityEngine_GameObjectArray = null;
      int local_927_System_Int32 = 0;
      UnityEngine.GameObject local_928_UnityEngine_GameObject = null;
      local_926_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_926_UnityEngine_GameObjectArray || local_926_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_926_UnityEngine_GameObjectArray, 0);
      }
      local_927_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.First(local_926_UnityEngine_GameObjectArray, local_927_System_Int32, out local_928_UnityEngine_GameObject);
      // GroupObj is overwritten with the node's output before Out is checked, so it changes even
      // if no signal follows.
      local_GroupObj_UnityEngine_GameObject = local_928_UnityEngine_GameObject;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == test_0)
      {
         Relay_SendSignal_395();
      }
   }
   
      
   /// <summary>
   /// Same flow as Relay_First_389, but it calls the node's Last method.
   /// </summary>
   private void Relay_Last_389()
   {
      UnityEngine.GameObject[] local_932_UnityEngine_GameObjectArray = null;
      int local_933_System_Int32 = 0;
      UnityEngine.GameObject local_934_UnityEngine_GameObject = null;
      local_932_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_932_UnityEngine_GameObjectArray || local_932_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_932_UnityEngine_GameObjectArray, 0);
      }
      local_933_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Last(local_932_UnityEngine_GameObjectArray, local_933_System_Int32, out local_934_UnityEngine_GameObject);
      local_GroupObj_UnityEngine_GameObject = local_934_UnityEngine_GameObject;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == test_1)
      {
         Relay_SendSignal_395();
      }
   }
   
      
   /// <summary>
   /// Same flow as Relay_First_389, but it calls the node's Random method.
   /// </summary>
   private void Relay_Random_389()
   {
      UnityEngine.GameObject[] local_935_UnityEngine_GameObjectArray = null;
      int local_936_System_Int32 = 0;
      UnityEngine.GameObject local_937_UnityEngine_GameObject = null;
      local_935_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_935_UnityEngine_GameObjectArray || local_935_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_935_UnityEngine_GameObjectArray, 0);
      }
      local_936_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Random(local_935_UnityEngine_GameObjectArray, local_936_System_Int32, out local_937_UnityEngine_GameObject);
      local_GroupObj_UnityEngine_GameObject = local_937_UnityEngine_GameObject;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == test_2)
      {
         Relay_SendSignal_395();
      }
   }
   
      
   /// <summary>
   /// Same flow as Relay_First_389, but it calls AtIndex with the current GroupIndex. Of the four,
   /// this is the one Relay_In_390 calls when the index is still below GroupCount.
   /// </summary>
   private void Relay_AtIndex_389()
   {
      UnityEngine.GameObject[] local_929_UnityEngine_GameObjectArray = null;
      int local_930_System_Int32 = 0;
      UnityEngine.GameObject local_931_UnityEngine_GameObject = null;
      local_929_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_929_UnityEngine_GameObjectArray || local_929_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_929_UnityEngine_GameObjectArray, 0);
      }
      local_930_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.AtIndex(local_929_UnityEngine_GameObjectArray, local_930_System_Int32, out local_931_UnityEngine_GameObject);
      local_GroupObj_UnityEngine_GameObject = local_931_UnityEngine_GameObject;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool test_3 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == test_3)
      {
         Relay_SendSignal_395();
      }
   }

   /// <summary>
   /// Bounds check on GroupIndex against GroupCount. The index is the first argument, so LessThan
   /// means a group remains. Example: with GroupCount 3, an index of 1 leads to AtIndex for index
   /// 1, and an index of 3 leads to the exhausted-groups log. Both outputs are tested in turn, and
   /// only one of them can be true.
   /// </summary>
   private void Relay_In_390()
   {
      int local_939_System_Int32 = 0;
      int local_940_System_Int32 = 0;
      local_939_System_Int32 = local_GroupIndex_System_Int32;
      local_940_System_Int32 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.In(local_939_System_Int32, local_940_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.LessThan;
      if (true == test_0)
      {
         Relay_In_387();
      }
      if (true == test_1)
      {
         Relay_AtIndex_389();
      }
   }
   
      
   /// <summary>
   /// Sends the signal named by TargetGroup to the group just selected by node 389, then continues
   /// to Relay_In_162 when Out fires.
   /// </summary>
   private void Relay_SendSignal_395()
   {
      UnityEngine.GameObject local_396_UnityEngine_GameObject = null;
      string local_397_System_String = string.Empty;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_396_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_397_System_String = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal(local_396_UnityEngine_GameObject, local_397_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.Out;
      if (true == test_0)
      {
         Relay_In_162();
      }
   }
   
      
   /// <summary>
   /// Adds one to RowCount and then, in Relay_In_401, one to ColCount. Example: RowCount 0 and
   /// ColCount 4 become 1 and 5 before Relay_In_29 runs.
   /// </summary>
   private void Relay_In_398()
   {
      int local_787_System_Int32 = 0;
      int local_788_System_Int32 = (int) 1;
      int local_790_System_Int32 = 0;
      local_787_System_Int32 = local_RowCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.In(local_787_System_Int32, local_788_System_Int32, out local_790_System_Int32);
      local_RowCount_System_Int32 = local_790_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.Out;
      if (true == test_0)
      {
         Relay_In_401();
      }
   }
   
      
   /// <summary>
   /// Adds one to ColCount and continues to Relay_In_29. It is reached only after RowCount has been
   /// increased in Relay_In_398.
   /// </summary>
   private void Relay_In_401()
   {
      int local_907_System_Int32 = 0;
      int local_908_System_Int32 = (int) 1;
      int local_910_System_Int32 = 0;
      local_907_System_Int32 = local_ColCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.In(local_907_System_Int32, local_908_System_Int32, out local_910_System_Int32);
      local_ColCount_System_Int32 = local_910_System_Int32;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.Out;
      if (true == test_0)
      {
         Relay_In_29();
      }
   }
   
      
   private void Relay_Finally_402()
   {
      
   }
   
      
   /// <summary>
   /// Starts loop 402 over Groups on the CollisionInitIterator object. It first rewires the
   /// handlers for 403 the same way Relay_Stop_355 does for 356, so the loop's events go to the
   /// handlers on the current iterator object.
   /// </summary>
   private void Relay_In_402()
   {
      UnityEngine.GameObject[] local_942_UnityEngine_GameObjectArray = null;
      bool local_943_System_Boolean = false;
      UnityEngine.GameObject local_944_UnityEngine_GameObject = null;
      local_942_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_942_UnityEngine_GameObjectArray || local_942_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_942_UnityEngine_GameObjectArray, 0);
      }
      // Rewiring runs only when the iterator object has changed or events are not yet registered,
      // which avoids subscribing twice to the same component.
      if
      (
         local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component2 = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component2)
            {
               component2.Iterate -= Instance_Iterate_403;
               component2.Finally -= Instance_Finally_403;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component2 = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component2)
            {
               component2 = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component2)
            {
               component2.Iterate += Instance_Iterate_403;
               component2.Finally += Instance_Finally_403;
            }
         }
      }
      local_944_UnityEngine_GameObject = local_CollisionInitIterator_UnityEngine_GameObject;
      // The loop is started only after the rewiring above, with the Groups array (empty if null),
      // a false flag and the current iterator object.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.In(local_942_UnityEngine_GameObjectArray, local_943_System_Boolean, local_944_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stops loop 402. It repeats the same null-to-empty and handler-rewiring steps as Relay_In_402,
   /// so a changed iterator object is handled even when the loop is only being stopped.
   /// </summary>
   private void Relay_Stop_402()
{
      UnityEngine.GameObject[] local_959_UnityEngine_GameObjectArray = null;
      bool local_960_System_Boolean = false;
      UnityEngine.GameObject local_961_UnityEngine_GameObject = null;
      local_959_UnityEngine_GameObjectArray = local_Groups_UnityEngine_GameObjectArray;
      int index = 0;
      if (null == local_959_UnityEngine_GameObjectArray || local_959_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_959_UnityEngine_GameObjectArray, 0);
      }
      if
      (
         local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component2 = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component2)
            {
               component2.Iterate -= Instance_Iterate_403;
               component2.Finally -= Instance_Finally_403;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component2 = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component2)
            {
               component2 = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component2)
            {
               component2.Iterate += Instance_Iterate_403;
               component2.Finally += Instance_Finally_403;
            }
         }
      }
      local_961_UnityEngine_GameObject = local_CollisionInitIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Stop(local_959_UnityEngine_GameObjectArray, local_960_System_Boolean, local_961_UnityEngine_GameObject);
   }
      
   /// <summary>
   /// On each step of loop 402, the current object is copied into GroupObj and SendSignal_412 sends
   /// SetOwner to that group.
   /// </summary>
   private void Relay_Iterate_403()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_403;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      Relay_SendSignal_412();
   }
   
      
   /// <summary>
   /// At the end of loop 402, this only records the final current object in GroupObj. No signal or
   /// further relay follows.
   /// </summary>
   private void Relay_Finally_403()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_403;
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
   }
   
      
   /// <summary>
   /// Creates a new GameObject named by local_405_System_String at the origin, makes it the
   /// CollisionInitIterator, and moves the handlers for 403 onto it. If creation succeeds, the new
   /// object differs from the stored previous one, so the rewiring branch runs. Relay_In_278
   /// follows when Out fires.
   /// </summary>
   private void Relay_In_406()
   {
      string local_407_System_String = string.Empty;
      UnityEngine.Vector3 local_409_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0f, (float) 0f, (float) 0f);
      UnityEngine.GameObject local_411_UnityEngine_GameObject = null;
      local_407_System_String = local_405_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.In(local_407_System_String, local_409_UnityEngine_Vector3, out local_411_UnityEngine_GameObject);
      local_CollisionInitIterator_UnityEngine_GameObject = local_411_UnityEngine_GameObject;
      if
      (
         local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component3 = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component3)
            {
               component3.Iterate -= Instance_Iterate_403;
               component3.Finally -= Instance_Finally_403;
            }
         }
         local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
         if (null != local_CollisionInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component3 = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component3)
            {
               // The newly created object carries no loop component yet, so this is where one is
               // added to it.
               component3 = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component3)
            {
               component3.Iterate += Instance_Iterate_403;
               component3.Finally += Instance_Finally_403;
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.Out;
      if (true == test_0)
      {
         Relay_In_278();
      }
   }
   
      
   /// <summary>
   /// Sends SetOwner to GroupObj through a SendSignalGameObject node and passes
   /// owner_Connection_414 as the accompanying GameObject. No relay follows.
   /// </summary>
   private void Relay_SendSignal_412()
   {
      UnityEngine.GameObject local_413_UnityEngine_GameObject = null;
      string local_415_System_String = string.Empty;
      UnityEngine.GameObject local_414_UnityEngine_GameObject = null;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_413_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_415_System_String = local_SetOwner_System_String;
      local_414_UnityEngine_GameObject = owner_Connection_414;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal(local_413_UnityEngine_GameObject, local_415_System_String, local_414_UnityEngine_GameObject);
   }
   
      
   /// <summary>
   /// Starts delay node 416 with a duration of 0 and a true flag, then marks the driven-delay flag
   /// true. If AfterDelay is already set, loop 402 starts at once. Otherwise Relay_DrivenDelay_416
   /// starts the loop once the node reports that the delay is done.
   /// </summary>
   private void Relay_In_416()
   {
      float local_417_System_Single = (float) 0f;
      float local_418_System_Single = (float) 0f;
      bool local_419_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_416.In(local_417_System_Single, out local_418_System_Single, local_419_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_416 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;
      if (true == test_0)
      {
         Relay_In_402();
      }
   }
      
      
   /// <summary>
   /// Stops the delay. If the node still reports AfterDelay, loop 402 is started here as well.
   /// </summary>
   private void Relay_Stop_416()
   {
      float local_420_System_Single = (float) 0f;
      float local_421_System_Single = (float) 0f;
      bool local_422_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_416.Stop(local_420_System_Single, out local_421_System_Single, local_422_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_416 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;
      if (true == test_0)
      {
         Relay_In_402();
      }
   }
   
      
   /// <summary>
   /// Reads the remaining time from the delay node and starts loop 402 if AfterDelay is set. The
   /// remaining-time output in local_424 is not used.
   /// </summary>
   private void Relay_Remaining_416()
   {
      float local_423_System_Single = (float) 0f;
      float local_424_System_Single = (float) 0f;
      bool local_455_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_416.Remaining(local_423_System_Single, out local_424_System_Single, local_455_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_416 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;
      if (true == test_0)
      {
         Relay_In_402();
      }
   }
      
   /// <summary>
   /// Advances the delay through DrivenDelay and stores its return value in the flag. Loop 402
   /// starts only when that return value and AfterDelay are both true. Otherwise nothing happens on
   /// this pass.
   /// </summary>
   private void Relay_DrivenDelay_416()
   {
      float local_417_current_value = (float) 0f;
      logic_uScriptAct_Delay_DrivenDelay_416 = logic_uScriptAct_Delay_uScriptAct_Delay_416.DrivenDelay(out local_417_current_value);
      if (true == logic_uScriptAct_Delay_DrivenDelay_416 && true == logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay)
      {
         Relay_In_402();
      }
   }
   
      
   /// <summary>
   /// The count is passed first and the index second, so GreaterThan means GroupCount &gt;
   /// GroupIndex. Example: with count 3, an index of 2 continues to Relay_In_220, and an index of 3
   /// stops here.
   /// </summary>
   private void Relay_In_419()
   {
      int local_913_System_Int32 = 0;
      int local_914_System_Int32 = 0;
      local_913_System_Int32 = local_GroupCount_System_Int32;
      local_914_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.In(local_913_System_Int32, local_914_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.GreaterThan;
      if (true == test_0)
      {
         Relay_In_220();
      }
   }
   
      
   /// <summary>
   /// Same test as Relay_In_419, GroupCount &gt; GroupIndex, but it continues to Relay_In_171.
   /// </summary>
   private void Relay_In_420()
   {
      int local_948_System_Int32 = 0;
      int local_949_System_Int32 = 0;
      local_948_System_Int32 = local_GroupCount_System_Int32;
      local_949_System_Int32 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.In(local_948_System_Int32, local_949_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.GreaterThan;
      if (true == test_0)
      {
         Relay_In_171();
      }
   }
   
      
   /// <summary>
   /// Moves GroupObj to the zero position with the identity rotation (0, 0, 0, 1) in Self space,
   /// then calls Relay_TurnOff_215 when Out fires.
   /// </summary>
   private void Relay_In_423()
   {
      UnityEngine.GameObject local_424_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_425_UnityEngine_Vector3 = new UnityEngine.Vector3((float) 0f, (float) 0f, (float) 0f);
      UnityEngine.Quaternion local_426_UnityEngine_Quaternion = new UnityEngine.Quaternion((float) 0f, (float) 0f, (float) 0f, (float) 1f);
      UnityEngine.Space local_427_UnityEngine_Space = UnityEngine.Space.Self;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_424_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.In(local_424_UnityEngine_GameObject, local_425_UnityEngine_Vector3, local_426_UnityEngine_Quaternion, local_427_UnityEngine_Space);
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.Out;
      if (true == test_0)
      {
         Relay_TurnOff_215();
      }
   }
   
      
   /// <summary>
   /// Checks whether debug display is on. When it is, the group is renamed (426, then 427) before
   /// Relay_In_14. When it is off, Relay_In_14 runs directly. Either way the chain reaches
   /// Relay_In_14 once.
   /// </summary>
   private void Relay_In_425()
   {
      
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.In();
      bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.True;
      bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.False;
      if (true == test_0)
      {
         Relay_In_426();
      }
      if (true == test_1)
      {
         Relay_In_14();
      }
   }
   
      
   /// <summary>
   /// Builds GroupName with a Concatenate node. It passes a one-element array holding the field
   /// local_429_System_String, a one-element array holding Index, and an empty string as the third
   /// argument. The result goes into GroupName, which Relay_In_427 reads.
   /// </summary>
   private void Relay_In_426()
   {
      object[] local_428_System_Object_Array = null;
      // Array.Resize on a null reference creates a new one-element array, which is filled on the
      // next line.
      System.Array.Resize(ref local_428_System_Object_Array, 1);
      local_428_System_Object_Array[0] = (object) local_429_System_String;
      object[] local_430_System_Object_Array = null;
      System.Array.Resize(ref local_430_System_Object_Array, 1);
      local_430_System_Object_Array[0] = (object) local_Index_System_Int32;
      string local_431_System_String = string.Empty;
      string local_432_System_String = string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.In(local_428_System_Object_Array, local_430_System_Object_Array, local_431_System_String, out local_432_System_String);
      local_GroupName_System_String = local_432_System_String;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.Out;
      if (true == test_0)
      {
         Relay_In_427();
      }
   }
   
      
   /// <summary>
   /// Renames GroupObj to GroupName, then continues to Relay_In_14. The local_429_System_String
   /// declared here is a separate local and is not the field read in Relay_In_426.
   /// </summary>
   private void Relay_In_427()
   {
      UnityEngine.GameObject local_428_UnityEngine_GameObject = null;
      string local_429_System_String = string.Empty;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_428_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_429_System_String = local_GroupName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.In(local_428_UnityEngine_GameObject, local_429_System_String);
      bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.Out;
      if (true == test_0)
      {
         Relay_In_14();
      }
   }
   
      
   /// <summary>
   /// Sends ActivateGroup to GroupObj. When Out fires, SendSignal_379 follows with Configure, so
   /// the order of the two signals is fixed.
   /// </summary>
   private void Relay_SendSignal_434()
   {
      UnityEngine.GameObject local_435_UnityEngine_GameObject = null;
      string local_436_System_String = string.Empty;
      
      if
      (
         local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false
      )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      local_435_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
      local_436_System_String = local_ActivateGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_435_UnityEngine_GameObject, local_436_System_String);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.Out;
      if (true == test_0)
      {
         Relay_SendSignal_379();
      }
   }
   
      
   /// <summary>
   /// Compares ColliderGroupRoot with a GameObject left null, passing three false flags. The chain
   /// continues to Relay_In_5 only when the node reports the two as different.
   /// </summary>
   private void Relay_In_438()
   {
      UnityEngine.GameObject local_885_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_886_UnityEngine_GameObject = null;
      bool local_895_System_Boolean = false;
      bool local_896_System_Boolean = false;
      bool local_899_System_Boolean = false;
      
      if
      (
         ColliderGroupRoot_previous != ColliderGroupRoot
         || m_RegisteredForEvents == false
      )
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      local_885_UnityEngine_GameObject = ColliderGroupRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.In(local_885_UnityEngine_GameObject, local_886_UnityEngine_GameObject, local_895_System_Boolean, local_896_System_Boolean, local_899_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.Different;
      if (true == test_0)
      {
         Relay_In_5();
      }
   }
   
      
   /// <summary>
   /// Collects the direct children of ColliderGroupRoot into Groups and their count into
   /// GroupCount. When children are found, Relay_In_416 starts the zero-length delay that leads
   /// into loop 402 over those groups.
   /// </summary>
   private void Relay_In_439()
   {
      UnityEngine.GameObject local_717_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_718_UnityEngine_GameObject = null;
      UnityEngine.GameObject[] local_719_UnityEngine_GameObjectArray = null;
      int local_1221_System_Int32 = 0;
      
      if
      (
         ColliderGroupRoot_previous != ColliderGroupRoot
         || m_RegisteredForEvents == false
      )
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      local_717_UnityEngine_GameObject = ColliderGroupRoot;
      int index = 0;
      // The output array is set to empty here, but the node's out parameter then replaces it.
      if (null == local_719_UnityEngine_GameObjectArray || local_719_UnityEngine_GameObjectArray.Length < 0)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_719_UnityEngine_GameObjectArray, 0);
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_439.In(local_717_UnityEngine_GameObject, out local_718_UnityEngine_GameObject, out local_719_UnityEngine_GameObjectArray, out local_1221_System_Int32);
      // Groups and GroupCount are written whether or not children were found. Only the
      // continuation to the delay depends on ChildrenFound.
      local_Groups_UnityEngine_GameObjectArray = local_719_UnityEngine_GameObjectArray;
      local_GroupCount_System_Int32 = local_1221_System_Int32;
      bool test_2 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_439.ChildrenFound;
      if (true == test_2)
      {
         Relay_In_416();
      }
   }
   
   
}
