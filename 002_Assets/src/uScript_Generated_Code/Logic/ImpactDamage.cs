/*
 * Routes signals that arrive on game objects through a chain of small logic nodes, mainly to pick
 * and pool impact particle effects, choose their parent transform, toggle a collider and exchange
 * damage-location signals with a recipient. Each Relay_ method copies class-level fields into one
 * node's inputs and calls that node's action. It writes the node's outputs back to shared fields
 * such as local_Signal_System_String, local_Variant_System_Int32,
 * local_ImpactPFXFinal_System_Int32 and local_Position_UnityEngine_Vector3. It then reads one of
 * the node's output flags to decide which relay to call next, so a signal runs as a chain of
 * synchronous calls. The *_previous fields track the last object seen; for Collider, that check
 * also moves event subscriptions to the new object.
 */
using System;
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{


   /// <summary>
   /// Makes the collision object the particle parent: it takes the transform of
   /// local_Collision_UnityEngine_GameObject, stores it in
   /// local_ParticleParent_UnityEngine_Transform, and continues to Relay_In_71, the same step that
   /// Relay_In_164 reaches with a different parent.
   /// </summary>
   private void Relay_In_86()
   {
      GameObject local_FakeRelay = null;
      Transform local_particleParent_UnityEngine_Transform = null;
      // For a plain object field with no event sources, this block only brings the _previous copy
      // up to date. It runs when nothing was recorded yet, when the object changed, or when
      // m_RegisteredForEvents is false.
      if ( null == local_Collision_UnityEngine_GameObject_previous || local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      // The collision object is the only input; the transform node writes its result into a local
      // that is copied to the shared parent field below.
      local_FakeRelay = local_Collision_UnityEngine_GameObject;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.In(local_FakeRelay, out local_particleParent_UnityEngine_Transform );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ParticleParent_UnityEngine_Transform = local_particleParent_UnityEngine_Transform;
      // Relay_In_71 runs only when the transform node sets Out. If Out is not set,
      // local_ParticleParent_UnityEngine_Transform has still been overwritten.
      bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.Out;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Checks the currently selected impact particle effect before parenting. Only the Different
   /// output is wired, and it leads to Relay_In_86; a Same result ends the chain here.
   /// </summary>
   private void Relay_In_88()
   {
      GameObject local_FakeGameObjectVariable = null;
      GameObject local_ImpactParticleEffect_UnityEngine_GameObject_ = null;
      // All three comparison options stay false, so the node compares only the two object
      // references it is given.
      bool local_CompareRigidBodies_System_Boolean = (bool) false;
      bool local_compareTags_System_Boolean = (bool) false;
      bool local_checkHierarchy_System_Boolean = (bool) false;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_ImpactParticleEffect_UnityEngine_GameObject_ = local_ImpactParticleEffect_UnityEngine_GameObject;
      // The first argument is local_FakeGameObjectVariable, which is left null, and the selected
      // effect goes in second. The result therefore depends on how the effect compares with a null
      // object.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(local_FakeGameObjectVariable, local_ImpactParticleEffect_UnityEngine_GameObject_, local_CompareRigidBodies_System_Boolean, local_compareTags_System_Boolean, local_checkHierarchy_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Different;
      if ( test_0 == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Sends the damage-location request signal to the damage recipient, with owner_Connection_92 as
   /// the sender, and then continues to Relay_SendSignal_454 when the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_90()
   {
      GameObject local_DamageRecipient_UnityEngine_GameObject_ = null;
      System.String local_Signal_System_String_ = System.String.Empty;
      GameObject local_signalSender_UnityEngine_GameObject_ = null;
      if ( null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_DamageRecipient_UnityEngine_GameObject_ = local_DamageRecipient_UnityEngine_GameObject;
      // This signal name is the same field that Relay_In_99 compares incoming signals against, so
      // replies carrying that name are recognised by the receive path in Relay_OnReceiveSignal_94.
      local_Signal_System_String_ = local_GetDamageLocation_System_String;
      // owner_Connection_92 is passed as the sender object so that a receiver can see where the
      // signal came from.
      local_signalSender_UnityEngine_GameObject_ = owner_Connection_92;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SendSignal(local_DamageRecipient_UnityEngine_GameObject_, local_Signal_System_String_, local_signalSender_UnityEngine_GameObject_);
      // The next signal, Relay_SendSignal_454, is sent only after this one reports Out, which
      // keeps the two sends in a fixed order.
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_454();
      }
   }

   /// <summary>
   /// Entry point for a signal that carries a Vector3 payload. It stores the signal name and the
   /// vector in shared fields, then hands off to the string test in Relay_In_99.
   /// </summary>
   private void Relay_OnReceiveSignal_94()
   {
      // Both fields must be written before Relay_In_99 and Relay_In_101 run, because those relays
      // read the shared fields rather than taking parameters.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_94;
// This relay assigns values to variables n times where n = the number of outgoing connections.
      Relay_In_99();
   }

   /// <summary>
   /// Filters signals received by Relay_OnReceiveSignal_94: only a name equal to
   /// local_GetDamageLocation_System_String moves on to Relay_In_101; any other name is ignored.
   /// </summary>
   private void Relay_In_99()
   {
      System.String local_compareString_System_String = System.String.Empty;
      System.String local_another_System_String = System.String.Empty;
      local_compareString_System_String = local_Signal_System_String;
      local_another_System_String = local_GetDamageLocation_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(local_compareString_System_String, local_another_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if ( test_0 == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Copies the received vector into local_Position_UnityEngine_Vector3 through a SetVector3 node.
   /// No relay follows, so this assignment ends the chain.
   /// </summary>
   private void Relay_In_101()
   {
      Vector3 local_Vec3_UnityEngine_Vector3 = new Vector3();
      Vector3 local_copyVec3_UnityEngine_Vector3 = new Vector3();
      local_Vec3_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
      // Relay_In_127 also writes local_Position_UnityEngine_Vector3, so whichever of the two
      // relays runs last decides the stored position.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.In(local_Vec3_UnityEngine_Vector3, out local_copyVec3_UnityEngine_Vector3 );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_Position_UnityEngine_Vector3 = local_copyVec3_UnityEngine_Vector3;
   }

   /// <summary>
   /// Compares the damage recipient and continues on both outcomes: Same leads to the deflection
   /// signal in Relay_SendSignal_125, and Different leads to Relay_False_373.
   /// </summary>
   private void Relay_In_104()
   {
      GameObject local_DamageRecipient_UnityEngine_GameObject_ = null;
      GameObject local_FakeGameObjectVariable = null;
      bool local_CompareRigidBodies_System_Boolean = (bool) false;
      bool local_compareTags_System_Boolean = (bool) false;
      bool local_checkHierarchy_System_Boolean = (bool) false;
      if ( null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // The recipient goes into the second argument; the first,
      // local_DamageRecipient_UnityEngine_GameObject_, stays null. Relay_In_107 passes the same
      // pair in the opposite order.
      local_FakeGameObjectVariable = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(local_DamageRecipient_UnityEngine_GameObject_, local_FakeGameObjectVariable, local_CompareRigidBodies_System_Boolean, local_compareTags_System_Boolean, local_checkHierarchy_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
      // Both flags are read from the node after the call. Same and Different are checked in
      // separate if statements, so both branches run if the node sets both flags.
      if ( test_0 == true )
      {
         Relay_SendSignal_125();
      }
      if ( test_1 == true )
      {
         Relay_False_373();
      }
   }

   /// <summary>
   /// Same check as Relay_In_104, with the recipient as the first argument and null as the second.
   /// It shares the Same target, Relay_SendSignal_125, but its Different output goes to
   /// Relay_False_381.
   /// </summary>
   private void Relay_In_107()
   {
      GameObject local_FakeGameObjectVariable = null;
      GameObject local_DamageRecipient_UnityEngine_GameObject_ = null;
      bool local_CompareRigidBodies_System_Boolean = (bool) false;
      bool local_compareTags_System_Boolean = (bool) false;
      bool local_checkHierarchy_System_Boolean = (bool) false;
      if ( null == local_DamageRecipient_UnityEngine_GameObject_previous || local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // Only the first argument gets the recipient here; local_FakeGameObjectVariable stays null.
      local_DamageRecipient_UnityEngine_GameObject_ = local_DamageRecipient_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(local_DamageRecipient_UnityEngine_GameObject_, local_FakeGameObjectVariable, local_CompareRigidBodies_System_Boolean, local_compareTags_System_Boolean, local_checkHierarchy_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
      if ( test_0 == true )
      {
         Relay_SendSignal_125();
      }
      if ( test_1 == true )
      {
         Relay_False_381();
      }
   }

   /// <summary>
   /// Routes a received signal named like local_SetImpact_System_String to Relay_In_40; any other
   /// name does nothing here.
   /// </summary>
   private void Relay_In_108()
   {
      System.String local_compareString_System_String = System.String.Empty;
      System.String local_another_System_String = System.String.Empty;
      local_compareString_System_String = local_Signal_System_String;
      local_another_System_String = local_SetImpact_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_compareString_System_String, local_another_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Entry point for a signal with a bool payload. It saves the name and the bool, then offers the
   /// signal to two handlers in order, Relay_In_119 and then Relay_In_494.
   /// </summary>
   private void Relay_OnReceiveSignal_114()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_114;
// This relay assigns values to variables n times where n = the number of outgoing connections.
      Relay_In_119();
      // Relay_In_494 runs even when Relay_In_119 matched, because each handler makes its own
      // string comparison on local_Signal_System_String.
      Relay_In_494();
   }

   /// <summary>
   /// Sets local_ShouldDisable_System_Boolean to true through the SetBool node.
   /// </summary>
   private void Relay_True_115()
   {
      bool local_bool_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out local_bool_System_Boolean );
      local_ShouldDisable_System_Boolean = local_bool_System_Boolean;
      // The continuation to Relay_In_455 is gated on the node's SetFalse flag, not an Out flag.
      // Relay_False_115 uses the same test.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Clears local_ShouldDisable_System_Boolean. Relay_In_160 lets its chain continue to
   /// Relay_In_205 only when this flag is false.
   /// </summary>
   private void Relay_False_115()
   {
      bool local_bool_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False( out local_bool_System_Boolean );
      local_ShouldDisable_System_Boolean = local_bool_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Acts on the bool payload saved by Relay_OnReceiveSignal_114. True switches the collider on
   /// and clears ShouldDisable; false switches the collider off and leaves ShouldDisable as it was.
   /// </summary>
   private void Relay_In_117()
   {
      bool local_SignalBool_System_Boolean_ = (bool) false;
      local_SignalBool_System_Boolean_ = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(local_SignalBool_System_Boolean_);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
      if ( test_0 == true )
      {
         // Relay_TurnOn_131 runs before Relay_False_115, so anything reached from the collider
         // step still sees the old ShouldDisable value. Both calls can go on to Relay_In_455, so
         // that relay may run twice for one signal.
         Relay_TurnOn_131();
         Relay_False_115();
      }
      if ( test_1 == true )
      {
         // The false branch calls only Relay_TurnOff_131; ShouldDisable is not changed on this
         // path.
         Relay_TurnOff_131();
      }
   }

   /// <summary>
   /// Passes a bool-carrying signal whose name equals local_SetActive_System_String on to
   /// Relay_In_399.
   /// </summary>
   private void Relay_In_119()
   {
      System.String local_Signal_System_String_ = System.String.Empty;
      System.String local_another_System_String = System.String.Empty;
      local_Signal_System_String_ = local_Signal_System_String;
      local_another_System_String = local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(local_Signal_System_String_, local_another_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same;
      if ( test_0 == true )
      {
         Relay_In_399();
      }
   }

   /// <summary>
   /// Stores the object held in local_SignalObj_UnityEngine_GameObject as
   /// local_PoolRoot_UnityEngine_GameObject through a SetGameObject node, then continues to
   /// Relay_In_459.
   /// </summary>
   private void Relay_In_122()
   {
      GameObject local_SignalObj_UnityEngine_GameObject_ = null;
      GameObject local_GameObjectOut_UnityEngine_GameObject = null;
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SignalObj_UnityEngine_GameObject_ = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(local_SignalObj_UnityEngine_GameObject_, out local_GameObjectOut_UnityEngine_GameObject );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_PoolRoot_UnityEngine_GameObject = local_GameObjectOut_UnityEngine_GameObject;
      // PoolRoot's _previous copy is synced after the new value is written, so it matches the
      // object just stored.
      if ( null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
      if ( test_0 == true )
      {
         Relay_In_459();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Deflected_System_String, then goes on to Relay_In_172 when
   /// the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_125()
   {
      // The receiver argument stays null; only the signal name comes from a field.
      GameObject local_FakeSignalReceiver_UnityEngine_GameObject_ = null;
      System.String local_signalToSend_System_String_ = System.String.Empty;
      local_signalToSend_System_String_ = local_Deflected_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal(local_FakeSignalReceiver_UnityEngine_GameObject_, local_signalToSend_System_String_);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.Out;
      if ( test_0 == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Reads the world placement of Collider and keeps its position, forward and up vectors in
   /// shared fields before continuing to Relay_In_208. Before reading, it moves the trigger and
   /// signal subscriptions to Collider if needed.
   /// </summary>
   private void Relay_In_127()
   {
      GameObject local_FakeTransform_UnityEngine_GameObject_ = null;
      bool local_AsOffset_System_Boolean = (bool) bool.Parse( @"False" );
      Vector3 local_Position_UnityEngine_Vector3_ = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
      Vector3 local_PositionOffset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_Forward_UnityEngine_Vector3_ = new Vector3();
      Vector3 local_Up_UnityEngine_Vector3_ = new Vector3();
      Vector3 local_ForwardOffset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      // This block runs when nothing is recorded, when Collider has been swapped, or when
      // m_RegisteredForEvents is false. It detaches the handlers from the old object and attaches
      // them to the current one.
      if ( null == Collider_previous || Collider_previous != Collider || !m_RegisteredForEvents )
      {
         // Because the handlers are removed before they are added again, an unchanged Collider
         // that passes through here while m_RegisteredForEvents is false still ends up with one
         // subscription per handler.
         if ( null != Collider_previous )
         {
            uScript_Trigger eventSource = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
         // The new object is recorded before the subscription step; when Collider is null nothing
         // gets attached, and the block runs again on the next call.
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_Trigger eventSource = Collider.GetComponent<uScript_Trigger>();
            // AddComponent runs only when the component is missing, so the handlers can always be
            // attached to the Collider object.
            if ( null == eventSource ) eventSource = Collider.AddComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == eventSource_0 ) eventSource_0 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
      }
      // Collider itself is the object that is read; no other source is used.
      local_FakeTransform_UnityEngine_GameObject_ = Collider;
      // AsOffset is false. Rotation and both offset outputs are produced but thrown away; only
      // position, forward and up are kept.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.In(local_FakeTransform_UnityEngine_GameObject_, local_AsOffset_System_Boolean, out local_Position_UnityEngine_Vector3_, out local_Rotation_UnityEngine_Quaternion, out local_PositionOffset_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3_, out local_Up_UnityEngine_Vector3_, out local_ForwardOffset_UnityEngine_Vector3 );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3_;
      local_Forward_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3_;
      local_Up_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3_;

      // Relay_In_208 runs only when the node reports Out, after all three shared vectors have been
      // updated.
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_127.Out;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Switches the collider on, with the mesh-renderer, physical-renderer and destroy options all
   /// false, and continues to Relay_In_455 when the node reports TurnedOn.
   /// </summary>
   private void Relay_TurnOn_131()
   {
      GameObject local_Collider_UnityEngine_GameObject_ = null;
      bool local_EnableMeshRenderers_System_Boolean = (bool) false;
      bool local_disablePhysicalRenderers_System_Boolean = (bool) false;
      bool local_destroyPhysical_System_Boolean = (bool) bool.Parse( @"False" );
      // Uses the same subscription-moving block as Relay_In_127, so whichever Collider relay runs
      // first after a swap performs the move.
      if ( null == Collider_previous || Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_Trigger eventSource = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_Trigger eventSource = Collider.GetComponent<uScript_Trigger>();
            if ( null == eventSource ) eventSource = Collider.AddComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == eventSource_0 ) eventSource_0 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
      }
      local_Collider_UnityEngine_GameObject_ = Collider;
      // The three option flags are fixed at false, so this only switches the collider state.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOn(local_Collider_UnityEngine_GameObject_, local_EnableMeshRenderers_System_Boolean, local_disablePhysicalRenderers_System_Boolean, local_destroyPhysical_System_Boolean);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Switches the collider off with the same fixed options and then tests the node's flag before
   /// going on to Relay_In_455.
   /// </summary>
   private void Relay_TurnOff_131()
   {
      GameObject local_Collider_UnityEngine_GameObject_ = null;
      bool local_EnableMeshRenderers_System_Boolean = (bool) false;
      bool local_disablePhysicalRenderers_System_Boolean = (bool) false;
      bool local_destroyPhysical_System_Boolean = (bool) bool.Parse( @"False" );
      if ( null == Collider_previous || Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_Trigger eventSource = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_Trigger eventSource = Collider.GetComponent<uScript_Trigger>();
            if ( null == eventSource ) eventSource = Collider.AddComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == eventSource_0 ) eventSource_0 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
      }
      local_Collider_UnityEngine_GameObject_ = Collider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOff(local_Collider_UnityEngine_GameObject_, local_EnableMeshRenderers_System_Boolean, local_disablePhysicalRenderers_System_Boolean, local_destroyPhysical_System_Boolean);
      // The continuation reads the TurnedOn flag, the same flag that Relay_TurnOn_131 and
      // Relay_Toggle_131 read.
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Flips the collider state with the same fixed options, then continues to Relay_In_455 when the
   /// node reports TurnedOn.
   /// </summary>
   private void Relay_Toggle_131()
   {
      GameObject local_Collider_UnityEngine_GameObject_ = null;
      bool local_EnableMeshRenderers_System_Boolean = (bool) false;
      bool local_disablePhysicalRenderers_System_Boolean = (bool) false;
      bool local_destroyPhysical_System_Boolean = (bool) bool.Parse( @"False" );
      if ( null == Collider_previous || Collider_previous != Collider || !m_RegisteredForEvents )
      {
         if ( null != Collider_previous )
         {
            uScript_Trigger eventSource = Collider_previous.GetComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
         Collider_previous = Collider;
         if ( null != Collider )
         {
            uScript_Trigger eventSource = Collider.GetComponent<uScript_Trigger>();
            if ( null == eventSource ) eventSource = Collider.AddComponent<uScript_Trigger>();
            if ( null != eventSource )
            {
               eventSource.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               eventSource.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               eventSource.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject eventSource_0 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == eventSource_0 ) eventSource_0 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSource_0 )
            {
               eventSource_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_183 );
            }
         }
      }
      local_Collider_UnityEngine_GameObject_ = Collider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.Toggle(local_Collider_UnityEngine_GameObject_, local_EnableMeshRenderers_System_Boolean, local_disablePhysicalRenderers_System_Boolean, local_destroyPhysical_System_Boolean);
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnedOn;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Entry point for a signal with an int payload. It saves the name and the integer, then runs
   /// two handlers in turn: Relay_In_141 for the variant signal and then Relay_In_339.
   /// </summary>
   private void Relay_OnReceiveSignal_133()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_133;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_133;
// This relay assigns values to variables n times where n = the number of outgoing connections.
      Relay_In_141();
      // Relay_In_339 runs whether or not Relay_In_141 matched.
      Relay_In_339();
   }

   /// <summary>
   /// Copies the received integer into local_Variant_System_Int32 through a SetInt node, then
   /// rechecks the selection in Relay_In_145.
   /// </summary>
   private void Relay_In_139()
   {
   // This is only a local copy of the payload, despite its name; it does not feed any _previous
   // check.
   int local_SignalInt_System_Int32_previous = (int) 0;
      System.Int32 local_copyInt_System_Int32 = (int) 0;
      local_SignalInt_System_Int32_previous = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_139.In(local_SignalInt_System_Int32_previous, out local_copyInt_System_Int32 );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_Variant_System_Int32 = local_copyInt_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_139.Out;
      if ( test_0 == true )
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Only a signal named like local_SetVariant_System_String changes the variant index.
   /// </summary>
   private void Relay_In_141()
   {
      System.String local_compareString_System_String = System.String.Empty;
      System.String local_another_System_String = System.String.Empty;
      local_compareString_System_String = local_Signal_System_String;
      local_another_System_String = local_SetVariant_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(local_compareString_System_String, local_another_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Decides whether the variant index can be used to pick an effect. True selects
   /// ImpactParticleEffects at index Variant in Relay_AtIndex_147, and False clears the selection
   /// through Relay_In_150.
   /// </summary>
   private void Relay_In_145()
   {
      System.Int32 local_out_System_Int32 = (int) 0;
      System.Int32 local_left_System_Int32 = (int) 0;
      System.Int32 local_right_System_Int32 = (int) 0;
      local_left_System_Int32 = local_Variant_System_Int32;
      local_right_System_Int32 = local_ImpactPFXFinal_System_Int32;
      // The arguments go in this order: Variant, a fixed 0 held in local_out_System_Int32, and
      // then ImpactPFXFinal, the count adjusted by Relay_In_149.
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.In(local_left_System_Int32, local_out_System_Int32, local_right_System_Int32);
      bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.True;
      bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_145.False;
      if ( test_0 == true )
      {
         Relay_AtIndex_147();
      }
      if ( test_1 == true )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Takes the first entry of ImpactParticleEffects as the selected effect and writes it to the
   /// shared field.
   /// </summary>
   private void Relay_First_147()
   {
      GameObject[] local_array_UnityEngine_GameObject_ = new GameObject[] {};
      System.Int32 local_index_System_Int32 = (int) 0;
      GameObject local_ImpactParticleEffect_UnityEngine_GameObject_ = null;
      local_array_UnityEngine_GameObject_ = ImpactParticleEffects;
{/* sync array size */
      // requestedArraySize is 0, and Length is never below 0, so this resizes only a null array.
      // Array.Resize turns a null reference into a new empty array, and ImpactParticleEffects
      // itself is not changed.
      int requestedArraySize = 0;
      if ( null == local_array_UnityEngine_GameObject_ || local_array_UnityEngine_GameObject_.Length < requestedArraySize )
      {
        System.Array.Resize<GameObject>( ref local_array_UnityEngine_GameObject_, requestedArraySize);
      }
}
      // The variant index goes in as the index argument here too, although the relay asks the node
      // for its first entry.
      local_index_System_Int32 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.First(local_array_UnityEngine_GameObject_, local_index_System_Int32, out local_ImpactParticleEffect_UnityEngine_GameObject_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactParticleEffect_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject_;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same as Relay_First_147, except that it asks the list node for the last entry.
   /// </summary>
   private void Relay_Last_147()
   {
      GameObject[] local_array_UnityEngine_GameObject_ = new GameObject[] {};
      System.Int32 local_index_System_Int32 = (int) 0;
      GameObject local_ImpactParticleEffect_UnityEngine_GameObject_ = null;
      local_array_UnityEngine_GameObject_ = ImpactParticleEffects;
{/* sync array size */
      int requestedArraySize = 0;
      if ( null == local_array_UnityEngine_GameObject_ || local_array_UnityEngine_GameObject_.Length < requestedArraySize )
      {
        System.Array.Resize<GameObject>( ref local_array_UnityEngine_GameObject_, requestedArraySize);
      }
}
      local_index_System_Int32 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Last(local_array_UnityEngine_GameObject_, local_index_System_Int32, out local_ImpactParticleEffect_UnityEngine_GameObject_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactParticleEffect_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject_;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same setup, but the list node is asked for a random entry; the chosen object replaces the
   /// selected effect.
   /// </summary>
   private void Relay_Random_147()
   {
      GameObject[] local_array_UnityEngine_GameObject_ = new GameObject[] {};
      System.Int32 local_index_System_Int32 = (int) 0;
      GameObject local_ImpactParticleEffect_UnityEngine_GameObject_ = null;
      local_array_UnityEngine_GameObject_ = ImpactParticleEffects;
{/* sync array size */
      int requestedArraySize = 0;
      if ( null == local_array_UnityEngine_GameObject_ || local_array_UnityEngine_GameObject_.Length < requestedArraySize )
      {
        System.Array.Resize<GameObject>( ref local_array_UnityEngine_GameObject_, requestedArraySize);
      }
}
      local_index_System_Int32 = local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Random(local_array_UnityEngine_GameObject_, local_index_System_Int32, out local_ImpactParticleEffect_UnityEngine_GameObject_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactParticleEffect_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject_;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Selects the effect at position local_Variant_System_Int32. Relay_In_145 calls this relay only
   /// after its range test passes.
   /// </summary>
   private void Relay_AtIndex_147()
   {
      GameObject[] local_array_UnityEngine_GameObject_ = new GameObject[] {};
      System.Int32 local_index_System_Int32 = (int) 0;
      GameObject local_ImpactParticleEffect_UnityEngine_GameObject_ = null;
      local_array_UnityEngine_GameObject_ = ImpactParticleEffects;
{/* sync array size */
      int requestedArraySize = 0;
      if ( null == local_array_UnityEngine_GameObject_ || local_array_UnityEngine_GameObject_.Length < requestedArraySize )
      {
        System.Array.Resize<GameObject>( ref local_array_UnityEngine_GameObject_, requestedArraySize);
      }
}
      local_index_System_Int32 = local_Variant_System_Int32;
      // For example, with Variant 2 the node is asked for entry 2 of ImpactParticleEffects, and
      // its output becomes local_ImpactParticleEffect_UnityEngine_GameObject.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.AtIndex(local_array_UnityEngine_GameObject_, local_index_System_Int32, out local_ImpactParticleEffect_UnityEngine_GameObject_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactParticleEffect_UnityEngine_GameObject = local_ImpactParticleEffect_UnityEngine_GameObject_;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Subtracts 1 from local_ImpactPFXFinal_System_Int32, then resets the variant index in
   /// Relay_In_158.
   /// </summary>
   private void Relay_In_149()
   {
      System.Int32 local_left_System_Int32 = (int) 0;
      System.Int32 local_right_System_Int32 = (int) 1;
      System.Int32 local_out_System_Int32 = (int) 0;
      // The overflow output of the subtraction is received but never read.
      System.Single local_overflow_System_Single = (float) 0;
      local_left_System_Int32 = local_ImpactPFXFinal_System_Int32;
      // For example, if Relay_In_151 stored 3, ImpactPFXFinal becomes 2, and Relay_In_145 then
      // uses 2 as its right-hand value.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.In(local_left_System_Int32, local_right_System_Int32, out local_out_System_Int32, out local_overflow_System_Single );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactPFXFinal_System_Int32 = local_out_System_Int32;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_149.Out;
      if ( test_0 == true )
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Clears the selection by passing a null object through the SetGameObject node into
   /// local_ImpactParticleEffect_UnityEngine_GameObject. This is the False path of Relay_In_145.
   /// </summary>
   private void Relay_In_150()
   {
      GameObject local_GameObject_UnityEngine_GameObject_ = null;
      GameObject local_realGameObject_UnityEngine_GameObject_ = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.In(local_GameObject_UnityEngine_GameObject_, out local_realGameObject_UnityEngine_GameObject_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactParticleEffect_UnityEngine_GameObject = local_realGameObject_UnityEngine_GameObject_;
      if ( null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Loads the pooled particle effects from ImpactParticleEffects, using ImpactParticlePoolSize as
   /// the pool size. The index the node reports goes into ImpactPFXFinal, and Relay_In_149 then
   /// adjusts it.
   /// </summary>
   private void Relay_In_151()
   {
      GameObject[] local_pool_array_UnityEngine_GameObject_ = new GameObject[] {};
      System.Int32 local_poolSize_System_Int32 = (int) 0;
      System.Int32 local_startIndex_System_Int32 = (int) 0;
      // The start index is fixed at 0 and shouldEnable at true, so neither can be changed without
      // editing these values.
      System.Boolean local_shouldEnable_System_Boolean = (bool) bool.Parse( @"True" );
      System.Int32 local_currentIndex_System_Int32 = (int) 0;
      local_pool_array_UnityEngine_GameObject_ = ImpactParticleEffects;
{/* sync array size */
      int requestedArraySize = 0;
      if ( null == local_pool_array_UnityEngine_GameObject_ || local_pool_array_UnityEngine_GameObject_.Length < requestedArraySize )
      {
        System.Array.Resize<GameObject>( ref local_pool_array_UnityEngine_GameObject_, requestedArraySize);
      }
}
      // ImpactParticlePoolSize is read on every call, so changing it takes effect the next time
      // this relay runs.
      local_poolSize_System_Int32 = ImpactParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.In(local_pool_array_UnityEngine_GameObject_, local_poolSize_System_Int32, local_startIndex_System_Int32, local_shouldEnable_System_Boolean, out local_currentIndex_System_Int32 );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ImpactPFXFinal_System_Int32 = local_currentIndex_System_Int32;
      bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_151.Out;
      if ( test_0 == true )
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// First output of the three-way gate: it loads the particle pool, which then updates
   /// ImpactPFXFinal and resets Variant.
   /// </summary>
   private void Relay_Output1_157()
   {
      Relay_In_151();
   }

   /// <summary>
   /// Second output: reruns the range test and the effect selection in Relay_In_145 with the
   /// current values.
   /// </summary>
   private void Relay_Output2_157()
   {
      Relay_In_145();
   }

   /// <summary>
   /// Third output: goes on to Relay_True_457.
   /// </summary>
   private void Relay_Output3_157()
   {
      Relay_True_457();
   }

   /// <summary>
   /// Only forwards the trigger to the sequential gate node; the gate's own state decides which
   /// output comes next.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.In();
   }

   /// <summary>
   /// Forwards an interrupt to the same gate node and runs no relay of its own.
   /// </summary>
   private void Relay_Interrupt_157()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_157.Interrupt();
   }

   /// <summary>
   /// Sets local_Variant_System_Int32 back to 0 once the pool has loaded, so the next selection
   /// starts at entry 0 unless a variant signal arrives first.
   /// </summary>
   private void Relay_In_158()
   {
      System.Int32 local_reset_System_Int32 = (int) 0;
      System.Int32 local_realReset_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.In(local_reset_System_Int32, out local_realReset_System_Int32 );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_Variant_System_Int32 = local_realReset_System_Int32;
   }

   /// <summary>
   /// Continues to Relay_In_205 only when local_ShouldDisable_System_Boolean is false; when it is
   /// true the chain stops here.
   /// </summary>
   private void Relay_In_160()
   {
      bool local_bool_System_Boolean = (bool) false;
      local_bool_System_Boolean = local_ShouldDisable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_bool_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if ( test_0 == true )
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Chooses the particle parent. When ImpactParticleParentToRecipient is true, the chain goes to
   /// Relay_In_176; when false, Relay_In_164 sets a parent from a null reference transform.
   /// </summary>
   private void Relay_In_162()
   {
      bool local_ImpactParticleParentToRecipient_System_Boolean = (bool) false;
      local_ImpactParticleParentToRecipient_System_Boolean = ImpactParticleParentToRecipient;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(local_ImpactParticleParentToRecipient_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
      if ( test_0 == true )
      {
         Relay_In_176();
      }
      if ( test_1 == true )
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Both Relay_In_164 and Relay_In_86 write local_ParticleParent_UnityEngine_Transform and then
   /// call Relay_In_71, so Relay_In_71 runs with whichever parent was stored last.
   /// </summary>
   private void Relay_In_164()
   {
      Transform local_ReferenceTransform_UnityEngine_Transform_ = null;
      Transform local_relayOut_UnityEngine_Transform_ = null;
      // The reference transform passed in is null, so the stored parent is the node's output for a
      // null input.
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.In(local_ReferenceTransform_UnityEngine_Transform_, out local_relayOut_UnityEngine_Transform_ );
// This relay assigns values to variables n times where n = the number of outgoing connections.
      local_ParticleParent_UnityEngine_Transform = local_relayOut_UnityEngine_Transform_;
      bool test_0 = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_164.Out;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Picks how the impact direction is found. When ImpactDirectionUsesUp is true, the chain goes
   /// to Relay_In_168; otherwise Relay_In_127 reads the Collider's position, forward and up.
   /// </summary>
   private void Relay_In_166()
   {
      bool local_ImpactDirectionUsesUp_System_Boolean = (bool) false;
      local_ImpactDirectionUsesUp_System_Boolean = ImpactDirectionUsesUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_ImpactDirectionUsesUp_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
      if ( test_1 == true )
      {
         Relay_In_127();
      }
   }
}
