/*
 * Relay methods that move control and data through a node graph: each one copies shared local_
 * fields or public settings into a node object's inputs, calls the node, and stores its outputs
 * back into fields. If the node raises its Out flag (or another named flag), the method calls the
 * next Relay_ method directly, so one entry point can run a long chain of nested calls. Several
 * chains run through this part of the class: creating and parenting thrust nodes, adding and
 * removing ForceNodes entries, casting a ray and sampling splines, and turning a received float
 * signal into a new vertical position. The chains share local_ fields and their _previous shadow
 * fields. Order matters, because later steps read fields that earlier steps have just written.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Sends local_DistToSpline as a float signal under the name held in local_DistToLevel. The
   /// target is left null, so the send-signal node decides who receives it. Relay_In_363 runs only
   /// if the node reports Out after sending.
   /// </summary>
   private void Relay_SendSignal_215()
   {
      GameObject signalTargetSendSignalFloat = null;
      string signalNameSendSignalFloat = string.Empty;
      float signalValueSendSignalFloat = (float)0;
      signalNameSendSignalFloat = local_DistToLevel_System_String;
      signalValueSendSignalFloat = local_DistToSpline_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215.SendSignal( signalTargetSendSignalFloat, signalNameSendSignalFloat, signalValueSendSignalFloat );
      bool bOut = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_215.Out;
      if ( true == bOut )
      {
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Passes local_SplinePosition as the minuend and local_Position as the subtrahend. The result
   /// is stored in local_OffsetFromSpline before Relay_In_213 runs, so that method always sees the
   /// offset from this call. Relay_In_229 fills local_SplinePosition just before calling here.
   /// </summary>
   private void Relay_In_218()
   {
      Vector3 vMinuend = new Vector3( );
      Vector3 vSubtrahend = new Vector3( );
      Vector3 vDifference = new Vector3( );
      vMinuend = local_SplinePosition_UnityEngine_Vector3;
      vSubtrahend = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.In( vMinuend, vSubtrahend, out vDifference );
      local_OffsetFromSpline_UnityEngine_Vector3 = vDifference;
      bool bOut = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_218.Out;
      if ( true == bOut )
      {
         Relay_In_213();
      }
   }
   
   /// <summary>
   /// Writes a float to persistent data under the key pair local_194 / local_PropertyCollection.
   /// The value argument is never reassigned here, so it is always 0 and the type is always Float.
   /// Relay_In_195 follows only on Out.
   /// </summary>
   private void Relay_In_219()
   {
      string aviationKeyOne = string.Empty;
      string aviationKeyTwo = string.Empty;
      PersistentData.DataType aviationTypeSet = PersistentData.DataType.Float;
      float aviationFloatValue = (float)0;
      aviationKeyOne = local_194_System_String;
      aviationKeyTwo = local_PropertyCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219.In( aviationKeyOne, aviationKeyTwo, aviationTypeSet, aviationFloatValue );
      bool bOut = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_219.Out;
      if ( true == bOut )
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Appends local_SignalObject to the ForceNodes array. The node takes the array by ref, so
   /// whatever array it leaves there is written back to ForceNodes. Its out telltale becomes
   /// local_NodeCount, and Relay_In_151 then runs on Out.
   /// </summary>
   private void Relay_AddToEnd_220()
   {
      GameObject listAddToEnd = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      // Brings the _previous shadow in line with the current object. It always runs while
      // m_RegisteredForEvents is false. In this method the branch does nothing except copy the
      // reference.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      listAddToEnd = local_SignalObject_UnityEngine_GameObject;
      listAddReceiver = ForceNodes;
      int listAddReceiverOffset = 0;
      // With an offset of 0 the Length test can never be true, so the branch fires only when
      // ForceNodes is null. Array.Resize on a null reference creates an empty array, so the node
      // never receives null.
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.AddToEnd( listAddToEnd, listLocation, ref listAddReceiver, out listLocationTelltale );
      ForceNodes = listAddReceiver;
      local_NodeCount_System_Int32 = listLocationTelltale;
      bool bOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.Out;
      if ( true == bOut )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Uses the same add-to-list node instance as Relay_AddToEnd_220, but through AddAtIndex with
   /// listLocation fixed at 0. It shares the ForceNodes write-back, the local_NodeCount update and
   /// the Relay_In_151 continuation.
   /// </summary>
   private void Relay_AddAtIndex_220()
   {
      GameObject listAddToAtIndex = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      listAddToAtIndex = local_SignalObject_UnityEngine_GameObject;
      listAddReceiver = ForceNodes;
      int listAddReceiverOffset = 0;
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.AddAtIndex( listAddToAtIndex, listLocation, ref listAddReceiver, out listLocationTelltale );
      ForceNodes = listAddReceiver;
      local_NodeCount_System_Int32 = listLocationTelltale;
      bool bOut = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_220.Out;
      if ( true == bOut )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Removes local_SignalObject from ForceNodes through the node's RemoveFromList input. It writes
   /// the array and the telltale back the same way the add relays do, then continues to
   /// Relay_In_150 on Out.
   /// </summary>
   private void Relay_RemoveFromList_221()
   {
      GameObject listToRemoveFrom = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      listToRemoveFrom = local_SignalObject_UnityEngine_GameObject;
      listAddReceiver = ForceNodes;
      int listAddReceiverOffset = 0;
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveFromList( listToRemoveFrom, listLocation, ref listAddReceiver, out listLocationTelltale );
      ForceNodes = listAddReceiver;
      local_NodeCount_System_Int32 = listLocationTelltale;
      bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
      if ( true == bOut )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Same remove node as Relay_RemoveFromList_221, entered through RemoveFromEnd. It still passes
   /// local_SignalObject and a location of 0, and it shares the Relay_In_150 continuation.
   /// </summary>
   private void Relay_RemoveFromEnd_221()
   {
      GameObject listToRemoveFrom = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      listToRemoveFrom = local_SignalObject_UnityEngine_GameObject;
      listAddReceiver = ForceNodes;
      int listAddReceiverOffset = 0;
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveFromEnd( listToRemoveFrom, listLocation, ref listAddReceiver, out listLocationTelltale );
      ForceNodes = listAddReceiver;
      local_NodeCount_System_Int32 = listLocationTelltale;
      bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
      if ( true == bOut )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Same remove node, entered through RemoveAtIndex with listLocation fixed at 0. ForceNodes and
   /// local_NodeCount are refreshed from the node's outputs before Relay_In_150.
   /// </summary>
   private void Relay_RemoveAtIndex_221()
   {
      GameObject listToRemoveAtIndex = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      listToRemoveAtIndex = local_SignalObject_UnityEngine_GameObject;
      listAddReceiver = ForceNodes;
      int listAddReceiverOffset = 0;
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.RemoveAtIndex( listToRemoveAtIndex, listLocation, ref listAddReceiver, out listLocationTelltale );
      ForceNodes = listAddReceiver;
      local_NodeCount_System_Int32 = listLocationTelltale;
      bool bOut = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_221.Out;
      if ( true == bOut )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Tests local_PlatformCollider with the spline-active condition node. True and False are
   /// checked in two separate ifs rather than an if/else. So the flags the node sets decide whether
   /// Relay_In_374, Relay_In_402, both or neither run, with 374 first.
   /// </summary>
   private void Relay_In_222()
   {
      GameObject entityGameObject = null;
      if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      entityGameObject = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.In( entityGameObject );
      bool bTrue = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.True;
      bool bFalse = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_222.False;
      if ( true == bTrue )
      {
         Relay_In_374();
      }
      if ( true == bFalse )
      {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// Reads local_Node's position with Space.Self requested and stores it in local_NodePos before
   /// Relay_In_80.
   /// </summary>
   private void Relay_In_223()
   {
      GameObject targetGameObject = null;
      Vector3 vPosition = new Vector3();
      Space coordinateSpace = Space.Self;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      targetGameObject = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223.In( targetGameObject, out vPosition, coordinateSpace );
      local_NodePos_UnityEngine_Vector3 = vPosition;
      bool bOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_223.Out;
      if ( true == bOut )
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Reads owner_Connection_41's position in world space into local_Position. Relay_In_225,
   /// Relay_In_218 and Relay_In_301 later read that field, so this call refreshes the value they
   /// start from. Relay_In_43 follows on Out.
   /// </summary>
   private void Relay_In_224()
   {
      GameObject targetGameObject = null;
      Vector3 vPosition = new Vector3();
      Space coordinateSpace = Space.World;
      targetGameObject = owner_Connection_41;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224.In( targetGameObject, out vPosition, coordinateSpace );
      local_Position_UnityEngine_Vector3 = vPosition;
      bool bOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_224.Out;
      if ( true == bOut )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Casts from local_Position toward local_RayCastEnd against PlatformLayers with triggers
   /// ignored. All four outputs are stored before branching, so the hit object, distance, point and
   /// normal fields are overwritten on a miss too, with whatever the node returns then. No
   /// obstruction goes to Relay_False_66 and obstruction goes to Relay_True_66. The stored normal
   /// is later read by Relay_In_271.
   /// </summary>
   private void Relay_In_225()
   {
      Vector3 fromVector = new Vector3();
      Vector3 toVector = new Vector3();
      LayerMask rayLayerMask = (LayerMask)0;
      bool ignoreTriggers = true;
      GameObject hitInfoEntity;
      float lengthOfRay;
      Vector3 surfaceHitLocation;
      Vector3 surfaceHitNormal;
      fromVector = local_Position_UnityEngine_Vector3;
      toVector = local_RayCastEnd_UnityEngine_Vector3;
      rayLayerMask = PlatformLayers;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.In( fromVector, toVector, rayLayerMask, ignoreTriggers, out hitInfoEntity, out lengthOfRay, out surfaceHitLocation, out surfaceHitNormal );
      local_PlatformHit_UnityEngine_GameObject = hitInfoEntity;
      // local_PlatformHit is assigned from the ray result first and its shadow is synced
      // afterwards, so after this step the shadow always matches the new hit object.
      if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      local_DistToPlatform_System_Single = lengthOfRay;
      local_SurfaceHitLocation_UnityEngine_Vector3 = surfaceHitLocation;
      local_SurfaceHitNormal_UnityEngine_Vector3 = surfaceHitNormal;
      bool bNotObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.NotObstructed;
      bool bObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_225.Obstructed;
      if ( true == bNotObstructed )
      {
         Relay_False_66();
      }
      if ( true == bObstructed )
      {
         Relay_True_66();
      }
   }
   
   /// <summary>
   /// Samples local_SurfaceSpline at local_SplineParam and stores the point in
   /// local_SplinePosition. Relay_In_218 runs next and reads that field, so the two steps must stay
   /// in this order.
   /// </summary>
   private void Relay_In_229()
   {
      GameObject entityGameObject = null;
      float fSplineParam = (float)0;
      Vector3 vSplinePosition = new Vector3();
      if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      entityGameObject = local_SurfaceSpline_UnityEngine_GameObject;
      fSplineParam = local_SplineParam_System_Single;
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_229.In( entityGameObject, fSplineParam, out vSplinePosition );
      local_SplinePosition_UnityEngine_Vector3 = vSplinePosition;
      bool bOut = logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_229.Out;
      if ( true == bOut )
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Keeps only the speed output for owner_Connection_232, stored in local_Velocity; the velocity
   /// vector output is discarded. Relay_In_231 continues the chain.
   /// </summary>
   private void Relay_In_230()
   {
      GameObject instigatorGameObject = null;
      Vector3 velocityVector = new Vector3( 0.0f, 0.0f, 0.0f );
      float speed = (float)0;
      instigatorGameObject = owner_Connection_232;
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_230.In( instigatorGameObject, out velocityVector, out speed );
      local_Velocity_System_Single = speed;
      bool bOut = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_230.Out;
      if ( true == bOut )
      {
         Relay_In_231();
      }
   }
   
   /// <summary>
   /// Passes local_Velocity and OrientationPredictionSpeedScale to the multiply node and stores the
   /// total in local_PredictionRange before Relay_Update_Param_356 is called. If the node returns
   /// the product, a speed of 10 and a scale of 0.5 give 5.
   /// </summary>
   private void Relay_In_231()
   {
      float multiplyFloatOne = (float)0;
      float multiplyFloatTwo = (float)0;
      float multiplyTotal = (float)0;
      multiplyFloatOne = local_Velocity_System_Single;
      multiplyFloatTwo = OrientationPredictionSpeedScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_231.In( multiplyFloatOne, multiplyFloatTwo, out multiplyTotal );
      local_PredictionRange_System_Single = multiplyTotal;
      bool bOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_231.Out;
      if ( true == bOut )
      {
         Relay_Update_Param_356();
      }
   }
   
   /// <summary>
   /// Samples local_TrackSpline's rotation at local_PredictedSplineParam into
   /// local_TrackOrientation. Relay_In_270 and Relay_In_271 then derive local_ForceOrientation from
   /// it, and Relay_SendSignal_276 also sends it.
   /// </summary>
   private void Relay_In_237()
   {
      GameObject entityGameObject = null;
      float fSplineParam = (float)0;
      Quaternion vRotation = new Quaternion();
      if (local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
      }
      entityGameObject = local_TrackSpline_UnityEngine_GameObject;
      fSplineParam = local_PredictedSplineParam_System_Single;
      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_237.In( entityGameObject, fSplineParam, out vRotation );
      local_TrackOrientation_UnityEngine_Quaternion = vRotation;
      bool bOut = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_237.Out;
      if ( true == bOut )
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Copies the event name into local_Event before calling Relay_In_341, so that step sees the
   /// name of the event just raised.
   /// </summary>
   private void Relay_OnCustomEvent_241()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_241;
      Relay_In_341();
   }
   
   /// <summary>
   /// Reads a persistent int under the key pair local_242 / local_243, passing 0 as the int value
   /// argument. The result becomes local_MaxThrustNodes, which Relay_In_246 uses as the loop's end
   /// value.
   /// </summary>
   private void Relay_In_244()
   {
      string negkeyOne = string.Empty;
      string negkeyTwo = string.Empty;
      PersistentData.DataType negtypeGet = PersistentData.DataType.Float;
      int negintValue = 0;
      int negkeyValue = 0;
      negkeyOne = local_242_System_String;
      negkeyTwo = local_243_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244.In( negkeyOne, negkeyTwo, negtypeGet, negintValue, out negkeyValue );
      local_MaxThrustNodes_System_Int32 = negkeyValue;
      bool bOut = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_244.Out;
      if ( true == bOut )
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// Called once per loop step. Each step creates, parents, positions and records one thrust node
   /// through Relay_In_248.
   /// </summary>
   private void Relay_Iterate_246()
   {
      Relay_In_248();
   }
   
   /// <summary>
   /// Empty, so nothing runs when the loop finishes.
   /// </summary>
   private void Relay_Finally_246()
   {
   }
   
   /// <summary>
   /// Starts the loop with Start 0, End set to local_MaxThrustNodes, Loop off and no object
   /// restriction. How many iterations a given End produces is up to the loop node.
   /// </summary>
   private void Relay_In_246()
   {
      int Start = 0;
      int End = 0;
      bool Loop = false;
      GameObject onlyLoopThisGameObject = null;
      End = local_MaxThrustNodes_System_Int32;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.In( Start, End, Loop, onlyLoopThisGameObject );
   }
   
   /// <summary>
   /// Passes the same Start, End, Loop and object values as Relay_In_246, but through the node's
   /// Stop input.
   /// </summary>
   private void Relay_Stop_246()
   {
      int Start = 0;
      int End = 0;
      bool Loop = false;
      GameObject onlyLoopThisGameObject = null;
      End = local_MaxThrustNodes_System_Int32;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_246.Stop( Start, End, Loop, onlyLoopThisGameObject );
   }
   
   /// <summary>
   /// Creates an object named by local_ThrustNode at (0,0,0) and makes it the current local_Node.
   /// Each loop step overwrites local_Node, so Relay_In_249, Relay_In_250 and Relay_AddToEnd_254
   /// must finish inside the same step to act on the new object.
   /// </summary>
   private void Relay_In_248()
   {
      string targetName = string.Empty;
      Vector3 targetPosition = new Vector3( 0.0f, 0.0f, 0.0f );
      GameObject targetCreated;
      targetName = local_ThrustNode_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248.In( targetName, targetPosition, out targetCreated );
      local_Node_UnityEngine_GameObject = targetCreated;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      bool bOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248.Out;
      if ( true == bOut )
      {
         Relay_In_249();
      }
   }
   
   private void Relay_In_249()
   {
      GameObject[] SetParentTargets = null;
      GameObject SetParentParent = null;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // The offset counts one target, so the null array is resized to length 1 and slot 0 receives
      // local_Node. The parent node therefore always gets exactly one object.
      int SetParentTargetsOffset = 0;
      SetParentTargetsOffset++;
      int SetParentTargetsIndex = 0;
      if ( null == SetParentTargets || SetParentTargets.Length < SetParentTargetsOffset )
      {
         System.Array.Resize(ref SetParentTargets, SetParentTargetsOffset);
      }
      SetParentTargets[SetParentTargetsIndex++] = local_Node_UnityEngine_GameObject;
      if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot
        || false == m_RegisteredForEvents)
      {
         AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
      }
      // Every created thrust node is placed under AllocatedThrustNodeRoot, with its shadow field
      // synced first.
      SetParentParent = AllocatedThrustNodeRoot;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_249.In( SetParentTargets, SetParentParent );
      bool bOut = logic_uScriptAct_SetParent_uScriptAct_SetParent_249.Out;
      if ( true == bOut )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Places the single new node at (0,0,0) with SetPositionWorld false and locallySet true. The
   /// position is therefore requested relative to the parent set in Relay_In_249, not in world
   /// space.
   /// </summary>
   private void Relay_In_250()
   {
      GameObject[] targetGameObject = null;
      Vector3 SetPositionPosition = new Vector3( 0.0f, 0.0f, 0.0f );
      bool SetPositionWorld = false;
      bool locallySet = true;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      int targetGameObjectOffset = 0;
      targetGameObjectOffset++;
      int targetGameObjectIndex = 0;
      // Same one-slot array build as in Relay_In_249: a null array resized to length 1 holding
      // local_Node.
      if ( null == targetGameObject || targetGameObject.Length < targetGameObjectOffset )
      {
         System.Array.Resize(ref targetGameObject, targetGameObjectOffset);
      }
      targetGameObject[targetGameObjectIndex++] = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250.In( targetGameObject, SetPositionPosition, SetPositionWorld, locallySet );
      bool bOut = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250.Out;
      if ( true == bOut )
      {
         Relay_AddToEnd_254();
      }
   }
   
   /// <summary>
   /// Appends the new node to local_InternalNodes and stores the telltale in
   /// local_InternalNodeCount. No relay follows, so control returns to the loop after each node is
   /// recorded.
   /// </summary>
   private void Relay_AddToEnd_254()
   {
      GameObject listAddToEnd = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      listAddToEnd = local_Node_UnityEngine_GameObject;
      listAddReceiver = local_InternalNodes_UnityEngine_GameObjectArray;
      int listAddReceiverOffset = 0;
      // Only fires when local_InternalNodes is null. It then becomes an empty array before the
      // first append.
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_254.AddToEnd( listAddToEnd, listLocation, ref listAddReceiver, out listLocationTelltale );
      local_InternalNodes_UnityEngine_GameObjectArray = listAddReceiver;
      local_InternalNodeCount_System_Int32 = listLocationTelltale;
   }
   
   /// <summary>
   /// Same list node entered through AddAtIndex with listLocation fixed at 0. Like AddToEnd, it
   /// ends the chain without a further relay.
   /// </summary>
   private void Relay_AddAtIndex_254()
   {
      GameObject listAddToAtIndex = null;
      int listLocation = 0;
      GameObject[] listAddReceiver;
      int listLocationTelltale;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject
        || false == m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      listAddToAtIndex = local_Node_UnityEngine_GameObject;
      listAddReceiver = local_InternalNodes_UnityEngine_GameObjectArray;
      int listAddReceiverOffset = 0;
      if ( null == listAddReceiver || listAddReceiver.Length < listAddReceiverOffset )
      {
         System.Array.Resize(ref listAddReceiver, listAddReceiverOffset);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_254.AddAtIndex( listAddToAtIndex, listLocation, ref listAddReceiver, out listLocationTelltale );
      local_InternalNodes_UnityEngine_GameObjectArray = listAddReceiver;
      local_InternalNodeCount_System_Int32 = listLocationTelltale;
   }
   
   /// <summary>
   /// Thrust node allocation starts only when AllocateThrustNodes is true; a false value leads
   /// nowhere from here.
   /// </summary>
   private void Relay_In_257()
   {
      bool compBool = false;
      compBool = AllocateThrustNodes;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In( compBool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True;
      if ( true == bTrue )
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// When FuelDepleteNodeRemoval is true this goes to Relay_EmptyList_190, the same step
   /// Relay_In_318 reaches. A false value does nothing.
   /// </summary>
   private void Relay_In_261()
   {
      bool compBool = false;
      compBool = FuelDepleteNodeRemoval;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In( compBool );
      bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
      if ( true == bTrue )
      {
         Relay_EmptyList_190();
      }
   }
   
   /// <summary>
   /// Only a signal name equal to NodeSignalRegister reaches Relay_TestIfInList_74. Any other name
   /// stops here.
   /// </summary>
   private void Relay_In_265()
   {
      string aString = string.Empty;
      string bString = string.Empty;
      aString = local_Signal_System_String;
      bString = NodeSignalRegister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In( aString, bString );
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
      if ( true == bSame )
      {
         Relay_TestIfInList_74();
      }
   }
   
   /// <summary>
   /// Only a signal name equal to NodeSignalUnregister reaches Relay_TestIfInList_93. Any other
   /// name stops here.
   /// </summary>
   private void Relay_In_268()
   {
      string aString = string.Empty;
      string bString = string.Empty;
      aString = local_Signal_System_String;
      bString = NodeSignalUnregister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In( aString, bString );
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same;
      if ( true == bSame )
      {
         Relay_TestIfInList_93();
      }
   }
   
   /// <summary>
   /// Passes local_TrackOrientation and local_273 to the quaternion-times-vector node. The rotated
   /// point is stored in local_274 for Relay_In_271.
   /// </summary>
   private void Relay_In_270()
   {
      Quaternion rotation = new Quaternion();
      Vector3 vectorPoint = new Vector3();
      Vector3 rotatedPoint = new Vector3();
      rotation = local_TrackOrientation_UnityEngine_Quaternion;
      vectorPoint = local_273_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.In( rotation, vectorPoint, out rotatedPoint );
      local_274_UnityEngine_Vector3 = rotatedPoint;
      bool bOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270.Out;
      if ( true == bOut )
      {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// Builds local_ForceOrientation from local_274 as the from-position and local_SurfaceHitNormal
   /// as the look-at value. The normal is whatever the last raycast in Relay_In_225 stored.
   /// </summary>
   private void Relay_In_271()
   {
      Vector3 fromPosition = new Vector3();
      Vector3 lookAtPosition = new Vector3();
      Quaternion lookAtResult = new Quaternion();
      fromPosition = local_274_UnityEngine_Vector3;
      lookAtPosition = local_SurfaceHitNormal_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_271.In( fromPosition, lookAtPosition, out lookAtResult );
      local_ForceOrientation_UnityEngine_Quaternion = lookAtResult;
      bool bOut = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_271.Out;
      if ( true == bOut )
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Sends local_TrackOrientation as a quaternion signal named by local_TrackRotSignal with a null
   /// target. Relay_SendSignal_58 follows, so two signals go out in sequence.
   /// </summary>
   private void Relay_SendSignal_276()
   {
      GameObject signalTargetSendSignalQuaternion = null;
      string signalNameSendSignalQuaternion = string.Empty;
      Quaternion signalValueSendSignalQuaternion = new Quaternion();
      signalNameSendSignalQuaternion = local_TrackRotSignal_System_String;
      signalValueSendSignalQuaternion = local_TrackOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_276.SendSignal( signalTargetSendSignalQuaternion, signalNameSendSignalQuaternion, signalValueSendSignalQuaternion );
      bool bOut = logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_276.Out;
      if ( true == bOut )
      {
         Relay_SendSignal_58();
      }
   }
   
   /// <summary>
   /// Stores both the signal name and its float payload before Relay_In_287. Later steps read them
   /// from the fields, not from the event.
   /// </summary>
   private void Relay_OnReceiveSignal_283()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_283;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_283;
      Relay_In_287();
   }
   
   /// <summary>
   /// Only the signal named by local_ModelHeightOffset continues, into the target-height step.
   /// </summary>
   private void Relay_In_287()
   {
      string aString = string.Empty;
      string bString = string.Empty;
      aString = local_Signal_System_String;
      bString = local_ModelHeightOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In( aString, bString );
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same;
      if ( true == bSame )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Passes local_HeightTarget as the minuend and the signal's float as the subtrahend, storing
   /// the total in local_TargetY. If the node returns minuend minus subtrahend, a target of 2 and a
   /// signal of 0.5 give 1.5.
   /// </summary>
   private void Relay_In_290()
   {
      float subFloatOne = (float)0;
      float subFloatTwo = (float)0;
      float subTotal = (float)0;
      int subInt = 0;
      subFloatOne = local_HeightTarget_System_Single;
      subFloatTwo = local_SignalFloat_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290.In( subFloatOne, subFloatTwo, out subTotal, out subInt );
      local_TargetY_System_Single = subTotal;
      bool bOut = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290.Out;
      if ( true == bOut )
      {
         Relay_In_324();
      }
   }
   
   /// <summary>
   /// x and z are never reassigned, so they stay 0 and only y comes from local_304. The resulting
   /// local_VerticalOffset has no horizontal part.
   /// </summary>
   private void Relay_In_293()
   {
      float x = (float)0;
      float y = (float)0;
      float z = (float)0;
      Vector3 targetValue = new Vector3();
      y = local_304_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_293.In( x, y, z, out targetValue );
      local_VerticalOffset_UnityEngine_Vector3 = targetValue;
      bool bOut = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_293.Out;
      if ( true == bOut )
      {
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Passes local_294 as the minuend and local_HeightFromCenter as the subtrahend. The total goes
   /// to local_304, which Relay_In_293 puts in the offset's y component.
   /// </summary>
   private void Relay_In_300()
   {
      float subFloatOne = (float)0;
      float subFloatTwo = (float)0;
      float subTotal = (float)0;
      int subInt = 0;
      subFloatOne = local_294_System_Single;
      subFloatTwo = local_HeightFromCenter_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300.In( subFloatOne, subFloatTwo, out subTotal, out subInt );
      local_304_System_Single = subTotal;
      bool bOut = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300.Out;
      if ( true == bOut )
      {
         Relay_In_293();
      }
   }
   
   /// <summary>
   /// Adds local_VerticalOffset to local_Position and writes the sum back into local_Position.
   /// Running this twice without a fresh read from Relay_In_224 applies the offset twice.
   /// </summary>
   private void Relay_In_301()
   {
      Vector3 vectorOne = new Vector3();
      Vector3 vectorTwo = new Vector3();
      Vector3 vectorTotal = new Vector3();
      vectorOne = local_Position_UnityEngine_Vector3;
      vectorTwo = local_VerticalOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_301.In( vectorOne, vectorTwo, out vectorTotal );
      local_Position_UnityEngine_Vector3 = vectorTotal;
      bool bOut = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_301.Out;
      if ( true == bOut )
      {
         Relay_In_302();
      }
   }
   
   /// <summary>
   /// Moves owner_Connection_303 to local_Position in world space. The chain ends here, since the
   /// node's Out is not checked.
   /// </summary>
   private void Relay_In_302()
   {
      GameObject targetGameObject = null;
      Vector3 fPosition = new Vector3();
      Space coordinateSpace = Space.World;
      targetGameObject = owner_Connection_303;
      fPosition = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_302.In( targetGameObject, fPosition, coordinateSpace );
   }
   
   /// <summary>
   /// Stores the invert node's result for local_SignalFloat in local_294. Within the chain
   /// Relay_In_309 → 305 → 300 → 293 → 345, this step comes second.
   /// </summary>
   private void Relay_In_305()
   {
      float invertFloat = (float)0;
      float floatInverse = (float)0;
      invertFloat = local_SignalFloat_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_305.In( invertFloat, out floatInverse );
      local_294_System_Single = floatInverse;
      bool bOut = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_305.Out;
      if ( true == bOut )
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// The subtrahend is fixed at 1, so local_HeightFromCenter comes from local_HeightTarget alone.
   /// For example, a target of 3 gives 2 if the node returns minuend minus subtrahend.
   /// </summary>
   private void Relay_In_309()
   {
      float subFloatOne = (float)0;
      float subFloatTwo = (float)1;
      float subTotal = (float)0;
      int subInt = 0;
      subFloatOne = local_HeightTarget_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_309.In( subFloatOne, subFloatTwo, out subTotal, out subInt );
      local_HeightFromCenter_System_Single = subTotal;
      bool bOut = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_309.Out;
      if ( true == bOut )
      {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Of the four handlers for this persistent-data event, only the modification one continues,
   /// into Relay_In_315. The other three only record the key and value.
   /// </summary>
   private void Relay_ModificationEvent_314()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_314;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_314;
      Relay_In_315();
   }
   
   /// <summary>
   /// Records the key and value but starts no step.
   /// </summary>
   private void Relay_EqualToTargetEvent_314()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_314;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_314;
   }
   
   private void Relay_LessThanTargetEvent_314()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_314;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_314;
   }
   
   private void Relay_GreaterThanTargetEvent_314()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_314;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_314;
   }
   
   /// <summary>
   /// Only changes to the key named ForceNodesDisableKey are acted on. All other keys stop here.
   /// </summary>
   private void Relay_In_315()
   {
      string aString = string.Empty;
      string bString = string.Empty;
      aString = local_BoolKey_System_String;
      bString = ForceNodesDisableKey;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In( aString, bString );
      bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same;
      if ( true == bSame )
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Only the False result acts: when the key's value is false, Relay_EmptyList_190 runs. A true
   /// value does nothing here.
   /// </summary>
   private void Relay_In_318()
   {
      bool compBool = false;
      compBool = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In( compBool );
      bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False;
      if ( true == bFalse )
      {
         Relay_EmptyList_190();
      }
   }
   
   /// <summary>
   /// Sets local_SessionActive through the bool node's True input. Both result flags are then
   /// checked, SetTrue (Relay_In_534) before SetFalse (Relay_In_349).
   /// </summary>
   private void Relay_True_321()
   {
      bool boolSetBool = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out boolSetBool );
      local_SessionActive_System_Boolean = boolSetBool;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
      if ( true == setTrue )
      {
         Relay_In_534();
      }
      if ( true == setFalse )
      {
         Relay_In_349();
      }
   }
   
   /// <summary>
   /// Same bool node entered through False. It uses the same SetTrue/SetFalse routing as
   /// Relay_True_321, so the flags the node raises decide the next step.
   /// </summary>
   private void Relay_False_321()
   {
      bool boolSetBool = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out boolSetBool );
      local_SessionActive_System_Boolean = boolSetBool;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
      if ( true == setTrue )
      {
         Relay_In_534();
      }
      if ( true == setFalse )
      {
         Relay_In_349();
      }
   }
} //End of class
