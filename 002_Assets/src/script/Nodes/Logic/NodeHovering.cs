/*
 * Applies one hover step to a physics body each time Initiate is called, then raises Done.
 * Initiate stores its nine arguments in fields and starts a fixed, synchronous chain of Relay_In_*
 * methods. Each Relay_In_* runs one small action object, writes its result to a shared field and
 * calls the next step only when that action reports Out. The chain reads the Node's world position
 * and rotation and casts a ray toward the platform. On a hit it derives a target point and a
 * distance-scaled offset force, picks that force's sign from height and direction checks, then
 * pushes the rigid body with it and with the anti-gravity force.
 */
using System;
using UnityEngine;



[NodePath("Graphs")]
[FriendlyName("Node Hovering","")]

[System.Serializable]
public class NodeHovering : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// external_43 through external_57 hold the Initiate arguments for the current step. external_43
   /// is Rigid_Body and external_85 is Node; external_68 is Down and external_62 is Platform_Ray;
   /// external_51, external_39, external_67, external_45 and external_57 hold the layers, height
   /// target, offset force, falloff curve and anti-gravity.
   /// </summary>
   private GameObject external_43;
   private GameObject external_85;
   private Vector3 external_68 = new Vector3( );
   private Vector3 external_62 = new Vector3( );
   private float external_39;
   private LayerMask external_51 = ((LayerMask) 0);
   private AnimationCurve external_45;
   private Vector3 external_67 = new Vector3( );
   private Vector3 external_57 = new Vector3( );
   /// <summary>
   /// Distance from the Node's position to the target point, written by Relay_In_16. Relay_In_46
   /// uses it as the time at which to sample the falloff curve.
   /// </summary>
   private float local_26_System_Single = (float) 0;
   /// <summary>
   /// TargetPos minus RayCastHit, written by Relay_In_17. Its length becomes Mag1.
   /// </summary>
   private Vector3 local_18_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Surface normal scaled by Height_Target, written by Relay_In_31. Adding it to the hit point
   /// gives TargetPos.
   /// </summary>
   private Vector3 local_19_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Dot of Down with the normalized offset force. Its sign picks whether the force is used as
   /// computed or passed through the invert step.
   /// </summary>
   private float local_Dot_System_Single = (float) 0;
   /// <summary>
   /// Length of TargetPos minus RayCastHit, which works out to the absolute Height_Target whenever
   /// the normal is non-zero. Relay_In_24 compares it with Mag2.
   /// </summary>
   private float local_Mag1_System_Single = (float) 0;
   /// <summary>
   /// Current distance from the ray hit point to the Node's position, taken from HeightOffset.
   /// </summary>
   private float local_Mag2_System_Single = (float) 0;
   /// <summary>
   /// Vector from the Node's position to TargetPos, written by Relay_In_33. Its length drives the
   /// falloff curve.
   /// </summary>
   private Vector3 local_34_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_59_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
   private Vector3 local_AntiGrav_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_ForceNorm_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_HeightNormal_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_HeightOffset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Offset force is rewritten in place several times in one pass. Relay_In_2 scales it,
   /// Relay_In_52 rotates it into the Node's orientation, and Relay_In_63 may replace it, so each
   /// reader depends on the call order.
   /// </summary>
   private Vector3 local_OffsetForce_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Ray end point, found by adding Platform_Ray to the Node's position. This makes Platform_Ray
   /// an offset relative to the Node rather than a world point.
   /// </summary>
   private Vector3 local_RayCastEnd_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Hit coordinate from the last raycast. It is assigned whether or not the ray hit, but it is
   /// read only on the Obstructed path.
   /// </summary>
   private Vector3 local_RayCastHit_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Starts as an all-zero quaternion rather than identity. Relay_In_82 overwrites it before any
   /// step reads it.
   /// </summary>
   private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
   private float local_Scale_System_Single = (float) 0;
   private Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Each action object is one node of the chain, and each has its own instance even when two
   /// steps share a type. SetParent must reach all of them, and their Out flags gate the next step.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1 = new uScriptAct_MagnitudeVector3( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9 = new uScriptAct_SubtractVector3( );
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10 = new uScriptAct_NormalizeVector3( );
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16 = new uScriptAct_MagnitudeVector3( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17 = new uScriptAct_SubtractVector3( );
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21 = new uScriptAct_MagnitudeVector3( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat( );
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25 = new uScriptAct_AddForceAtPosition( );
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27 = new uScriptAct_AddForceAtPosition( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33 = new uScriptAct_SubtractVector3( );
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46 = new uScriptAct_SampleAnimationCurve( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_52 = new uScriptAct_MultiplyQuaternionVector3( );
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_55 = new uScriptAct_MultiplyQuaternionVector3( );
   uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_63 = new uScriptAct_InvertVector3( );
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_66 = new uScriptAct_MultiplyTwoVector3s( );
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70 = new uScriptAct_NormalizeVector3( );
   uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_71 = new uScriptAct_DotVector3( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76 = new uScriptCon_CompareFloat( );
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_80 = new uScriptAct_RaycastVector3( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_81 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_82 = new uScriptAct_GetGameObjectRotation( );
   /// <summary>
   /// Raised by Relay_Connection_42 at the end of every pass that finishes: either the ray found no
   /// platform, or both forces were applied. If any action in the chain does not report Out, the
   /// chain stops and Done is not raised.
   /// </summary>
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   private void SyncUnityHooks()
   {
   }
   void RegisterForUnityHooks()
   {
   }
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Passes the owning GameObject to each of the 26 action instances, so any of them that depend
   /// on a parent have it before Initiate runs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_52.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_55.SetParent(g);
      logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_63.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_66.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_71.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_80.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_81.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_82.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Entry point for one hover step. Every argument is copied to a field first, because the chain
   /// steps read only fields and take no parameters. It then starts at Relay_In_81, and the whole
   /// chain, including Done, runs before Initiate returns.
   /// </summary>
   [FriendlyName("Initiate","")]
   public void Initiate ( [FriendlyName("Rigid Body","")] GameObject Rigid_Body, [FriendlyName("Node","")] GameObject Node, [FriendlyName("Down","")] Vector3 Down, [FriendlyName("Platform Ray","")] Vector3 Platform_Ray, [FriendlyName("Platform Layers","")] LayerMask Platform_Layers, [FriendlyName("Height Target","")] float Height_Target, [FriendlyName("Height Offset Force","")] Vector3 Height_Offset_Force, [FriendlyName("Offset Force Falloff","")] AnimationCurve Offset_Force_Falloff, [FriendlyName("Anti-Gravity","")] Vector3 Anti_Gravity )
   {
      external_43 = Rigid_Body;
      external_85 = Node;
      external_68 = Down;
      external_62 = Platform_Ray;
      external_51 = Platform_Layers;
      external_39 = Height_Target;
      external_67 = Height_Offset_Force;
      external_45 = Offset_Force_Falloff;
      external_57 = Anti_Gravity;
      Relay_In_81();
   }

   /// <summary>
   /// Sets Mag2 to the length of HeightOffset, which is the Node's current height above the hit
   /// point. It then goes on to rotate the offset force.
   /// </summary>
   void Relay_In_1()
   {
      Vector3 local_Vector3_2 = new Vector3( );
      float local_Float_3 = (float) 0;
      local_Vector3_2 = this.local_HeightOffset_UnityEngine_Vector3;
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.In(local_Vector3_2, out local_Float_3);
         local_Mag2_System_Single = (float)local_Float_3;
         if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.Out )
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Scales Height_Offset_Force by the curve sample in Scale. The result is still unrotated at
   /// this point. For example, a force of (0,10,0) with a curve value of 0.5 gives (0,5,0).
   /// </summary>
   void Relay_In_2()
   {
      Vector3 local_Vector3_4 = new Vector3( );
      float local_Float_5 = (float) 0;
      Vector3 local_Vector3_6 = new Vector3( );
      local_Vector3_4 = this.external_67;
      local_Float_5 = this.local_Scale_System_Single;
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.In(local_Vector3_4, local_Float_5, out local_Vector3_6);
         local_OffsetForce_UnityEngine_Vector3 = (Vector3)local_Vector3_6;
         if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.Out )
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Builds TargetPos, the point Height_Target along the surface normal from the hit. Relay_In_17
   /// later reads it, so this step must run first.
   /// </summary>
   void Relay_In_3()
   {
      Vector3 local_Vector3_30 = new Vector3( );
      Vector3 local_Vector3_31 = new Vector3( );
      Vector3 local_Vector3_28 = new Vector3( );
      local_Vector3_30 = this.local_19_UnityEngine_Vector3;
      local_Vector3_31 = this.local_RayCastHit_UnityEngine_Vector3;
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.In(local_Vector3_30, local_Vector3_31, out local_Vector3_28);
         local_TargetPos_UnityEngine_Vector3 = (Vector3)local_Vector3_28;
         if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.Out )
         {
            Relay_In_33();
         }
      }
   }

   /// <summary>
   /// HeightOffset is the Node's position minus the hit point. For a Node at (0,3,0) over a hit at
   /// (0,0,0), this gives (0,3,0).
   /// </summary>
   void Relay_In_9()
   {
      Vector3 local_Vector3_36 = new Vector3( );
      Vector3 local_Vector3_37 = new Vector3( );
      Vector3 local_Vector3_35 = new Vector3( );
      local_Vector3_36 = this.local_Position_UnityEngine_Vector3;
      local_Vector3_37 = this.local_RayCastHit_UnityEngine_Vector3;
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.In(local_Vector3_36, local_Vector3_37, out local_Vector3_35);
         local_HeightOffset_UnityEngine_Vector3 = (Vector3)local_Vector3_35;
         if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.Out )
         {
            Relay_In_10();
         }
      }
   }

   /// <summary>
   /// Normalizes HeightOffset to get the direction from the hit up to the Node. With the example
   /// (0,3,0), this gives (0,1,0).
   /// </summary>
   void Relay_In_10()
   {
      Vector3 local_Vector3_15 = new Vector3( );
      Vector3 local_Vector3_18 = new Vector3( );
      local_Vector3_15 = this.local_HeightOffset_UnityEngine_Vector3;
      {
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.In(local_Vector3_15, out local_Vector3_18);
         local_HeightNormal_UnityEngine_Vector3 = (Vector3)local_Vector3_18;
         if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.Out )
         {
            Relay_In_31();
         }
      }
   }

   /// <summary>
   /// Length of the gap between the Node and TargetPos. This is the distance at which the falloff
   /// curve is sampled.
   /// </summary>
   void Relay_In_16()
   {
      Vector3 local_Vector3_23 = new Vector3( );
      float local_Float_12 = (float) 0;
      local_Vector3_23 = this.local_34_UnityEngine_Vector3;
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.In(local_Vector3_23, out local_Float_12);
         local_26_System_Single = (float)local_Float_12;
         if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.Out )
         {
            Relay_In_46();
         }
      }
   }

   /// <summary>
   /// Subtracts the hit point from TargetPos to get back the scaled normal, whose length becomes
   /// Mag1. In the running example, TargetPos (0,2,0) minus the hit (0,0,0) gives length 2.
   /// </summary>
   void Relay_In_17()
   {
      Vector3 local_Vector3_13 = new Vector3( );
      Vector3 local_Vector3_20 = new Vector3( );
      Vector3 local_Vector3_21 = new Vector3( );
      local_Vector3_13 = this.local_TargetPos_UnityEngine_Vector3;
      local_Vector3_20 = this.local_RayCastHit_UnityEngine_Vector3;
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.In(local_Vector3_13, local_Vector3_20, out local_Vector3_21);
         local_18_UnityEngine_Vector3 = (Vector3)local_Vector3_21;
         if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.Out )
         {
            Relay_In_21();
         }
      }
   }

   void Relay_In_21()
   {
      Vector3 local_Vector3_24 = new Vector3( );
      float local_Float_22 = (float) 0;
      local_Vector3_24 = this.local_18_UnityEngine_Vector3;
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.In(local_Vector3_24, out local_Float_22);
         local_Mag1_System_Single = (float)local_Float_22;
         if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.Out )
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Compares the target height (Mag1) with the current height (Mag2). When Mag1 &gt;= Mag2, the
   /// Node is at or below the target and goes to Relay_In_76. When Mag1 &lt; Mag2, it is above the
   /// target and goes to Relay_In_74. In the example, 2 &lt; 3 goes to Relay_In_74.
   /// </summary>
   void Relay_In_24()
   {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      local_A_System_Single = this.local_Mag1_System_Single;
      local_B_System_Single = this.local_Mag2_System_Single;
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(local_A_System_Single, local_B_System_Single);
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThanOrEqualTo )
         {
            Relay_In_76();
         }
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan )
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Applies Anti_Gravity at the Node's position, in Force mode, with duration 0 and UseDuration
   /// true. The raw Anti_Gravity argument is passed here, not the rotated local_AntiGrav value. Out
   /// leads to Done.
   /// </summary>
   void Relay_In_25()
   {
      GameObject local_Target_GameObject = null;
      Vector3 local_Force_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_WorldPosition_UnityEngine_Vector3 = new Vector3( );
      float local_Duration_System_Single = (float) 0;
      bool local_UseDuration_System_Boolean = (bool) true;
      ForceMode local_ForceMode_UnityEngine_ForceMode = ForceMode.Force;
      local_Target_GameObject = this.external_43;
      local_Force_UnityEngine_Vector3 = this.external_57;
      local_WorldPosition_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      {
         logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.In(local_Target_GameObject, local_Force_UnityEngine_Vector3, local_WorldPosition_UnityEngine_Vector3, local_Duration_System_Single, local_UseDuration_System_Boolean, local_ForceMode_UnityEngine_ForceMode);
         if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.Out )
         {
            Relay_Connection_42();
         }
      }
   }

   /// <summary>
   /// Applies the current offset force, after any rotation and inversion, at the Node's world
   /// position on the rigid body. It then applies anti-gravity.
   /// </summary>
   void Relay_In_27()
   {
      GameObject local_Target_GameObject = null;
      Vector3 local_Force_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_WorldPosition_UnityEngine_Vector3 = new Vector3( );
      float local_Duration_System_Single = (float) 0;
      bool local_UseDuration_System_Boolean = (bool) true;
      ForceMode local_ForceMode_UnityEngine_ForceMode = ForceMode.Force;
      local_Target_GameObject = this.external_43;
      local_Force_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
      local_WorldPosition_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      {
         logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.In(local_Target_GameObject, local_Force_UnityEngine_Vector3, local_WorldPosition_UnityEngine_Vector3, local_Duration_System_Single, local_UseDuration_System_Boolean, local_ForceMode_UnityEngine_ForceMode);
         if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.Out )
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Multiplies the surface direction by Height_Target. With the normal (0,1,0) and a target of 2,
   /// this gives (0,2,0).
   /// </summary>
   void Relay_In_31()
   {
      Vector3 local_Vector3_16 = new Vector3( );
      float local_Float_29 = (float) 0;
      Vector3 local_Vector3_17 = new Vector3( );
      local_Vector3_16 = this.local_HeightNormal_UnityEngine_Vector3;
      local_Float_29 = this.external_39;
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(local_Vector3_16, local_Float_29, out local_Vector3_17);
         local_19_UnityEngine_Vector3 = (Vector3)local_Vector3_17;
         if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out )
         {
            Relay_In_3();
         }
      }
   }

   /// <summary>
   /// Vector from the Node's position to TargetPos. In the example, (0,2,0) minus (0,3,0) gives
   /// (0,-1,0), with length 1.
   /// </summary>
   void Relay_In_33()
   {
      Vector3 local_Vector3_27 = new Vector3( );
      Vector3 local_Vector3_32 = new Vector3( );
      Vector3 local_Vector3_34 = new Vector3( );
      local_Vector3_27 = this.local_TargetPos_UnityEngine_Vector3;
      local_Vector3_32 = this.local_Position_UnityEngine_Vector3;
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.In(local_Vector3_27, local_Vector3_32, out local_Vector3_34);
         local_34_UnityEngine_Vector3 = (Vector3)local_Vector3_34;
         if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.Out )
         {
            Relay_In_16();
         }
      }
   }

   void Relay_Connection_39()
   {
      //no connected nodes
   }

   void Relay_Connection_42()
   {
      {
         if (Done != null)
         {
            System.EventArgs ev = System.EventArgs.Empty;
            Done(this, ev);
         }
      }
   }

   void Relay_Connection_43()
   {
      //no connected nodes
   }

   void Relay_Connection_45()
   {
      //no connected nodes
   }

   /// <summary>
   /// Samples Offset_Force_Falloff at the distance to the target, and the result becomes Scale.
   /// With a distance of 1, Scale is the curve's value at time 1.
   /// </summary>
   void Relay_In_46()
   {
      AnimationCurve local_AnimationCurve_AnimationCurve = null;
      float local_Time_System_Single = (float) 0;
      float local_OutFloat_System_Single = (float) 0;
      local_AnimationCurve_AnimationCurve = this.external_45;
      local_Time_System_Single = this.local_26_System_Single;
      {
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.In(local_AnimationCurve_AnimationCurve, local_Time_System_Single, out local_OutFloat_System_Single);
         local_Scale_System_Single = (float)local_OutFloat_System_Single;
         if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.Out )
         {
            Relay_In_2();
         }
      }
   }

   /// <summary>
   /// The ray end is the Node's position plus Platform_Ray. For a Node at (0,3,0) with a ray of
   /// (0,-10,0), the end is (0,-7,0).
   /// </summary>
   void Relay_In_47()
   {
      Vector3 local_Vector3_40 = new Vector3( );
      Vector3 local_Vector3_41 = new Vector3( );
      Vector3 local_Vector3_38 = new Vector3( );
      local_Vector3_40 = this.external_62;
      local_Vector3_41 = this.local_Position_UnityEngine_Vector3;
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In(local_Vector3_40, local_Vector3_41, out local_Vector3_38);
         local_RayCastEnd_UnityEngine_Vector3 = (Vector3)local_Vector3_38;
         if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out )
         {
            Relay_In_80();
         }
      }
   }

   void Relay_Connection_50()
   {
      //no connected nodes
   }

   void Relay_Connection_51()
   {
      //no connected nodes
   }

   /// <summary>
   /// Rotates the scaled offset force by the Node's world rotation and stores it back into
   /// OffsetForce. Its direction is therefore tested in world space by Relay_In_70 and Relay_In_71.
   /// </summary>
   void Relay_In_52()
   {
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
      Vector3 local_InVector_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_OutVector_UnityEngine_Vector3 = new Vector3( );
      local_Rotation_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
      local_InVector_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
      {
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_52.In(local_Rotation_UnityEngine_Quaternion, local_InVector_UnityEngine_Vector3, out local_OutVector_UnityEngine_Vector3);
         local_OffsetForce_UnityEngine_Vector3 = (Vector3)local_OutVector_UnityEngine_Vector3;
         if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_52.Out )
         {
            Relay_In_70();
         }
      }
   }

   void Relay_In_55()
   {
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
      Vector3 local_InVector_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_OutVector_UnityEngine_Vector3 = new Vector3( );
      local_Rotation_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
      local_InVector_UnityEngine_Vector3 = this.external_57;
      {
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_55.In(local_Rotation_UnityEngine_Quaternion, local_InVector_UnityEngine_Vector3, out local_OutVector_UnityEngine_Vector3);
         local_58_UnityEngine_Vector3 = (Vector3)local_OutVector_UnityEngine_Vector3;
         if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_55.Out )
         {
            Relay_In_66();
         }
      }
   }

   void Relay_Connection_57()
   {
      //no connected nodes
   }

   void Relay_Connection_62()
   {
      //no connected nodes
   }

   /// <summary>
   /// Runs the offset force through the invert action with the three axis flags left false. It
   /// stores the output back into OffsetForce and then applies it.
   /// </summary>
   void Relay_In_63()
   {
      Vector3 local_InVector_UnityEngine_Vector3 = new Vector3( );
      bool local_InvertX_System_Boolean = (bool) false;
      bool local_InvertY_System_Boolean = (bool) false;
      bool local_InvertZ_System_Boolean = (bool) false;
      Vector3 local_OutVector_UnityEngine_Vector3 = new Vector3( );
      local_InVector_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
      {
         logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_63.In(local_InVector_UnityEngine_Vector3, local_InvertX_System_Boolean, local_InvertY_System_Boolean, local_InvertZ_System_Boolean, out local_OutVector_UnityEngine_Vector3);
         local_OffsetForce_UnityEngine_Vector3 = (Vector3)local_OutVector_UnityEngine_Vector3;
         if ( logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_63.Out )
         {
            Relay_In_27();
         }
      }
   }

   void Relay_In_66()
   {
      Vector3 local_LeftHandSide_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_RightHandSide_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_ProductVector_UnityEngine_Vector3 = new Vector3( );
      local_LeftHandSide_UnityEngine_Vector3 = this.local_58_UnityEngine_Vector3;
      local_RightHandSide_UnityEngine_Vector3 = this.local_59_UnityEngine_Vector3;
      {
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_66.In(local_LeftHandSide_UnityEngine_Vector3, local_RightHandSide_UnityEngine_Vector3, out local_ProductVector_UnityEngine_Vector3);
         local_AntiGrav_UnityEngine_Vector3 = (Vector3)local_ProductVector_UnityEngine_Vector3;
         if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_66.Out )
         {
            Relay_In_25();
         }
      }
   }

   void Relay_Connection_67()
   {
      //no connected nodes
   }

   void Relay_Connection_68()
   {
      //no connected nodes
   }

   /// <summary>
   /// Normalizes the rotated offset force, so the following dot product measures direction only.
   /// For example, (0,5,0) becomes (0,1,0).
   /// </summary>
   void Relay_In_70()
   {
      Vector3 local_Vector3_54 = new Vector3( );
      Vector3 local_Vector3_56 = new Vector3( );
      local_Vector3_54 = this.local_OffsetForce_UnityEngine_Vector3;
      {
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.In(local_Vector3_54, out local_Vector3_56);
         local_ForceNorm_UnityEngine_Vector3 = (Vector3)local_Vector3_56;
         if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.Out )
         {
            Relay_In_71();
         }
      }
   }

   /// <summary>
   /// Dot of Down with the force direction. It is positive when the force points along Down and
   /// zero or negative when it points against Down or across it.
   /// </summary>
   void Relay_In_71()
   {
      Vector3 local_LHS_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_RHS_UnityEngine_Vector3 = new Vector3( );
      float local_DotProduct_System_Single = (float) 0;
      local_LHS_UnityEngine_Vector3 = this.external_68;
      local_RHS_UnityEngine_Vector3 = this.local_ForceNorm_UnityEngine_Vector3;
      {
         logic_uScriptAct_DotVector3_uScriptAct_DotVector3_71.In(local_LHS_UnityEngine_Vector3, local_RHS_UnityEngine_Vector3, out local_DotProduct_System_Single);
         local_Dot_System_Single = (float)local_DotProduct_System_Single;
         if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_71.Out )
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// Path for a Node above the target height. B is never assigned and stays 0, so this tests the
   /// sign of Dot. A force already pointing along Down (Dot &gt; 0) is applied as is, and any other
   /// force goes through Relay_In_63. In the example, a Down of (0,-1,0) against a force of (0,1,0)
   /// gives -1 and goes to Relay_In_63.
   /// </summary>
   void Relay_In_74()
   {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      local_A_System_Single = this.local_Dot_System_Single;
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.In(local_A_System_Single, local_B_System_Single);
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.GreaterThan )
         {
            Relay_In_27();
         }
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.LessThanOrEqualTo )
         {
            Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Path for a Node at or below the target height. B stays 0 here too. The branches are the
   /// reverse of Relay_In_74: a force pointing along Down goes through Relay_In_63, and one
   /// pointing against Down or across it is applied directly.
   /// </summary>
   void Relay_In_76()
   {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      local_A_System_Single = this.local_Dot_System_Single;
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(local_A_System_Single, local_B_System_Single);
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.GreaterThan )
         {
            Relay_In_63();
         }
         if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThanOrEqualTo )
         {
            Relay_In_27();
         }
      }
   }

   /// <summary>
   /// Casts from the Node's position to the ray end against Platform_Layers, with
   /// IgnoreKinematicRigidbody set to true. With no hit, it skips all force work and raises Done.
   /// With a hit, it continues through the height calculation.
   /// </summary>
   void Relay_In_80()
   {
      Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_EndPosition_UnityEngine_Vector3 = new Vector3( );
      LayerMask local_LayerMask_UnityEngine_LayerMask = ((LayerMask) (0));
      bool local_IgnoreKinematicRigidbody_System_Boolean = (bool) true;
      GameObject local_HitGameObject_UnityEngine_GameObject = null;
      float local_Distance_System_Single = (float) 0;
      Vector3 local_HitCoordinate_UnityEngine_Vector3 = new Vector3( );
      Vector3 local_NormalDirection_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      local_StartPosition_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      local_EndPosition_UnityEngine_Vector3 = this.local_RayCastEnd_UnityEngine_Vector3;
      local_LayerMask_UnityEngine_LayerMask = this.external_51;
      {
         logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_80.In(local_StartPosition_UnityEngine_Vector3, local_EndPosition_UnityEngine_Vector3, local_LayerMask_UnityEngine_LayerMask, local_IgnoreKinematicRigidbody_System_Boolean, out local_HitGameObject_UnityEngine_GameObject, out local_Distance_System_Single, out local_HitCoordinate_UnityEngine_Vector3, out local_NormalDirection_UnityEngine_Vector3);
         local_RayCastHit_UnityEngine_Vector3 = (Vector3)local_HitCoordinate_UnityEngine_Vector3;
         if ( logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_80.NotObstructed )
         {
            Relay_Connection_42();
         }
         if ( logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_80.Obstructed )
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// First step: reads the Node's world-space position. All later vector math is measured from
   /// this position.
   /// </summary>
   void Relay_In_81()
   {
      GameObject local_InGameObject_UnityEngine_GameObject = null;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3( );
      Space local_Space_UnityEngine_Space = Space.World;
      local_InGameObject_UnityEngine_GameObject = this.external_85;
      {
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_81.In(local_InGameObject_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
         this.local_Position_UnityEngine_Vector3 = (Vector3)local_Position_UnityEngine_Vector3;
         if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_81.Out )
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Reads the Node's world rotation into the rotation field, replacing the all-zero start value.
   /// Relay_In_52 uses it to orient the offset force.
   /// </summary>
   void Relay_In_82()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
      Space local_Space_UnityEngine_Space = Space.World;
      local_GameObject_UnityEngine_GameObject = this.external_85;
      {
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_82.In(local_GameObject_UnityEngine_GameObject, out local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
         this.local_Rotation_UnityEngine_Quaternion = (Quaternion)local_Rotation_UnityEngine_Quaternion;
         if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_82.Out )
         {
            Relay_In_47();
         }
      }
   }

   void Relay_Connection_85()
   {
      //no connected nodes
   }

}
