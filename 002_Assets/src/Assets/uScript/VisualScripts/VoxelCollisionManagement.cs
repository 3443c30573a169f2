/*
 * Runs one part of a node graph that casts rays from a voxel collision origin, walks a set of
 * voxel objects and sorts them into collision groups by distance. Each Relay_ method runs one
 * node: it copies shared fields into locals, calls that node's logic object, writes the node's
 * outputs back into shared fields and, if the node's Out or branch flag is set, calls the next
 * relay straight away, so a chain runs to its end inside one call. The shared state is the set of
 * local_ fields (positions, counts, the current and previous GameObjects) plus the *_previous
 * fields that record the last GameObject seen in each slot. Voxels are walked by a for-loop
 * component attached to VoxelIterator, whose Iterate and Finally events are wired to handlers
 * here. For each object, the distance from StartPos decides whether it is signalled into the
 * current group or the group count is checked to move on.
 */
using System;
using UnityEngine;


public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Scales the ray direction by the cast range. Direction and RayCastRange go to the multiply
   /// node, and its Result becomes the shared Range. Relay_In_171 adds Range to a row position, so
   /// Range must be set here before that runs. On Out the chain goes on to Relay_In_258.
   /// </summary>
   private void Relay_In_166()
   {
      Vector3 local_192_UnityEngine_Vector3 = new Vector3();
      float local_187_System_Single = (float) 0;
      Vector3 local_Result_UnityEngine_Vector3 = new Vector3();


      // Direction is copied into a local, so the node works on a snapshot and the shared field
      // changes only through the assignment of Range after the call.
      local_192_UnityEngine_Vector3 = local_Direction_UnityEngine_Vector3;


      local_187_System_Single = 
         ((System.Single)
         local_RayCastRange_System_Single);


      // Range is written back whether or not Out is set. A later reader sees the new value even if
      // the chain stops here.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.In(local_192_UnityEngine_Vector3, local_187_System_Single, out local_Result_UnityEngine_Vector3);
      local_Range_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;

      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.Out )
      {
         Relay_In_258();
      }

   }

   /// <summary>
   /// Builds a ray end point: RayEnd is the add node's result for RowPos and Range. With RowPos
   /// (1,0,0) and Range (0,0,5), an adding node gives RayEnd (1,0,5). Range must already hold the
   /// value from Relay_In_166, or RayEnd uses a stale or zero offset. On Out it goes to
   /// Relay_In_22.
   /// </summary>
   private void Relay_In_171()
   {
      Vector3 local_RowPos3_UnityEngine_Vector3 = new Vector3();
      Vector3 local_170_UnityEngine_Vector3 = new Vector3();
      Vector3 local_AddResult_UnityEngine_Vector3 = new Vector3();


      local_RowPos3_UnityEngine_Vector3 = local_RowPos_UnityEngine_Vector3;


      local_170_UnityEngine_Vector3 = 
         ((UnityEngine.Vector3)
         local_Range_UnityEngine_Vector3);


      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.In(local_RowPos3_UnityEngine_Vector3, local_170_UnityEngine_Vector3, out local_AddResult_UnityEngine_Vector3);
      local_RayEnd_UnityEngine_Vector3 = local_AddResult_UnityEngine_Vector3;

      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.Out )
      {
         Relay_In_22();
      }

   }

   /// <summary>
   /// Runs once per object the voxel loop reports. The object in
   /// event_UnityEngine_GameObject_CurrentObject_177 becomes Current, which Relay_In_220,
   /// Relay_In_217 and Relay_SendSignal_236 read later, and then the per-object chain starts at
   /// Relay_In_419.
   /// </summary>
   private void Relay_Iterate_177()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;


      // The *_previous field only records the last object stored in Current. No event handlers are
      // tied to this slot, so updating it has no other side effect.
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      Relay_In_419();
   }

   /// <summary>
   /// Runs when the voxel loop ends. It records the last reported object in Current but starts no
   /// further node, so all end-of-loop work goes through Relay_Finally_178 instead.
   /// </summary>
   private void Relay_Finally_177()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;


      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// End of the loop node's Finally path, which hands control to Relay_In_291.
   /// </summary>
   private void Relay_Finally_178()
   {
      Relay_In_291();
   }

   /// <summary>
   /// Starts the for-loop node over the Voxels array, with VoxelIterator as the object that carries
   /// the loop component. The handlers must be wired before In is called; otherwise the Iterate and
   /// Finally events raised by the loop would not reach this class.
   /// </summary>
   private void Relay_In_178()
   {
      GameObject[] local_ObjectsToScan_UnityEngine_GameObjectArray = (GameObject[])null;;
      bool local_ClearList_System_Boolean = (bool) false;
      GameObject local_ForLoopTargetObject_UnityEngine_GameObject = (GameObject)null;;


      local_ObjectsToScan_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
      {
         // With a target length of 0 the resize can only fire when the array is null, because no
         // Length is below 0. A null Voxels array is turned into an empty array before the loop
         // node gets it. A non-null array passes through unchanged.
         int newLength = 0;
         if (local_ObjectsToScan_UnityEngine_GameObjectArray == null || local_ObjectsToScan_UnityEngine_GameObjectArray.Length < newLength )
         {
            Array.Resize<GameObject>( ref local_ObjectsToScan_UnityEngine_GameObjectArray, newLength );
         }
      }

      // The handlers are rewired only when VoxelIterator has changed, or while
      // m_RegisteredForEvents is false. When the object is the same, both handlers are first
      // removed from it and then added again, so it keeps one subscription of each rather than
      // two.
      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Detaches from the old iterator object so that a replaced iterator stops calling
         // Instance_Iterate_177 and Instance_Finally_177.
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;

         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when the iterator object has none, so the subscription below
            // always has a component to attach to. This is the case for an object newly made by
            // Relay_In_180.
            if ( component == null )
            {
               component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

      }


      local_ForLoopTargetObject_UnityEngine_GameObject = 
         local_VoxelIterator_UnityEngine_GameObject;


      // ClearList is passed as false, and the loop runs over the array prepared above, which is
      // empty when Voxels was null.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(local_ObjectsToScan_UnityEngine_GameObjectArray, local_ClearList_System_Boolean, local_ForLoopTargetObject_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stops the loop node. It prepares the same inputs and event wiring as Relay_In_178, so a Stop
   /// that arrives after VoxelIterator has been replaced still works on the current object and its
   /// handlers.
   /// </summary>
   private void Relay_Stop_178()
   {
      GameObject[] local_ObjectsToScan_UnityEngine_GameObjectArray = (GameObject[])null;;
      bool local_ClearList_System_Boolean = (bool) false;
      GameObject local_ForLoopTargetObject_UnityEngine_GameObject = (GameObject)null;;


      local_ObjectsToScan_UnityEngine_GameObjectArray = local_Voxels_UnityEngine_GameObjectArray;
      {
         int newLength = 0;
         if (local_ObjectsToScan_UnityEngine_GameObjectArray == null || local_ObjectsToScan_UnityEngine_GameObjectArray.Length < newLength )
         {
            Array.Resize<GameObject>( ref local_ObjectsToScan_UnityEngine_GameObjectArray, newLength );
         }
      }

      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;

         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
            {
               component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

      }


      local_ForLoopTargetObject_UnityEngine_GameObject = 
         local_VoxelIterator_UnityEngine_GameObject;


      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop(local_ObjectsToScan_UnityEngine_GameObjectArray, local_ClearList_System_Boolean, local_ForLoopTargetObject_UnityEngine_GameObject);
   }

   /// <summary>
   /// Makes a new GameObject named from local_181 at the world origin and stores it as
   /// VoxelIterator. It then moves the loop event handlers onto the new object by the same remove,
   /// add-component and subscribe steps used by Relay_In_178.
   /// </summary>
   private void Relay_In_180()
   {
      System.String local_Name_System_String = string.Empty;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      GameObject local_Created_UnityEngine_GameObject = (GameObject)null;


      local_Name_System_String = local_181_System_String;


      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.In(local_Name_System_String, local_Position_UnityEngine_Vector3, out local_Created_UnityEngine_GameObject);
      local_VoxelIterator_UnityEngine_GameObject = local_Created_UnityEngine_GameObject;

      if ( local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_VoxelIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

         local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;

         if ( null != local_VoxelIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component == null )
            {
               component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }

      }

      // The wiring above runs before the Out check, so the new object has its handlers even if the
      // chain does not go on to Relay_In_61.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.Out )
      {
         Relay_In_61();
      }

   }

   /// <summary>
   /// Replaces MaxVoxels with the divide node's Result for MaxVoxels and the constant 3. Because
   /// the result is written back into the same field, each call divides again. No Out check
   /// follows, so this relay ends its chain.
   /// </summary>
   private void Relay_In_187()
   {
      int local_Numerator_System_Int32 = (int) 0;
      System.Int32 local_186_System_Int32 = (int) 3;
      int local_Result_System_Int32 = (int) 0;
      float local_FloatResult_System_Single = (float) 0;


      local_Numerator_System_Int32 = local_MaxVoxels_System_Int32;


      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.In(local_Numerator_System_Int32, local_186_System_Int32, out local_Result_System_Int32, out local_FloatResult_System_Single);
      local_MaxVoxels_System_Int32 = local_Result_System_Int32;

   }

   /// <summary>
   /// Compares the constant 1, as the first operand, with VoxelCount. The GreaterThan branch goes
   /// to Relay_In_162, which covers a count below 1 if the node compares first against second.
   /// Otherwise Relay_In_192 resets Previous before grouping starts.
   /// </summary>
   private void Relay_In_191()
   {
      System.Int32 local_190_System_Int32 = (int) 1;
      int local_Count_System_Int32 = (int) 0;


      local_Count_System_Int32 = local_VoxelCount_System_Int32;


      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In(local_190_System_Int32, local_Count_System_Int32);

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan )
      {
         Relay_In_162();
      }

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.LessThanOrEqualTo )
      {
         Relay_In_192();
      }

   }

   /// <summary>
   /// Clears Previous by passing a null GameObject through the set node. Relay_In_194 then takes
   /// the Same branch for the first object it sees, because it compares Previous against null.
   /// </summary>
   private void Relay_In_192()
   {
      GameObject local_Result_UnityEngine_GameObject = (GameObject)null;
      GameObject local_Setter_UnityEngine_GameObject = (GameObject)null;


      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(local_Result_UnityEngine_GameObject, out local_Setter_UnityEngine_GameObject);
      local_Previous_UnityEngine_GameObject = local_Setter_UnityEngine_GameObject;

      if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }

      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out )
      {
         Relay_In_289();
      }

   }

   /// <summary>
   /// Checks whether a previous object exists by comparing Previous with a null local. If they are
   /// the same, no object has been handled yet, and Relay_SendSignal_271 runs. If they differ,
   /// Relay_In_223 measures how far Current is from StartPos.
   /// </summary>
   private void Relay_In_194()
   {
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      GameObject local_198_UnityEngine_GameObject = (GameObject)null;
      bool local_Same_System_Boolean = (bool) false;
      bool local_LogSame_System_Boolean = (bool) false;
      bool local_LogDifferent_System_Boolean = (bool) false;
      if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }

      local_Value_UnityEngine_GameObject = local_Previous_UnityEngine_GameObject;


      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(local_Value_UnityEngine_GameObject, local_198_UnityEngine_GameObject, local_Same_System_Boolean, local_LogSame_System_Boolean, local_LogDifferent_System_Boolean);

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same )
      {
         Relay_SendSignal_271();
      }

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different )
      {
         Relay_In_223();
      }

   }

   /// <summary>
   /// Picks the base for the collision origin. A null VoxelRoot makes the comparison with the null
   /// local report Same, and the owner connection's position is used (Relay_In_198). Any other
   /// value uses VoxelRoot's own position (Relay_In_200).
   /// </summary>
   private void Relay_In_196()
   {
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      GameObject local_198_UnityEngine_GameObject = (GameObject)null;
      bool local_Same_System_Boolean = (bool) false;
      bool local_LogSame_System_Boolean = (bool) false;
      bool local_LogDifferent_System_Boolean = (bool) false;
      if ( VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false )
      {
         VoxelRoot_previous = VoxelRoot;
      }

      local_Value_UnityEngine_GameObject = VoxelRoot;


      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.In(local_Value_UnityEngine_GameObject, local_198_UnityEngine_GameObject, local_Same_System_Boolean, local_LogSame_System_Boolean, local_LogDifferent_System_Boolean);

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Same )
      {
         Relay_In_198();
      }

      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.Different )
      {
         Relay_In_200();
      }

   }

   /// <summary>
   /// Reads the position of owner_Connection_199 and keeps only the first position output, as
   /// WorldPos. Rotation and the other outputs are discarded. It then offsets the collision origin
   /// in Relay_In_204.
   /// </summary>
   private void Relay_In_198()
   {
      GameObject local_198_UnityEngine_GameObject = (GameObject)null;
      bool local_Clear_System_Boolean = (bool) false;
      Vector3 local_Pos_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0f, (float)0f, (float)0f, (float)0f);
      Vector3 local_WorldEuler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Euler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_199_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);


      local_198_UnityEngine_GameObject = owner_Connection_199;


      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.In(local_198_UnityEngine_GameObject, local_Clear_System_Boolean, out local_Pos_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Euler_UnityEngine_Vector3, out local_Position_UnityEngine_Vector3, out local_WorldEuler_UnityEngine_Vector3, out local_199_UnityEngine_Vector3);
      local_WorldPos_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;

      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.Out )
      {
         Relay_In_204();
      }

   }

   /// <summary>
   /// Same as Relay_In_198, but reads VoxelRoot. Both branches write WorldPos and meet at
   /// Relay_In_204, so that relay does not depend on which source was used.
   /// </summary>
   private void Relay_In_200()
   {
      GameObject local_198_UnityEngine_GameObject = (GameObject)null;
      bool local_Clear_System_Boolean = (bool) false;
      Vector3 local_Pos_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0f, (float)0f, (float)0f, (float)0f);
      Vector3 local_WorldEuler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Euler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_199_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      if ( VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false )
      {
         VoxelRoot_previous = VoxelRoot;
      }

      local_198_UnityEngine_GameObject = VoxelRoot;


      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In(local_198_UnityEngine_GameObject, local_Clear_System_Boolean, out local_Pos_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Euler_UnityEngine_Vector3, out local_Position_UnityEngine_Vector3, out local_WorldEuler_UnityEngine_Vector3, out local_199_UnityEngine_Vector3);
      local_WorldPos_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;

      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out )
      {
         Relay_In_204();
      }

   }

   /// <summary>
   /// Shifts the collision origin by the base position: ColOrigin becomes WorldPos plus the old
   /// ColOrigin. The result is stored back into ColOrigin, so each run adds WorldPos again. With
   /// WorldPos (2,0,0) and ColOrigin (0,1,0), an adding node gives (2,1,0), and a second run gives
   /// (4,1,0). Next it computes Range in Relay_In_166.
   /// </summary>
   private void Relay_In_204()
   {
      Vector3 local_Pos_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Offset_UnityEngine_Vector3 = new Vector3();
      Vector3 local_AddResult_UnityEngine_Vector3 = new Vector3();


      local_Pos_UnityEngine_Vector3 = local_WorldPos_UnityEngine_Vector3;


      local_Offset_UnityEngine_Vector3 = 
         ((UnityEngine.Vector3)
         local_ColOrigin_UnityEngine_Vector3);


      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.In(local_Pos_UnityEngine_Vector3, local_Offset_UnityEngine_Vector3, out local_AddResult_UnityEngine_Vector3);
      local_ColOrigin_UnityEngine_Vector3 = local_AddResult_UnityEngine_Vector3;

      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.Out )
      {
         Relay_In_166();
      }

   }

   /// <summary>
   /// Logs the ZY-plane grouping label followed by the current Direction, then continues to
   /// Relay_In_355. Relay_In_208 and Relay_In_209 do the same with XZ and XY labels, so all three
   /// plane choices meet at one relay.
   /// </summary>
   private void Relay_In_207()
   {
      object local_206_System_Object = (object) "Collision Grouping on ZY Plane: ";
      int local_Param_Index_System_Int32 = (int) 0;
      object[] local_ParamValues_System_ObjectArray = null;
      object local_Postfix_System_Object = (object) string.Empty;
      // Builds a one-slot parameter array. The index starts at 0, so the new count is 1, and the
      // null array is resized to length 1. The index moves on to 1, and slot 0 (the saved index)
      // then receives Direction.
      int local_Param_Index_previous_System_Int32 = (int) local_Param_Index_System_Int32;
      {
         int oldParamCount = 0;
         if (local_ParamValues_System_ObjectArray != null)
         {
            oldParamCount = local_ParamValues_System_ObjectArray.Length;
         }
         int newParamCount = local_Param_Index_previous_System_Int32 + 1;
         if (newParamCount > oldParamCount)
         {
            Array.Resize<object>(ref local_ParamValues_System_ObjectArray, newParamCount);
         }
         local_Param_Index_System_Int32 = (int)((float)local_Param_Index_System_Int32 + 1f);
      }



      // Direction is boxed into the object array as a Vector3, so the log node gets a copy of its
      // value at this moment.
      local_ParamValues_System_ObjectArray[local_Param_Index_previous_System_Int32] = (UnityEngine.Vector3)local_Direction_UnityEngine_Vector3;


      logic_uScriptAct_Log_uScriptAct_Log_207.In(local_206_System_Object, local_ParamValues_System_ObjectArray, local_Postfix_System_Object);

      if ( logic_uScriptAct_Log_uScriptAct_Log_207.Out )
      {
         Relay_In_355();
      }

   }

   /// <summary>
   /// The XZ-plane variant of the log step in Relay_In_207, with an identical one-element array
   /// holding Direction.
   /// </summary>
   private void Relay_In_208()
   {
      object local_206_System_Object = (object) "Collision Grouping on XZ Plane: ";
      int local_Param_Index_System_Int32 = (int) 0;
      object[] local_ParamValues_System_ObjectArray = null;
      object local_Postfix_System_Object = (object) string.Empty;
      int local_Param_Index_previous_System_Int32 = (int) local_Param_Index_System_Int32;
      {
         int oldParamCount = 0;
         if (local_ParamValues_System_ObjectArray != null)
         {
            oldParamCount = local_ParamValues_System_ObjectArray.Length;
         }
         int newParamCount = local_Param_Index_previous_System_Int32 + 1;
         if (newParamCount > oldParamCount)
         {
            Array.Resize<object>(ref local_ParamValues_System_ObjectArray, newParamCount);
         }
         local_Param_Index_System_Int32 = (int)((float)local_Param_Index_System_Int32 + 1f);
      }



      local_ParamValues_System_ObjectArray[local_Param_Index_previous_System_Int32] = (UnityEngine.Vector3)local_Direction_UnityEngine_Vector3;


      logic_uScriptAct_Log_uScriptAct_Log_208.In(local_206_System_Object, local_ParamValues_System_ObjectArray, local_Postfix_System_Object);

      if ( logic_uScriptAct_Log_uScriptAct_Log_208.Out )
      {
         Relay_In_355();
      }

   }

   /// <summary>
   /// The XY-plane variant of the log step, which also ends at Relay_In_355.
   /// </summary>
   private void Relay_In_209()
   {
      object local_206_System_Object = (object) "Collision Grouping on XY Plane: ";
      int local_Param_Index_System_Int32 = (int) 0;
      object[] local_ParamValues_System_ObjectArray = null;
      object local_Postfix_System_Object = (object) string.Empty;
      int local_Param_Index_previous_System_Int32 = (int) local_Param_Index_System_Int32;
      {
         int oldParamCount = 0;
         if (local_ParamValues_System_ObjectArray != null)
         {
            oldParamCount = local_ParamValues_System_ObjectArray.Length;
         }
         int newParamCount = local_Param_Index_previous_System_Int32 + 1;
         if (newParamCount > oldParamCount)
         {
            Array.Resize<object>(ref local_ParamValues_System_ObjectArray, newParamCount);
         }
         local_Param_Index_System_Int32 = (int)((float)local_Param_Index_System_Int32 + 1f);
      }



      local_ParamValues_System_ObjectArray[local_Param_Index_previous_System_Int32] = (UnityEngine.Vector3)local_Direction_UnityEngine_Vector3;


      logic_uScriptAct_Log_uScriptAct_Log_209.In(local_206_System_Object, local_ParamValues_System_ObjectArray, local_Postfix_System_Object);

      if ( logic_uScriptAct_Log_uScriptAct_Log_209.Out )
      {
         Relay_In_355();
      }

   }

   /// <summary>
   /// Turns colliders on for the object in GroupObj, with IncludeSelf false. This node has no Out
   /// check, so TurnOn, TurnOff and Toggle on node 215 all end their chains here, unlike node 231.
   /// </summary>
   private void Relay_TurnOn_215()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOn(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);
   }

   /// <summary>
   /// The TurnOff input of the same collider node on GroupObj. It continues nowhere.
   /// </summary>
   private void Relay_TurnOff_215()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.TurnOff(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);
   }

   /// <summary>
   /// The Toggle input of the same collider node on GroupObj. It continues nowhere.
   /// </summary>
   private void Relay_Toggle_215()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215.Toggle(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);
   }

   /// <summary>
   /// Makes the current object the new Previous by passing Current through the set node. After
   /// this, Relay_In_194 takes the Different branch and measures distance for later objects.
   /// </summary>
   private void Relay_In_217()
   {
      GameObject local_SetValue_UnityEngine_GameObject = (GameObject)null;
      GameObject local_Setter_UnityEngine_GameObject = (GameObject)null;
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }


      local_SetValue_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_Current_UnityEngine_GameObject);


      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.In(local_SetValue_UnityEngine_GameObject, out local_Setter_UnityEngine_GameObject);
      local_Previous_UnityEngine_GameObject = local_Setter_UnityEngine_GameObject;

      if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Reads the world position of Current into CurrentPos, then tests whether an earlier object
   /// exists (Relay_In_194). CurrentPos must be set first, because Relay_In_223 and Relay_In_244
   /// read it.
   /// </summary>
   private void Relay_In_220()
   {
      GameObject local_198_UnityEngine_GameObject = (GameObject)null;
      bool local_Clear_System_Boolean = (bool) false;
      Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0f, (float)0f, (float)0f, (float)0f);
      Vector3 local_WorldEuler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_Euler_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      Vector3 local_199_UnityEngine_Vector3 = new Vector3( (float)0f, (float)0f, (float)0f);
      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }


      local_198_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_Current_UnityEngine_GameObject);


      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.In(local_198_UnityEngine_GameObject, local_Clear_System_Boolean, out local_WorldPos_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Euler_UnityEngine_Vector3, out local_Position_UnityEngine_Vector3, out local_WorldEuler_UnityEngine_Vector3, out local_199_UnityEngine_Vector3);
      local_CurrentPos_UnityEngine_Vector3 = local_WorldPos_UnityEngine_Vector3;

      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.Out )
      {
         Relay_In_194();
      }

   }

   /// <summary>
   /// Finds the offset from the group start: local_224 becomes CurrentPos minus StartPos.
   /// Relay_In_225 turns that offset into a length.
   /// </summary>
   private void Relay_In_223()
   {
      Vector3 local_Current_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Start_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Sub_UnityEngine_Vector3 = new Vector3();


      local_Current_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;


      local_Start_UnityEngine_Vector3 = 
         ((UnityEngine.Vector3)
         local_StartPos_UnityEngine_Vector3);


      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.In(local_Current_UnityEngine_Vector3, local_Start_UnityEngine_Vector3, out local_Sub_UnityEngine_Vector3);
      local_224_UnityEngine_Vector3 = local_Sub_UnityEngine_Vector3;

      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.Out )
      {
         Relay_In_225();
      }

   }

   /// <summary>
   /// Stores the length of the offset as CurrentToStart, the distance between the current object
   /// and the start position.
   /// </summary>
   private void Relay_In_225()
   {
      Vector3 local_CenterDist_UnityEngine_Vector3 = new Vector3();
      float local_Magnitude_System_Single = (float) 0;


      local_CenterDist_UnityEngine_Vector3 = local_224_UnityEngine_Vector3;


      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.In(local_CenterDist_UnityEngine_Vector3, out local_Magnitude_System_Single);
      local_CurrentToStart_System_Single = local_Magnitude_System_Single;

      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.Out )
      {
         Relay_In_227();
      }

   }

   /// <summary>
   /// Tests the distance against a fixed 2.5. With CurrentPos (3,0,0) and StartPos (0,0,0) the
   /// distance is 3, which is 2.5 or more, so Relay_In_243 checks the group count. A distance of 2
   /// is less, so Relay_SendSignal_236 adds the object to GroupObj. A distance of exactly 2.5 takes
   /// the GreaterThanOrEqualTo branch.
   /// </summary>
   private void Relay_In_227()
   {
      float local_Value1_System_Single = (float) 0;
      System.Single local_Value2_System_Single = (float) 2.5;


      local_Value1_System_Single = local_CurrentToStart_System_Single;


      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.In(local_Value1_System_Single, local_Value2_System_Single);

      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.GreaterThanOrEqualTo )
      {
         Relay_In_243();
      }

      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.LessThan )
      {
         Relay_SendSignal_236();
      }

   }

   /// <summary>
   /// Runs for each object of the loop node 230. The object becomes GroupObj, and its colliders are
   /// turned off through node 231, which in turn sends a true bool signal to it.
   /// </summary>
   private void Relay_Iterate_230()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;


      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }

      Relay_TurnOff_231();
   }

   /// <summary>
   /// Records the final reported object in GroupObj when loop 230 finishes. It starts no further
   /// node.
   /// </summary>
   private void Relay_Finally_230()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;


      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Unlike node 215, each input of collider node 231 goes on to Relay_SendSignal_234 when Out is
   /// set, so changing a group's colliders is always followed by a signal to that group.
   /// </summary>
   private void Relay_TurnOn_231()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOn(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);

      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out )
      {
         Relay_SendSignal_234();
      }

   }

   /// <summary>
   /// The TurnOff input of node 231, which is the one Relay_Iterate_230 uses.
   /// </summary>
   private void Relay_TurnOff_231()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOff(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);

      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out )
      {
         Relay_SendSignal_234();
      }

   }

   /// <summary>
   /// The Toggle input of node 231, which likewise signals the group afterwards.
   /// </summary>
   private void Relay_Toggle_231()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      bool local_IncludeSelf_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Toggle(local_Target_UnityEngine_GameObject, local_IncludeSelf_System_Boolean, false, false);

      if ( logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out )
      {
         Relay_SendSignal_234();
      }

   }

   /// <summary>
   /// Sends the bool value true to GroupObj through the signal node. This is the end of the
   /// collider path started by node 231.
   /// </summary>
   private void Relay_SendSignal_234()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Function_System_String = string.Empty;
      bool local_Value_System_Boolean = (bool) true;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SendSignal(local_Target_UnityEngine_GameObject, local_Function_System_String, local_Value_System_Boolean);
   }

   /// <summary>
   /// Hands the current object to the group. GroupObj is the target, the function name comes from
   /// local_Add, and the value is Current. Both GameObject slots are recorded before they are read.
   /// On Out, Relay_In_242 counts the addition.
   /// </summary>
   private void Relay_SendSignal_236()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Function_System_String = string.Empty;
      GameObject local_Value_UnityEngine_GameObject = (GameObject)null;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      local_Function_System_String = local_Add_System_String;


      if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }


      local_Value_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_Current_UnityEngine_GameObject);


      // GroupListCount is raised only after this node reports Out, so an object that is not sent
      // is not counted.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(local_Target_UnityEngine_GameObject, local_Function_System_String, local_Value_UnityEngine_GameObject);

      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out )
      {
         Relay_In_242();
      }

   }

   /// <summary>
   /// Sends the bool value false to GroupObj, then continues to Relay_In_257.
   /// </summary>
   private void Relay_SendSignal_240()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      System.String local_Function_System_String = string.Empty;
      bool local_Value_System_Boolean = (bool) false;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }


      local_Target_UnityEngine_GameObject = 
         ((UnityEngine.GameObject)
         local_GroupObj_UnityEngine_GameObject);


      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SendSignal(local_Target_UnityEngine_GameObject, local_Function_System_String, local_Value_System_Boolean);

      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.Out )
      {
         Relay_In_257();
      }

   }

   /// <summary>
   /// Adds the constant 1 to GroupListCount and stores the result back. Each object sent in
   /// Relay_SendSignal_236 raises the count by one, and Relay_In_243 reads it. It continues to
   /// Relay_In_302.
   /// </summary>
   private void Relay_In_242()
   {
      int local_Number1_System_Int32 = (int) 0;
      System.Int32 local_281_System_Int32 = (int) 1;
      int local_Result_System_Int32 = (int) 0;


      local_Number1_System_Int32 = local_GroupListCount_System_Int32;


      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.In(local_Number1_System_Int32, local_281_System_Int32, out local_Result_System_Int32);
      local_GroupListCount_System_Int32 = local_Result_System_Int32;

      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.Out )
      {
         Relay_In_302();
      }

   }

   /// <summary>
   /// Reached when an object is 2.5 or more away from the start. It compares the constant 2, as the
   /// first operand, with GroupListCount. If the node compares first against second, a count of 1
   /// makes GreaterThan true and the group is signalled false (Relay_SendSignal_240). A count of 2
   /// or more goes to Relay_In_246, which moves to the next group index.
   /// </summary>
   private void Relay_In_243()
   {
      System.Int32 local_255_System_Int32 = (int) 2;
      int local_269_System_Int32 = (int) 0;


      local_269_System_Int32 = local_GroupListCount_System_Int32;


      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.In(local_255_System_Int32, local_269_System_Int32);

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.GreaterThan )
      {
         Relay_SendSignal_240();
      }

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.LessThanOrEqualTo )
      {
         Relay_In_246();
      }

   }

   /// <summary>
   /// Makes the current position the new group start: StartPos becomes CurrentPos, and Relay_In_217
   /// then makes Current the new Previous. Later distances in Relay_In_223 are measured from this
   /// object.
   /// </summary>
   private void Relay_In_244()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Setter_UnityEngine_Vector3 = new Vector3();


      local_Value_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;


      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.In(local_Value_UnityEngine_Vector3, out local_Setter_UnityEngine_Vector3);
      local_StartPos_UnityEngine_Vector3 = local_Setter_UnityEngine_Vector3;

      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.Out )
      {
         Relay_In_217();
      }

   }

   /// <summary>
   /// Moves to the next group by adding the constant 1 to GroupIndex and storing the result back.
   /// With GroupIndex 0 it becomes 1. It continues to Relay_In_248.
   /// </summary>
   private void Relay_In_246()
   {
      int local_Number1_System_Int32 = (int) 0;
      System.Int32 local_257_System_Int32 = (int) 1;
      int local_Result_System_Int32 = (int) 0;


      local_Number1_System_Int32 = local_GroupIndex_System_Int32;


      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.In(local_Number1_System_Int32, local_257_System_Int32, out local_Result_System_Int32);
      local_GroupIndex_System_Int32 = local_Result_System_Int32;

      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.Out )
      {
         Relay_In_248();
      }

   }
}
