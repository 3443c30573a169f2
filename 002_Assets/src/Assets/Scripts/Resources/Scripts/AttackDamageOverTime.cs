/*
 * Each Relay method in this part of the graph class runs one node. It copies fields into locals,
 * calls that node's logic object, writes the outputs back into fields and then calls the Relay
 * method for whichever output the node raised. Control moves as a chain of direct calls, and state
 * moves only through the shared fields, so each method reads what earlier methods in the chain
 * wrote. These nodes cast line-of-sight rays, place the laser sight's end object, offset the
 * damage location and draw it in debug builds, and route damage based on whether an ammo
 * collection name is set.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AttackDamageOverTime : uScriptLogic {

   /// <summary>
   /// Clears ProcessingDamage and stops there, since no output of this node leads to another Relay
   /// method.
   /// </summary>
   private void Relay_False_862()
   {
      bool local_Set_System_Boolean = (bool)false;

      // The SetBool action returns the value through an out parameter, and the block below stores
      // it into the shared field that Relay_In_866 later reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_862.False( out local_Set_System_Boolean );
      {
         local_ProcessingDamage_System_Boolean = (bool)local_Set_System_Boolean;
      }
   }

   /// <summary>
   /// Continues to Relay_In_891 only while ProcessingDamage is true. When it is false the chain
   /// simply ends here and DamageLocPrev keeps its old value.
   /// </summary>
   private void Relay_In_866()
   {
      bool local_Bool_System_Boolean = (bool)false;

      {
         local_Bool_System_Boolean = (bool)local_ProcessingDamage_System_Boolean;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_866.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_866.True)
      {
         Relay_In_891();
      }
   }

   /// <summary>
   /// Casts a line-of-sight ray from the stored Position along the Range vector, masked by
   /// LineOfSightMask. The hit object goes into TargetCollider, and only an obstructed result
   /// continues, to Relay_In_797.
   /// </summary>
   private void Relay_In_867()
   {
      UnityEngine.Vector3 local_From_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.LayerMask local_LayerMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      System.Boolean local_WantsHitGO_System_Boolean = (System.Boolean)true;
      UnityEngine.GameObject local_IgnoreThisGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_HitGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_HitDistance_System_Single = (System.Single)0;
      UnityEngine.Vector3 local_Location_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Normal_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_From_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }
      {
         local_Range_UnityEngine_Vector3 = this.local_Range_UnityEngine_Vector3;
      }
      {
         local_LayerMask_UnityEngine_LayerMask = LineOfSightMask;
      }
      // Keeps the _previous copy in step with the instigator whenever it changed or the graph has
      // not yet registered for events. The same pattern guards every object field that is read in
      // this part.
      if ((UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_DamageInstigator_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
      }
      {
         // The instigator is passed as the object to ignore, so the ray cannot report the attacker
         // itself as the hit.
         local_IgnoreThisGO_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
      }

      logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_867.In(local_From_UnityEngine_Vector3, local_Range_UnityEngine_Vector3, local_LayerMask_UnityEngine_LayerMask, local_WantsHitGO_System_Boolean, local_IgnoreThisGO_UnityEngine_GameObject, out local_HitGO_UnityEngine_GameObject, out local_HitDistance_System_Single, out local_Location_UnityEngine_Vector3, out local_Normal_UnityEngine_Vector3);
      // TargetCollider and HitLocation are written whatever the raycast found, so after an
      // unobstructed cast they hold whatever the action returned for that case.
      local_TargetCollider_UnityEngine_GameObject = local_HitGO_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_TargetCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_TargetCollider_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
      }
      {
         local_HitLocation_UnityEngine_Vector3 = local_Location_UnityEngine_Vector3;
      }
      if ( logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_867.Obstructed )
      {
         Relay_In_797();
      }
   }

   /// <summary>
   /// Same ray as Relay_In_867, but the hit object is stored as CurrentTarget and both outcomes
   /// continue. A clear path goes to Relay_In_60 and an obstructed one goes to Relay_In_796.
   /// </summary>
   private void Relay_In_869()
   {
      UnityEngine.Vector3 local_From_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.LayerMask local_LayerMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      System.Boolean local_WantsHitGO_System_Boolean = (System.Boolean)true;
      UnityEngine.GameObject local_IgnoreThisGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_HitGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Single local_HitDistance_System_Single = (System.Single)0;
      UnityEngine.Vector3 local_Location_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Normal_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_From_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      }
      {
         local_Range_UnityEngine_Vector3 = this.local_Range_UnityEngine_Vector3;
      }
      {
         local_LayerMask_UnityEngine_LayerMask = LineOfSightMask;
      }
      if ((UnityEngine.Object)local_DamageInstigator_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_DamageInstigator_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
      }
      {
         local_IgnoreThisGO_UnityEngine_GameObject = local_DamageInstigator_UnityEngine_GameObject;
      }

      logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_869.In(local_From_UnityEngine_Vector3, local_Range_UnityEngine_Vector3, local_LayerMask_UnityEngine_LayerMask, local_WantsHitGO_System_Boolean, local_IgnoreThisGO_UnityEngine_GameObject, out local_HitGO_UnityEngine_GameObject, out local_HitDistance_System_Single, out local_Location_UnityEngine_Vector3, out local_Normal_UnityEngine_Vector3);
      // CurrentTarget is the object that Relay_In_896 later reads for the debug position, so this
      // cast also decides where the debug ray is drawn.
      local_CurrentTarget_UnityEngine_GameObject = local_HitGO_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      {
         local_HitLocation_UnityEngine_Vector3 = local_Location_UnityEngine_Vector3;
      }
      if ( logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_869.NotObstructed )
      {
         Relay_In_60();
      }
      if ( logic_uScriptAct_RaycastAllClosest_uScriptAct_RaycastAllClosest_869.Obstructed )
      {
         Relay_In_796();
      }
   }

   /// <summary>
   /// Reads the LaserSight transform with the World flag off and stores its position as the
   /// starting EndPos and its forward axis as SightForward. It then continues to Relay_In_876,
   /// which extends EndPos along that axis.
   /// </summary>
   private void Relay_In_872()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_World_System_Boolean = (System.Boolean)false;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Euler_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      if ((UnityEngine.Object)LaserSight_previous != (UnityEngine.Object)(LaserSight) || ( m_RegisteredForEvents == false))
      {
         LaserSight_previous = LaserSight;
      }
      {
         local_Target_UnityEngine_GameObject = LaserSight;
      }

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_872.In(local_Target_UnityEngine_GameObject, local_World_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Quaternion_UnityEngine_Quaternion, out local_Right_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_Euler_UnityEngine_Vector3);
      local_EndPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_SightForward_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_872.Out )
      {
         Relay_In_876();
      }
   }

   /// <summary>
   /// Scales SightForward by WepRange into the intermediate field local_878. For example, a forward
   /// of (0,0,1) with a range of 10 gives (0,0,10).
   /// </summary>
   private void Relay_In_876()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector31873 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_Scalar_System_Single = (System.Single)0;
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_UnityEngine_Vector31873 = local_SightForward_UnityEngine_Vector3;
      }
      {
         local_Scalar_System_Single = local_WepRange_System_Single;
      }

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_876.In(local_UnityEngine_Vector31873, local_Scalar_System_Single, out local_Product_UnityEngine_Vector3);
      local_878_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_876.Out )
      {
         Relay_In_879();
      }
   }

   /// <summary>
   /// Adds the scaled forward vector to EndPos, giving a point WepRange ahead of the sight. With
   /// the example (0,0,10) and a sight at (2,0,3), EndPos becomes (2,0,13). The chain then
   /// continues to Relay_In_248.
   /// </summary>
   private void Relay_In_879()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_A_UnityEngine_Vector3 = local_878_UnityEngine_Vector3;
      }
      {
         local_B_UnityEngine_Vector3 = local_EndPos_UnityEngine_Vector3;
      }

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_879.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      // EndPos is overwritten in place, so this step must run after Relay_In_872 has loaded the
      // sight position, or the sum would build on a stale value.
      local_EndPos_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_879.Out )
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Compares LaserSight with a GameObject that was never assigned, with active state, hierarchy
   /// and prefab checks all off. A Same result takes the fallback path in Relay_In_888, and a
   /// Different result reads the real sight in Relay_In_872.
   /// </summary>
   private void Relay_In_882()
   {
      UnityEngine.GameObject local_GameObject1_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_GameObject2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_IncludeActiveState_System_Boolean = (System.Boolean)false;
      System.Boolean local_CheckHierarchy_System_Boolean = (System.Boolean)false;
      System.Boolean local_CheckPrefabType_System_Boolean = (System.Boolean)false;
      if ((UnityEngine.Object)LaserSight_previous != (UnityEngine.Object)(LaserSight) || ( m_RegisteredForEvents == false))
      {
         LaserSight_previous = LaserSight;
      }
      {
         local_GameObject1_UnityEngine_GameObject = LaserSight;
      }

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_882.In(local_GameObject1_UnityEngine_GameObject, local_GameObject2_UnityEngine_GameObject, local_IncludeActiveState_System_Boolean, local_CheckHierarchy_System_Boolean, local_CheckPrefabType_System_Boolean);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_882.Same )
      {
         Relay_In_888();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_882.Different )
      {
         Relay_In_872();
      }
   }

   /// <summary>
   /// Moves LaserSightEnd to EndPos in Self space. The rotation passed in is the identity
   /// quaternion (0,0,0,1), so the object's rotation is set to identity along with its position.
   /// </summary>
   private void Relay_In_887()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
      UnityEngine.Space local_Space_UnityEngine_Space = Space.Self;
      if ((UnityEngine.Object)LaserSightEnd_previous != (UnityEngine.Object)(LaserSightEnd) || ( m_RegisteredForEvents == false))
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      {
         local_Target_UnityEngine_GameObject = LaserSightEnd;
      }
      {
         local_Position_UnityEngine_Vector3 = local_EndPos_UnityEngine_Vector3;
      }

      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_887.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Quaternion_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
   }

   /// <summary>
   /// This is the path taken when LaserSight is not set. EndPos becomes the fixed vector local_883
   /// scaled by WepRange, with no sight position added, and LaserSightEnd is then placed there.
   /// </summary>
   private void Relay_In_888()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector31876 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_Scalar_System_Single = (System.Single)0;
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_UnityEngine_Vector31876 = local_883_UnityEngine_Vector3;
      }
      {
         local_Scalar_System_Single = local_WepRange_System_Single;
      }

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_888.In(local_UnityEngine_Vector31876, local_Scalar_System_Single, out local_Product_UnityEngine_Vector3);
      local_EndPos_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_888.Out )
      {
         Relay_In_887();
      }
   }

   /// <summary>
   /// Copies the current DamageLoc into DamageLocPrev before continuing to Relay_In_857.
   /// Relay_In_897 later offsets the debug ray by this saved copy, not by the live DamageLoc.
   /// </summary>
   private void Relay_In_891()
   {
      UnityEngine.Vector3 local_Set_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Set_UnityEngine_Vector31850 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_Set_UnityEngine_Vector3 = local_DamageLoc_UnityEngine_Vector3;
      }

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_891.In(local_Set_UnityEngine_Vector3, out local_Set_UnityEngine_Vector31850);
      local_DamageLocPrev_UnityEngine_Vector3 = local_Set_UnityEngine_Vector31850;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_891.Out )
      {
         Relay_In_857();
      }
   }

   /// <summary>
   /// Reads the world-space position of CurrentTarget into TargetPos. This is the first step of the
   /// debug-only ray that Relay_In_902 enables.
   /// </summary>
   private void Relay_In_896()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Space local_Space_UnityEngine_Space = Space.World;
      if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject) || ( m_RegisteredForEvents == false))
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      {
         local_Target_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_896.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_TargetPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_896.Out )
      {
         Relay_In_897();
      }
   }

   /// <summary>
   /// Builds the debug ray origin as TargetPos plus DamageLocPrev, then queues the ray. For
   /// example, a target at (5,0,5) with DamageLocPrev (0,1,0) gives an origin of (5,1,5).
   /// </summary>
   private void Relay_In_897()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_A_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
      }
      {
         local_B_UnityEngine_Vector3 = local_DamageLocPrev_UnityEngine_Vector3;
      }

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_897.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      local_From_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_897.Out )
      {
         Relay_AddDrawCall_910();
      }
   }

   /// <summary>
   /// Draws the damage location only when DebugDamageLocation is set. Otherwise the chain that
   /// began in Relay_In_909 stops here.
   /// </summary>
   private void Relay_In_902()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;
      {
         local_Bool_System_Boolean = DebugDamageLocation;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_902.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_902.True)
      {
         Relay_In_896();
      }
   }

   /// <summary>
   /// Takes the lossy (world) scale of ParticleParent and keeps only its Z component as
   /// GizmoRadius. It then joins the non-debug path at Relay_In_913.
   /// </summary>
   private void Relay_In_903()
   {
      UnityEngine.Transform local_Target_UnityEngine_Transform = default(UnityEngine.Transform);
      System.Boolean local_UseLossyScale_System_Boolean = (System.Boolean)true;
      UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      System.Single local_X_System_Single = (System.Single)0;
      System.Single local_Y_System_Single = (System.Single)0;
      System.Single local_Z_System_Single = (System.Single)0;
      {
         local_Target_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;
      }

      logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_903.In(local_Target_UnityEngine_Transform, local_UseLossyScale_System_Boolean, out local_Scale_UnityEngine_Vector3, out local_X_System_Single, out local_Y_System_Single, out local_Z_System_Single);
      local_GizmoRadius_System_Single = local_Z_System_Single;
      if ( logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_903.Out )
      {
         Relay_In_913();
      }
   }

   /// <summary>
   /// Both outcomes reach Relay_In_913, so the only difference between the two build types is that
   /// GizmoRadius is refreshed in debug builds and left unchanged otherwise.
   /// </summary>
   private void Relay_In_907()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_907.In();
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_907.True)
      {
         Relay_In_903();
      }
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_907.False)
      {
         Relay_In_913();
      }
   }

   /// <summary>
   /// Adds DamageLocOffset to DamageLoc in place, for example (0,0.5,0) plus (3,0,4) gives
   /// (3,0.5,4), then checks the debug flag. Each pass through this method shifts DamageLoc by the
   /// offset once more.
   /// </summary>
   private void Relay_In_909()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      {
         local_A_UnityEngine_Vector3 = local_DamageLocOffset_UnityEngine_Vector3;
      }
      {
         local_B_UnityEngine_Vector3 = local_DamageLoc_UnityEngine_Vector3;
      }

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_909.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      local_DamageLoc_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_909.Out )
      {
         Relay_In_902();
      }
   }

   /// <summary>
   /// Queues a gizmo ray from the origin that Relay_In_897 stored, pointing along DamageLocOffset,
   /// with radius 0.2 and colours (1,0,1,1) and (1,1,0,1). No owner object is passed.
   /// </summary>
   private void Relay_AddDrawCall_910()
   {
      UnityEngine.Vector3 local_From_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Color local_Color_UnityEngine_Color = new Color( (float)1, (float)0, (float)1, (float)1 );
      UnityEngine.Color local_Color2_UnityEngine_Color = new Color( (float)1, (float)1, (float)0, (float)1 );
      System.Single local_Radius_System_Single = (System.Single)0.2;
      UnityEngine.GameObject local_DrawOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_From_UnityEngine_Vector3 = this.local_From_UnityEngine_Vector3;
      }
      {
         local_Direction_UnityEngine_Vector3 = local_DamageLocOffset_UnityEngine_Vector3;
      }

      logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_910.AddDrawCall( local_From_UnityEngine_Vector3, local_Direction_UnityEngine_Vector3, local_Color_UnityEngine_Color, local_Color2_UnityEngine_Color, (float)(local_Radius_System_Single), local_DrawOwner_UnityEngine_GameObject );
   }

   /// <summary>
   /// Passes the same arguments as Relay_AddDrawCall_910 to RemoveDrawCall, so it reads the same
   /// origin and offset fields at the moment it is called.
   /// </summary>
   private void Relay_RemoveDrawCall_910()
   {
      UnityEngine.Vector3 local_From_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Color local_Color_UnityEngine_Color = new Color( (float)1, (float)0, (float)1, (float)1 );
      UnityEngine.Color local_Color2_UnityEngine_Color = new Color( (float)1, (float)1, (float)0, (float)1 );
      System.Single local_Radius_System_Single = (System.Single)0.2;
      UnityEngine.GameObject local_DrawOwner_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         local_From_UnityEngine_Vector3 = this.local_From_UnityEngine_Vector3;
      }
      {
         local_Direction_UnityEngine_Vector3 = local_DamageLocOffset_UnityEngine_Vector3;
      }

      logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_910.RemoveDrawCall( local_From_UnityEngine_Vector3, local_Direction_UnityEngine_Vector3, local_Color_UnityEngine_Color, local_Color2_UnityEngine_Color, (float)(local_Radius_System_Single), local_DrawOwner_UnityEngine_GameObject );
   }

   /// <summary>
   /// An AmmoCollection name that is null or empty turns ammo management off, and any other value
   /// turns it on. Both branches then go to Relay_In_664, so this node only sets the flag and never
   /// ends the chain.
   /// </summary>
   private void Relay_In_913()
   {
      System.String local_String_System_String = System.String.Empty;
      {
         local_String_System_String = local_AmmoCollection_System_String;
      }

      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_913.In(local_String_System_String);
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_913.True)
      {
         Relay_False_915();
      }
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_913.False)
      {
         Relay_True_915();
      }
   }

   /// <summary>
   /// Sets ManagedAmmo true for a non-empty ammo collection name. Relay_In_917, Relay_In_1919,
   /// Relay_In_1922 and Relay_In_1930 all read this flag.
   /// </summary>
   private void Relay_True_915()
   {
      System.Boolean local_Set_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_915.True( out local_Set_System_Boolean );
      {
         local_ManagedAmmo_System_Boolean = (bool)local_Set_System_Boolean;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_915.Out )
      {
         Relay_In_664();
      }
   }

   /// <summary>
   /// Sets ManagedAmmo false when no ammo collection is named, which sends later damage through the
   /// fixed DamagePerSecond path in Relay_In_919.
   /// </summary>
   private void Relay_False_915()
   {
      System.Boolean local_Set_System_Boolean = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_915.False( out local_Set_System_Boolean );
      {
         local_ManagedAmmo_System_Boolean = (bool)local_Set_System_Boolean;
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_915.Out )
      {
         Relay_In_664();
      }
   }

   /// <summary>
   /// Routes damage by the ammo flag: managed ammo goes to Relay_In_604 and unmanaged ammo goes to
   /// Relay_In_919.
   /// </summary>
   private void Relay_In_917()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;
      {
         local_Bool_System_Boolean = local_ManagedAmmo_System_Boolean;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_917.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_917.True)
      {
         Relay_In_604();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_917.False)
      {
         Relay_In_919();
      }
   }

   /// <summary>
   /// Without managed ammo, the current damage is simply the configured DamagePerSecond, copied
   /// into DamageCurrent before Relay_In_8 runs.
   /// </summary>
   private void Relay_In_919()
   {
      System.Single local_Set_System_Single = (System.Single)0;
      System.Single local_Set_System_Single1868 = (System.Single)0;
      {
         local_Set_System_Single = DamagePerSecond;
      }

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_919.In(local_Set_System_Single, out local_Set_System_Single1868);
      local_DamageCurrent_System_Single = local_Set_System_Single1868;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_919.Out )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// A gate that continues to Relay_In_498 only with managed ammo. A false flag ends the chain
   /// here.
   /// </summary>
   private void Relay_In_1919()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;
      {
         local_Bool_System_Boolean = local_ManagedAmmo_System_Boolean;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1919.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1919.True)
      {
         Relay_In_498();
      }
   }

   /// <summary>
   /// A gate that continues to Relay_In_701 only with managed ammo. A false flag ends the chain
   /// here.
   /// </summary>
   private void Relay_In_1922()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;
      {
         local_Bool_System_Boolean = local_ManagedAmmo_System_Boolean;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1922.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1922.True)
      {
         Relay_In_701();
      }
   }

   /// <summary>
   /// A gate that continues to Relay_In_503 only with managed ammo. A false flag ends the chain
   /// here.
   /// </summary>
   private void Relay_In_1930()
   {
      System.Boolean local_Bool_System_Boolean = (bool)false;
      {
         local_Bool_System_Boolean = local_ManagedAmmo_System_Boolean;
      }

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1930.In(local_Bool_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1930.True)
      {
         Relay_In_503();
      }
   }

}
